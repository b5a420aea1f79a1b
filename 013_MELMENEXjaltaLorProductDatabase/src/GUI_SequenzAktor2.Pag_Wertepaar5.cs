/*
 * Builds the fifth value/duration page of the sequence actuator settings. The page is created
 * through Create with the owning application. Its Exists check hides the whole page unless the
 * step-count setting at Application.Parameters[9].Parameters[0] reaches 5. Its Parameters list is
 * built once, on first access, and holds six alternative value editors plus one duration editor.
 * Each value editor also reads the value-type selector at Application.Parameters[7].Parameters[3]
 * and shows only for its own selector code, 0 to 5, so at most one value editor is visible at a
 * time. The duration editor depends on the step count alone.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SequenzAktor2 : GenericApplication
	{
		/// <summary>
		/// Wertepaar 5
		/// </summary>
		public class Pag_Wertepaar5 : Parameter
		{
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="application"></param>
			private Pag_Wertepaar5(Application application)
			{
				// The application reference must be set before anything reads Exists, because the
				// page's visibility check reaches the sibling settings through Application.
				this.Application = application;
				// The page is registered with ParameterType.None and a null variable, so it
				// carries no value of its own and only groups the seven editors listed in
				// Parameters.
				Initialize(0, AddressAttribute.None, 1, 255, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 500, "Text_ParameterSequenzfolge5");
			}

			/// <summary>
			/// Factory method to create the Group Pag_Wertepaar5
			/// </summary>
			/// <param name="application"></param>
			/// <returns></returns>
			public static Pag_Wertepaar5 Create(Application application)
			{
				// The constructor is private, so Create is the only way to build the page.
				return new Pag_Wertepaar5(application);
			}

			/// <summary>
			/// Special condition: Group shall not be shown, if 
			/// (Lichtszenen_Sequenzfolge01 < 05)
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Short-circuit order matters here: the step count's value is converted only
					// after its own Exists is true. The threshold 5 is shifted by that setting's
					// Shift so that it lines up with the raw stored value. With Shift 0 the page
					// needs at least 5 steps; with Shift 2 the raw value must reach 20.
					// Convert.ToInt64 on a null value yields 0, which hides the page, while a
					// value that cannot be converted throws.
					if ((Application.Parameters[9].Parameters[0].Exists)
						&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift)))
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
					// The array is created on first access and cached in the inherited parameters
					// field, so every later read returns the same editor instances rather than new
					// ones.
					if (parameters == null)
					{
						// The order here must match ParameterIndex below: Par_WertSequenz5_1Bit
						// sits at index 0 and Par_DauerSequenz5 at index 6. Inserting or moving an
						// entry therefore means renumbering the enum as well.
						parameters = new Parameter[] {
							Par_WertSequenz5_1Bit.Create(this), 
							Par_WertSequenz5_1ByteProzent.Create(this), 
							Par_WertSequenz5_1Byte0_255.Create(this), 
							Par_WertSequenz5_LichtszenenNummer.Create(this), 
							Par_WertSequenz5_2ByteFloat.Create(this), 
							Par_WertSequenz5_2ByteUnsigned.Create(this), 
							Par_DauerSequenz5.Create(this), 
							};
					}
					return parameters;
				}
			}

			/// <summary>
			/// Wert der 5.Sequenz - 1Bit
			/// </summary>
			public class Par_WertSequenz5_1Bit : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz5_1Bit(Parameter parameter)
				{
					// The parent link ties this editor to the page that owns it.
					this.ParentParameter = parameter;
					// This is the editor for selector code 0, an enum over two options whose
					// default is 0. The other value editors on this page pass the same text key
					// and the same first argument, 47 or 46. They never show together, because
					// each Exists demands a different selector code.
					Initialize(47, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_WertSequenz5_1Bit.Create(), 0x00, true, 70, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz5_1Bit");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 5.Sequenz - 1Bit
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz5_1Bit Create(Parameter parameter)
				{
					// Like the page, each editor has a private constructor and is built only
					// through its Create factory.
					return new Par_WertSequenz5_1Bit(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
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
						// The page's step-count test is repeated here in full, so this editor
						// hides with fewer than five steps even when asked directly. If the
						// selector setting does not exist, evaluation stops before its value is
						// read and the result is false.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift))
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
				public class Var_WertSequenz5_1Bit : VariableEnum
				{
					/// <summary>
					/// The option keys are text identifiers and the mapped numbers are the stored
					/// values: off stores 0 and on stores 1.
					/// </summary>
					Var_WertSequenz5_1Bit()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x0;
						options["Text_ein_0"] = 0x1;
						Initialize(options);
					}

					public static Var_WertSequenz5_1Bit Create()
					{
						return new Var_WertSequenz5_1Bit();
					}
				}
			}

			/// <summary>
			/// Wert der 5.Sequenz - 1Byte Prozent
			/// </summary>
			public class Par_WertSequenz5_1ByteProzent : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz5_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This editor uses the same first argument as the 1-bit editor but passes 255
					// as its fourth argument. The value is still picked from a fixed list of
					// options rather than typed in.
					Initialize(47, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.ENUM, Var_WertSequenz5_1ByteProzent.Create(), 0x00, true, 71, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz5_1ByteProzent");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 5.Sequenz - 1Byte Prozent
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz5_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertSequenz5_1ByteProzent(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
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
						// The editor is shown only for selector code 1 together with a step count
						// of at least five after shifting.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift))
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
				public class Var_WertSequenz5_1ByteProzent : VariableEnum
				{
					Var_WertSequenz5_1ByteProzent()
					{
						Options options = new Options();
						// Each percentage is stored scaled onto 0 to 255. For example, 0% stores
						// 0, 50% stores 0x80 (128) and 100% stores 0xFF (255). Only these eleven
						// steps can be picked; a percentage between them, such as 15%, has no
						// option.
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

					public static Var_WertSequenz5_1ByteProzent Create()
					{
						return new Var_WertSequenz5_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Wert der 5.Sequenz - 1Byte 0-255
			/// </summary>
			public class Par_WertSequenz5_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz5_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unlike the percent editor, this one is ParameterType.UnSigned, so the user
					// enters a number bounded by Var_WertSequenz5_1Byte0_255 instead of picking
					// from a list.
					Initialize(47, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_WertSequenz5_1Byte0_255.Create(), 0x00, true, 72, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz5_1Byte0_255");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 5.Sequenz - 1Byte 0-255
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz5_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertSequenz5_1Byte0_255(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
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
						// The editor is shown only for selector code 2 together with at least five
						// steps.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift))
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
				public class Var_WertSequenz5_1Byte0_255 : VariableUnSigned
				{
					Var_WertSequenz5_1Byte0_255()
					{
						// Accepts the full byte, 0 through 0xFF (255).
						Initialize(0x0, 0xFF);
					}

					public static Var_WertSequenz5_1Byte0_255 Create()
					{
						return new Var_WertSequenz5_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Wert der 5.Sequenz - Lichtszenennummer
			/// </summary>
			public class Par_WertSequenz5_LichtszenenNummer : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz5_LichtszenenNummer(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This is the scene editor for selector code 3. Its fourth argument, 63,
					// equals the highest stored option value below.
					Initialize(47, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.ENUM, Var_WertSequenz5_LichtszenenNummer.Create(), 0x00, true, 73, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz5_LichtszenenNummer");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 5.Sequenz - Lichtszenennummer
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz5_LichtszenenNummer Create(Parameter parameter)
				{
					return new Par_WertSequenz5_LichtszenenNummer(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
				/// or (Funktion_Sequenzwerte = Szenen_fuer_HUE)
				/// or (Funktion_Sequenzwerte = 1Bit)
				/// or (Funktion_Sequenzwerte = 1Byte_Prozent)
				/// or (Funktion_Sequenzwerte = 1Byte_0_255)
				/// or (Funktion_Sequenzwerte = 2Byte_Float)
				/// or (Funktion_Sequenzwerte = 2Byte_vorzeichenlos)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The editor is shown only for selector code 3; any selector code other
						// than 0 to 5 hides every value editor on this page.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift))
							&& (Application.Parameters[7].Parameters[3].Exists)
							&& (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0x00003))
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
				/// Lichtszenen

				/// </summary>
				public class Var_WertSequenz5_LichtszenenNummer : VariableEnum
				{
					Var_WertSequenz5_LichtszenenNummer()
					{
						Options options = new Options();
						// Displayed scene numbers are one higher than the stored values. Scene 1
						// stores 0 and scene 64 stores 0x3F (63), giving 64 options in all.
						options["Text_1"] = 0x0;
						options["Text_2"] = 0x1;
						options["Text_3"] = 0x2;
						options["Text_4"] = 0x3;
						options["Text_5"] = 0x4;
						options["Text_6"] = 0x5;
						options["Text_7"] = 0x6;
						options["Text_8"] = 0x7;
						options["Text_9"] = 0x8;
						options["Text_10"] = 0x9;
						options["Text_11"] = 0xA;
						options["Text_12"] = 0xB;
						options["Text_13"] = 0xC;
						options["Text_14"] = 0xD;
						options["Text_15"] = 0xE;
						options["Text_16"] = 0xF;
						options["Text_17"] = 0x10;
						options["Text_18"] = 0x11;
						options["Text_19"] = 0x12;
						options["Text_20"] = 0x13;
						options["Text_21"] = 0x14;
						options["Text_22"] = 0x15;
						options["Text_23"] = 0x16;
						options["Text_24"] = 0x17;
						options["Text_25"] = 0x18;
						options["Text_26"] = 0x19;
						options["Text_27"] = 0x1A;
						options["Text_28"] = 0x1B;
						options["Text_29"] = 0x1C;
						options["Text_30"] = 0x1D;
						options["Text_31"] = 0x1E;
						options["Text_32"] = 0x1F;
						options["Text_33"] = 0x20;
						options["Text_34"] = 0x21;
						options["Text_35"] = 0x22;
						options["Text_36"] = 0x23;
						options["Text_37"] = 0x24;
						options["Text_38"] = 0x25;
						options["Text_39"] = 0x26;
						options["Text_40"] = 0x27;
						options["Text_41"] = 0x28;
						options["Text_42"] = 0x29;
						options["Text_43"] = 0x2A;
						options["Text_44"] = 0x2B;
						options["Text_45"] = 0x2C;
						options["Text_46"] = 0x2D;
						options["Text_47"] = 0x2E;
						options["Text_48"] = 0x2F;
						options["Text_49"] = 0x30;
						options["Text_50"] = 0x31;
						options["Text_51"] = 0x32;
						options["Text_52"] = 0x33;
						options["Text_53"] = 0x34;
						options["Text_54"] = 0x35;
						options["Text_55"] = 0x36;
						options["Text_56"] = 0x37;
						options["Text_57"] = 0x38;
						options["Text_58"] = 0x39;
						options["Text_59"] = 0x3A;
						options["Text_60"] = 0x3B;
						options["Text_61"] = 0x3C;
						options["Text_62"] = 0x3D;
						options["Text_63"] = 0x3E;
						options["Text_64"] = 0x3F;
						Initialize(options);
					}

					public static Var_WertSequenz5_LichtszenenNummer Create()
					{
						return new Var_WertSequenz5_LichtszenenNummer();
					}
				}
			}

			/// <summary>
			/// Wert der 5.Sequenz - 2Byte Float
			/// </summary>
			public class Par_WertSequenz5_2ByteFloat : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz5_2ByteFloat(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This two-byte editor serves selector code 4. Its default is the double 0d,
					// where the integer editors pass the int 0, which matches ParameterType.Float
					// and the float variable.
					Initialize(46, AddressAttribute.None, 2, 65535, 0x00, 0d, ParameterType.DPT, Var_WertSequenz5_2ByteFloat.Create(), 0x00, true, 74, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz5_2ByteFloat");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 5.Sequenz - 2Byte Float
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz5_2ByteFloat Create(Parameter parameter)
				{
					return new Par_WertSequenz5_2ByteFloat(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
				/// or (Funktion_Sequenzwerte = Szenen_fuer_HUE)
				/// or (Funktion_Sequenzwerte = 1Bit)
				/// or (Funktion_Sequenzwerte = 1Byte_Prozent)
				/// or (Funktion_Sequenzwerte = 1Byte_0_255)
				/// or (Funktion_Sequenzwerte = Lichtszenennummer)
				/// or (Funktion_Sequenzwerte = 2Byte_vorzeichenlos)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The editor is shown only for selector code 4; it shares first argument
						// 46 with the unsigned two-byte editor, and the two never show at once.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift))
							&& (Application.Parameters[7].Parameters[3].Exists)
							&& (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0x00004))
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
				/// 2Byte_Float

				/// </summary>
				public class Var_WertSequenz5_2ByteFloat : VariableFloat
				{
					Var_WertSequenz5_2ByteFloat()
					{
						// The float bounds are not symmetric: -671088.64 at the low end and
						// 670760.94 at the high end.
						Initialize(-671088.64f, 670760.94f);
					}

					public static Var_WertSequenz5_2ByteFloat Create()
					{
						return new Var_WertSequenz5_2ByteFloat();
					}
				}
			}

			/// <summary>
			/// Wert der 5.Sequenz - 2Byte vorz
			/// </summary>
			public class Par_WertSequenz5_2ByteUnsigned : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_WertSequenz5_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This editor serves selector code 5 and holds an unsigned two-byte value
					// whose bounds come from Var_WertSequenz5_2ByteUnsigned.
					Initialize(46, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.V_CONST, Var_WertSequenz5_2ByteUnsigned.Create(), 0x00, true, 75, "Text_Wertder5Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz5_2ByteUnsigned");

				}

				/// <summary>
				/// Factory method to create the Parameter Wert der 5.Sequenz - 2Byte vorz
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_WertSequenz5_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_WertSequenz5_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
				/// or (Funktion_Sequenzwerte = Szenen_fuer_HUE)
				/// or (Funktion_Sequenzwerte = 1Bit)
				/// or (Funktion_Sequenzwerte = 1Byte_Prozent)
				/// or (Funktion_Sequenzwerte = 1Byte_0_255)
				/// or (Funktion_Sequenzwerte = Lichtszenennummer)
				/// or (Funktion_Sequenzwerte = 2Byte_Float)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The editor is shown only for selector code 5 together with at least five
						// steps.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift))
							&& (Application.Parameters[7].Parameters[3].Exists)
							&& (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0x00005))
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
				/// 2Byte_Unsigned

				/// </summary>
				public class Var_WertSequenz5_2ByteUnsigned : VariableUnSigned
				{
					Var_WertSequenz5_2ByteUnsigned()
					{
						// Covers the whole two-byte range, 0 through 0xFFFF (65535).
						Initialize(0x0, 0xFFFF);
					}

					public static Var_WertSequenz5_2ByteUnsigned Create()
					{
						return new Var_WertSequenz5_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Dauer der 5.Sequenz
			/// </summary>
			public class Par_DauerSequenz5 : Parameter
			{
				/// <summary>
				/// Constructor
				/// </summary>
				/// <param name="parameter"></param>
				private Par_DauerSequenz5(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This duration editor is visible for every value type. Its default of 10 lies
					// inside the variable's range of 1 to 0xA8C0.
					Initialize(48, AddressAttribute.None, 2, 65535	, 0x00, 10, ParameterType.V_CONST, Var_DauerSequenz5.Create(), 0x00, true, 76, "Text_Dauerder5Sequenzs", "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz5");

				}

				/// <summary>
				/// Factory method to create the Parameter Dauer der 5.Sequenz
				/// </summary>
				/// <param name="parameter"></param>
				/// <returns></returns>
				public static Par_DauerSequenz5 Create(Parameter parameter)
				{
					return new Par_DauerSequenz5(parameter);
				}
				/// <summary>
				/// Special condition: Parameter shall not be shown, if 
				/// (Lichtszenen_Sequenzfolge01 < 05)
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Unlike the value editors, this check ignores the selector. The duration
						// therefore stays visible even when the selector holds a code outside 0 to
						// 5 and no value editor is shown.
						if ((Application.Parameters[9].Parameters[0].Exists)
							&& (Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (5 << Application.Parameters[9].Parameters[0].Shift)))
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
				/// Value: 43200 Minuten = 30 Tage

				/// </summary>
				public class Var_DauerSequenz5 : VariableUnSigned
				{
					Var_DauerSequenz5()
					{
						// The lower bound is 1, so a zero duration cannot be entered; the upper
						// bound 0xA8C0 is 43200.
						Initialize(0x1, 0xA8C0);
					}

					public static Var_DauerSequenz5 Create()
					{
						return new Var_DauerSequenz5();
					}
				}
			}

			/// <summary>
			/// Indexes of the sub parameters
			/// </summary>
			public enum ParameterIndex : int
			{
				/// <summary>
				/// These are indexes into the Parameters array. Each number must equal the position
				/// of the matching Create call there; otherwise a lookup by index returns the wrong
				/// editor.
				/// </summary>
				Par_WertSequenz5_1Bit = 0,
				Par_WertSequenz5_1ByteProzent = 1,
				Par_WertSequenz5_1Byte0_255 = 2,
				Par_WertSequenz5_LichtszenenNummer = 3,
				Par_WertSequenz5_2ByteFloat = 4,
				Par_WertSequenz5_2ByteUnsigned = 5,
				Par_DauerSequenz5 = 6,
			}
		}
	}
}
