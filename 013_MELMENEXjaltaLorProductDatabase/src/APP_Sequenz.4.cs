/*
 * Describes the pages for value pairs three to five of the sequence application and the entries on
 * each page. Each pair offers one value in six alternative formats (one bit, percent, 0 to 255,
 * one of 64 numbered options, two-byte float, two-byte unsigned) and adds a duration. Pages build
 * their entries lazily through static Create factories and pass themselves as parent; each entry
 * builds its own value variable the same way. Visibility is recomputed on every read of Exists
 * from two entries reached by position: Application.Parameters[0].Parameters[1] holds the format
 * code and Application.Parameters[2].Parameters[0] holds the step count. All pairs read that one
 * format selector, so every visible pair uses the same format.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// jaltaLor Produktdatenbank, Applikationsklasse für Sequenzen, Wertepaare 3 bis 5
	/// </summary>
	public partial class App_Sequenz: Application
	{
		/// <summary>
		/// Application-Content-Class "Parameter_Wertepaar3"
		/// </summary>
		public partial class Pag_Wertepaar3: Parameter
		{
			/// <summary>
			/// Enumeration of Parameter indexes.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Parameter "Par_Wert3_1Bit".
				/// </summary>
				Par_Wert3_1Bit = 0, 
				/// <summary>
				/// Parameter "Par_Wert3_1ByteProzent".
				/// </summary>
				Par_Wert3_1ByteProzent = 1, 
				/// <summary>
				/// Parameter "Par_Wert3_1Byte0_255".
				/// </summary>
				Par_Wert3_1Byte0_255 = 2, 
				/// <summary>
				/// Parameter "Par_Wert3_LSZN".
				/// </summary>
				Par_Wert3_LSZN = 3, 
				/// <summary>
				/// Parameter "Par_Wert3_2ByteFloat".
				/// </summary>
				Par_Wert3_2ByteFloat = 4, 
				/// <summary>
				/// Parameter "Par_Wert3_2ByteUnsigned".
				/// </summary>
				Par_Wert3_2ByteUnsigned = 5, 
				/// <summary>
				/// Parameter "Par_Dauer3".
				/// </summary>
				Par_Dauer3 = 6, 
			}

			/// <summary>
			/// Anzeige: "LSZN-Nummer" ("Lichtszenennummer")
			/// </summary>
			public partial class Par_Wert3_LSZN: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert3_LSZN" of parameter "Par_Wert3_LSZN".
				/// </summary>
				public class Var_Wert3_LSZN: VariableEnum
				{
					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert3_LSZN()
					{
						// Builds the 64-choice list for the numbered-option format. Each key's
						// number is one above the value stored for it: "Text_1" stores 0 and
						// "Text_64" stores 63. The finished Options is passed to Initialize once,
						// after all keys are added.
						Options options = new Options();

						options["Text_1"] = 0;
						options["Text_2"] = 1;
						options["Text_3"] = 2;
						options["Text_4"] = 3;
						options["Text_5"] = 4;
						options["Text_6"] = 5;
						options["Text_7"] = 6;
						options["Text_8"] = 7;
						options["Text_9"] = 8;
						options["Text_10"] = 9;
						options["Text_11"] = 10;
						options["Text_12"] = 11;
						options["Text_13"] = 12;
						options["Text_14"] = 13;
						options["Text_15"] = 14;
						options["Text_16"] = 15;
						options["Text_17"] = 16;
						options["Text_18"] = 17;
						options["Text_19"] = 18;
						options["Text_20"] = 19;
						options["Text_21"] = 20;
						options["Text_22"] = 21;
						options["Text_23"] = 22;
						options["Text_24"] = 23;
						options["Text_25"] = 24;
						options["Text_26"] = 25;
						options["Text_27"] = 26;
						options["Text_28"] = 27;
						options["Text_29"] = 28;
						options["Text_30"] = 29;
						options["Text_31"] = 30;
						options["Text_32"] = 31;
						options["Text_33"] = 32;
						options["Text_34"] = 33;
						options["Text_35"] = 34;
						options["Text_36"] = 35;
						options["Text_37"] = 36;
						options["Text_38"] = 37;
						options["Text_39"] = 38;
						options["Text_40"] = 39;
						options["Text_41"] = 40;
						options["Text_42"] = 41;
						options["Text_43"] = 42;
						options["Text_44"] = 43;
						options["Text_45"] = 44;
						options["Text_46"] = 45;
						options["Text_47"] = 46;
						options["Text_48"] = 47;
						options["Text_49"] = 48;
						options["Text_50"] = 49;
						options["Text_51"] = 50;
						options["Text_52"] = 51;
						options["Text_53"] = 52;
						options["Text_54"] = 53;
						options["Text_55"] = 54;
						options["Text_56"] = 55;
						options["Text_57"] = 56;
						options["Text_58"] = 57;
						options["Text_59"] = 58;
						options["Text_60"] = 59;
						options["Text_61"] = 60;
						options["Text_62"] = 61;
						options["Text_63"] = 62;
						options["Text_64"] = 63;

						Initialize(options);
					}

					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert3_LSZN Create()
					{
						// The constructor has no access modifier and so is private, which makes
						// this factory the only way to get the variable from outside. Every call
						// returns a new instance.
						return new Var_Wert3_LSZN();
					}
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Shown only when the shared format selector holds 3 and the step count
						// reaches three. The threshold is 3 shifted left by the step-count entry's
						// Shift, so the count is compared in the bit position it takes in the raw
						// value: with Shift 0 the raw value must be at least 3, and with Shift 4
						// at least 48. Because of the && order, each value is read only after its
						// entry's Exists is true, so a hidden selector or step count also hides
						// this entry.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "Float2" ("short-float-format")
			/// </summary>
			public class Par_Wert3_2ByteFloat: Parameter
			{
				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert3_2ByteFloat Create(Parameter parameter)
				{
					// Called by the owning page with itself as argument. That page becomes
					// ParentParameter, and the private constructor leaves this factory as the only
					// entry point.
					return new Par_Wert3_2ByteFloat(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert3_2ByteFloat(Parameter parameter): base()
				{
					// Shares the first Initialize argument 18, and the arguments 2 and 65535, with
					// Par_Wert3_2ByteUnsigned. The two never exist together, because their Exists
					// checks require format codes 4 and 5.
					this.ParentParameter = parameter;
					this.Initialize(18, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT,
						Par_Wert3_2ByteFloat.Var_Wert3_2ByteFloat.Create(), 0, true, 11, "Text_Wert3", "hlpTxt$App_Sequenz$Par_Wert3_2ByteFloat");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires format code 4, with the same step-count test as the other
						// pair-three entries. For example, selector 4 with raw step count 3 at
						// Shift 0 shows this entry, while selector 5 hides it and shows the
						// unsigned alternative instead.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[0].Shift))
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
				/// Variable "Var_Wert3_2ByteFloat" of parameter "Par_Wert3_2ByteFloat".
				/// </summary>
				public class Var_Wert3_2ByteFloat: VariableFloat
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert3_2ByteFloat Create()
					{
						return new Var_Wert3_2ByteFloat();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert3_2ByteFloat(): base()
					{
						// Sets the limits of the float value. Pair four passes the same two
						// bounds, so both pages accept an identical range.
						this.Initialize(-671088.6F, 670760.94F);
					}
				}
			}

			/// <summary>
			/// Anzeige: "Unsigned (2 Bytes)"
			/// </summary>
			public class Par_Wert3_2ByteUnsigned: Parameter
			{
				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert3_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert3_2ByteUnsigned(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert3_2ByteUnsigned(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// Same layout as the float alternative, but typed Unsigned, passing integer 0
					// where the float entry passes 0.0, and backed by a variable that accepts 0 to
					// 65535.
					this.Initialize(18, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST,
						Par_Wert3_2ByteUnsigned.Var_Wert3_2ByteUnsigned.Create(), 0, true, 11, "Text_Wert3", "hlpTxt$App_Sequenz$Par_Wert3_2ByteUnsigned");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Requires format code 5 and a step count of at least three in its shifted
						// position. Any other code, or a step count below three, hides it.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[0].Shift))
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
				/// Variable "Var_Wert3_2ByteUnsigned" of parameter "Par_Wert3_2ByteUnsigned".
				/// </summary>
				public class Var_Wert3_2ByteUnsigned: VariableUnSigned
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert3_2ByteUnsigned Create()
					{
						return new Var_Wert3_2ByteUnsigned();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert3_2ByteUnsigned(): base()
					{
						// Accepts the whole 16-bit unsigned range 0 to 65535, the same top value
						// passed as 65535 to the parameter's Initialize.
						this.Initialize(0, 65535);
					}
				}
			}

			/// <summary>
			/// Anzeige: "Einschaltdauer:"
			/// </summary>
			public class Par_Dauer3: Parameter
			{
				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Dauer3 Create(Parameter parameter)
				{
					return new Par_Dauer3(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Dauer3(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// Uses first argument 20, unlike the 18 shared by the value alternatives.
					// Unlike them, it can exist together with any of those alternatives, because
					// its Exists ignores the format selector. Its sixth argument is 1 rather than
					// the 0 the value entries pass, and 1 is the lowest value its variable
					// accepts.
					this.Initialize(20, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST,
						Par_Dauer3.Var_Dauer3.Create(), 0, true, 16, "Text_Einschaltdauer3s", "hlpTxt$App_Sequenz$Par_Dauer3");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Depends only on the step count, not on the format. Whatever format is
						// chosen, the duration appears once the count reaches three; for example,
						// raw value 3 at Shift 0 shows it and 2 hides it.
						if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3 << Application.Parameters[2].Parameters[0].Shift))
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
				/// Variable "Var_Dauer3" of parameter "Par_Dauer3".
				/// </summary>
				public class Var_Dauer3: VariableUnSigned
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Dauer3 Create()
					{
						return new Var_Dauer3();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Dauer3(): base()
					{
						// Allows 1 to 7200. Zero lies outside this range, so the duration can
						// never be set to 0.
						this.Initialize(1, 7200);
					}
				}
			}
		}

		/// <summary>
		/// Application-Content-Class "Parameter_Wertepaar4"
		/// </summary>
		public class Pag_Wertepaar4: Parameter
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			Pag_Wertepaar4(Application application): base()
			{
				// Set in the constructor so that Exists, which reaches the step-count entry only
				// through Application, works from the first read on.
				this.Application = application;
				// Passes ParameterType.None and no variable, so the page holds no value of its
				// own. It serves as the container for the seven entries returned by Parameters.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, 
					true, 150, "Text_ParameterWertepaar4", "hlpTxt$App_Sequenz$Pag_Wertepaar4");
			}

			/// <summary>
			/// Factory method.
			/// </summary>
			public static Pag_Wertepaar4 Create(Application application)
			{
				// The only way to build the page, because the constructor is private. The caller
				// supplies the application whose entries Exists will read.
				return new Pag_Wertepaar4(application);
			}

			/// <summary>
			/// Parameter.Exists
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Page four appears only when the step count reaches four. With Shift 0, a raw
					// value of 3 hides it and 4 or more shows it. The page's entries repeat this
					// test themselves instead of asking the page, so an entry is hidden even if
					// reached directly.
					if (Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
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
			/// Enumeration of Parameter indexes.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Parameter "Par_Wert4_1Bit".
				/// </summary>
				Par_Wert4_1Bit = 0, 
				/// <summary>
				/// Parameter "Par_Wert4_1ByteProzent".
				/// </summary>
				Par_Wert4_1ByteProzent = 1, 
				/// <summary>
				/// Parameter "Par_Wert4_1Byte0_255".
				/// </summary>
				Par_Wert4_1Byte0_255 = 2, 
				/// <summary>
				/// Parameter "Par_Wert4_LSZN".
				/// </summary>
				Par_Wert4_LSZN = 3, 
				/// <summary>
				/// Parameter "Par_Wert4_2ByteFloat".
				/// </summary>
				Par_Wert4_2ByteFloat = 4, 
				/// <summary>
				/// Parameter "Par_Wert4_2ByteUnsigned".
				/// </summary>
				Par_Wert4_2ByteUnsigned = 5, 
				/// <summary>
				/// Parameter "Par_Dauer4".
				/// </summary>
				Par_Dauer4 = 6, 
			}

			/// <summary>
			/// Anzeige: "1 Bit EIS 1"
			/// </summary>
			public class Par_Wert4_1Bit: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert4_1Bit" of parameter "Par_Wert4_1Bit".
				/// </summary>
				public class Var_Wert4_1Bit: VariableEnum
				{
					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert4_1Bit()
					{
						// Two choices for the one-bit format, stored as 0 and 1.
						Options options = new Options();

						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;

						Initialize(options);
					}

					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert4_1Bit Create()
					{
						return new Var_Wert4_1Bit();
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert4_1Bit Create(Parameter parameter)
				{
					return new Par_Wert4_1Bit(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert4_1Bit(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// Passes 1 as the fourth argument, where the byte alternatives pass 255. Its
					// variable offers only the values 0 and 1.
					this.Initialize(23, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM,
						Par_Wert4_1Bit.Var_Wert4_1Bit.Create(), 0, true, 11, "Text_Wert4", "hlpTxt$App_Sequenz$Par_Wert4_1Bit");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Format code 0 selects the one-bit entry. The step count must reach four,
						// the same threshold the page uses, so entry and page appear together.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "1 Byte (0% - 100%"
			/// </summary>
			public class Par_Wert4_1ByteProzent: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert4_1ByteProzent" of parameter "Par_Wert4_1ByteProzent".
				/// </summary>
				public class Var_Wert4_1ByteProzent: VariableUnSigned
				{
					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert4_1ByteProzent(): base()
					{
						this.Initialize(0, 100);
						// 2.55 is 255 / 100, so the ends of the 0 to 100 range line up with 0 and
						// 255, the 255 passed to the parameter's Initialize. For example, 100 ×
						// 2.55 = 255 and 50 × 2.55 = 127.5.
						this.Factor = 2.55F;
					}

					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert4_1ByteProzent Create()
					{
						return new Var_Wert4_1ByteProzent();
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert4_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert4_1ByteProzent(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert4_1ByteProzent(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// Uses its own text key, Text_Wert4Prozent, instead of Text_Wert4. Its
					// remaining arguments match the 0 to 255 alternative; only the variable
					// differs.
					this.Initialize(23, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
						Par_Wert4_1ByteProzent.Var_Wert4_1ByteProzent.Create(), 0, true, 11, "Text_Wert4Prozent", "hlpTxt$App_Sequenz$Par_Wert4_1ByteProzent");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Format code 1 selects the percent entry, which needs a step count of at
						// least four.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "1 Byte (0-255)"
			/// </summary>
			public class Par_Wert4_1Byte0_255: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert4_1Byte0_255" of parameter "Par_Wert4_1Byte0_255".
				/// </summary>
				public class Var_Wert4_1Byte0_255: VariableUnSigned
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert4_1Byte0_255 Create()
					{
						return new Var_Wert4_1Byte0_255();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert4_1Byte0_255(): base()
					{
						// Accepts the whole single-byte range, with the same top value 255 that
						// the parameter passes to Initialize.
						this.Initialize(0, 255);
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert4_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert4_1Byte0_255(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert4_1Byte0_255(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					this.Initialize(23, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
						Par_Wert4_1Byte0_255.Var_Wert4_1Byte0_255.Create(), 0, true, 11, "Text_Wert4", "hlpTxt$App_Sequenz$Par_Wert4_1Byte0_255");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Format code 2 selects the plain byte entry. Codes 0 and 1 pick the
						// one-bit and percent entries, which share its first argument 23.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "LSZN-Nummer" ("Lichtszenennummer")
			/// </summary>
			public class Par_Wert4_LSZN: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert4_LSZN" of parameter "Par_Wert4_LSZN".
				/// </summary>
				public class Var_Wert4_LSZN: VariableEnum
				{
					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert4_LSZN()
					{
						// Same 64 keys and values as the pair-three list, so a choice keeps its
						// stored value in both pairs: "Text_10" stores 9 in either.
						Options options = new Options();

						options["Text_1"] = 0;
						options["Text_2"] = 1;
						options["Text_3"] = 2;
						options["Text_4"] = 3;
						options["Text_5"] = 4;
						options["Text_6"] = 5;
						options["Text_7"] = 6;
						options["Text_8"] = 7;
						options["Text_9"] = 8;
						options["Text_10"] = 9;
						options["Text_11"] = 10;
						options["Text_12"] = 11;
						options["Text_13"] = 12;
						options["Text_14"] = 13;
						options["Text_15"] = 14;
						options["Text_16"] = 15;
						options["Text_17"] = 16;
						options["Text_18"] = 17;
						options["Text_19"] = 18;
						options["Text_20"] = 19;
						options["Text_21"] = 20;
						options["Text_22"] = 21;
						options["Text_23"] = 22;
						options["Text_24"] = 23;
						options["Text_25"] = 24;
						options["Text_26"] = 25;
						options["Text_27"] = 26;
						options["Text_28"] = 27;
						options["Text_29"] = 28;
						options["Text_30"] = 29;
						options["Text_31"] = 30;
						options["Text_32"] = 31;
						options["Text_33"] = 32;
						options["Text_34"] = 33;
						options["Text_35"] = 34;
						options["Text_36"] = 35;
						options["Text_37"] = 36;
						options["Text_38"] = 37;
						options["Text_39"] = 38;
						options["Text_40"] = 39;
						options["Text_41"] = 40;
						options["Text_42"] = 41;
						options["Text_43"] = 42;
						options["Text_44"] = 43;
						options["Text_45"] = 44;
						options["Text_46"] = 45;
						options["Text_47"] = 46;
						options["Text_48"] = 47;
						options["Text_49"] = 48;
						options["Text_50"] = 49;
						options["Text_51"] = 50;
						options["Text_52"] = 51;
						options["Text_53"] = 52;
						options["Text_54"] = 53;
						options["Text_55"] = 54;
						options["Text_56"] = 55;
						options["Text_57"] = 56;
						options["Text_58"] = 57;
						options["Text_59"] = 58;
						options["Text_60"] = 59;
						options["Text_61"] = 60;
						options["Text_62"] = 61;
						options["Text_63"] = 62;
						options["Text_64"] = 63;

						Initialize(options);
					}

					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert4_LSZN Create()
					{
						return new Var_Wert4_LSZN();
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert4_LSZN Create(Parameter parameter)
				{
					return new Par_Wert4_LSZN(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert4_LSZN(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// Typed Enum and sized like the other one-byte alternatives. The largest
					// option value, 63, fits within the 255 passed here.
					this.Initialize(23, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM,
						Par_Wert4_LSZN.Var_Wert4_LSZN.Create(), 0, true, 11, "Text_Lichtszenennummer4", "hlpTxt$App_Sequenz$Par_Wert4_LSZN");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Format code 3 selects the numbered-option entry, which needs a step
						// count of at least four.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "Float2" ("short-float-format")
			/// </summary>
			public class Par_Wert4_2ByteFloat: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert4_2ByteFloat" of parameter "Par_Wert4_2ByteFloat".
				/// </summary>
				public class Var_Wert4_2ByteFloat: VariableFloat
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert4_2ByteFloat Create()
					{
						return new Var_Wert4_2ByteFloat();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert4_2ByteFloat(): base()
					{
						// Same float bounds as the pair-three variable.
						this.Initialize(-671088.6F, 670760.94F);
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert4_2ByteFloat Create(Parameter parameter)
				{
					return new Par_Wert4_2ByteFloat(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert4_2ByteFloat(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// The two-byte alternatives of pair four pass first argument 22, while the
					// one-byte ones pass 23. Only one format code can match at a time, so only one
					// of these entries exists.
					this.Initialize(22, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT,
						Par_Wert4_2ByteFloat.Var_Wert4_2ByteFloat.Create(), 0, true, 11, "Text_Wert4", "hlpTxt$App_Sequenz$Par_Wert4_2ByteFloat");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Format code 4 selects the float entry, which needs a step count of at
						// least four.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "Unsigned (2 Bytes)"
			/// </summary>
			public class Par_Wert4_2ByteUnsigned: Parameter
			{
				/// <summary>
				/// Variable "Var_Wert4_2ByteUnsigned" of parameter "Par_Wert4_2ByteUnsigned".
				/// </summary>
				public class Var_Wert4_2ByteUnsigned: VariableUnSigned
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Wert4_2ByteUnsigned Create()
					{
						return new Var_Wert4_2ByteUnsigned();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Wert4_2ByteUnsigned(): base()
					{
						// Accepts the full 16-bit unsigned range, like the pair-three unsigned
						// variable.
						this.Initialize(0, 65535);
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Wert4_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert4_2ByteUnsigned(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Wert4_2ByteUnsigned(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					this.Initialize(22, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST,
						Par_Wert4_2ByteUnsigned.Var_Wert4_2ByteUnsigned.Create(), 0, true, 11, "Text_Wert4", "hlpTxt$App_Sequenz$Par_Wert4_2ByteUnsigned");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Format code 5 selects the two-byte unsigned entry. Together with codes 0
						// to 4, this covers all six alternatives on the page.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5 && Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Anzeige: "Einschaltdauer:"
			/// </summary>
			public class Par_Dauer4: Parameter
			{
				/// <summary>
				/// Variable "Var_Dauer4" of parameter "Par_Dauer4".
				/// </summary>
				public class Var_Dauer4: VariableUnSigned
				{
					#region Factory method
					/// <summary>
					/// Factory method.
					/// </summary>
					public static Var_Dauer4 Create()
					{
						return new Var_Dauer4();
					}
					#endregion

					/// <summary>
					/// Constructor.
					/// </summary>
					Var_Dauer4(): base()
					{
						// Allows 1 to 7200, the same range as the pair-three duration.
						this.Initialize(1, 7200);
					}
				}

				#region Factory method
				/// <summary>
				/// Factory method.
				/// </summary>
				public static Par_Dauer4 Create(Parameter parameter)
				{
					return new Par_Dauer4(parameter);
				}
				#endregion

				/// <summary>
				/// Constructor.
				/// </summary>
				Par_Dauer4(Parameter parameter): base()
				{
					this.ParentParameter = parameter;
					// Uses first argument 24, separate from the 22 and 23 of the value
					// alternatives. It can be shown next to any of those alternatives, because its
					// Exists ignores the format code.
					this.Initialize(24, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST,
						Par_Dauer4.Var_Dauer4.Create(), 0, true, 18, "Text_Einschaltdauer4s", "hlpTxt$App_Sequenz$Par_Dauer4");
				}

				/// <summary>
				/// Parameter.Exists
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Needs only a step count of at least four in its shifted position. For
						// example, at Shift 0, raw 4 shows the duration and raw 3 hides it.
						if (Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (4 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
			}

			/// <summary>
			/// Parameter.Parameters
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// Creates the entries on the first read and caches them in parameters, so
					// later reads return the same array and the same instances. The array order
					// must match ParameterIndex, because entries are reached by position, as in
					// Application.Parameters[2].Parameters[0].
					if (this.parameters == null)
					{
						// Each entry receives this page as its parent through its Create factory.
						this.parameters = new Parameter[]
						{
							Par_Wert4_1Bit.Create(this), 
							Par_Wert4_1ByteProzent.Create(this), 
							Par_Wert4_1Byte0_255.Create(this), 
							Par_Wert4_LSZN.Create(this), 
							Par_Wert4_2ByteFloat.Create(this), 
							Par_Wert4_2ByteUnsigned.Create(this), 
							Par_Dauer4.Create(this)
						};
					}

					return this.parameters;
				}
			}
		}

		/// <summary>
		/// Application-Content-Class "Parameter_Wertepaar5"
		/// </summary>
		public partial class Pag_Wertepaar5: Parameter
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			Pag_Wertepaar5(Application application): base()
			{
				// Stores the application first, because Exists reads the step-count entry through
				// it.
				this.Application = application;
				// Like page four, it passes ParameterType.None and no variable, so it only groups
				// the entries of pair five.
				this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, 
					true, 150, "Text_ParameterWertepaar5", "hlpTxt$App_Sequenz$Pag_Wertepaar5");
			}

			/// <summary>
			/// Factory method.
			/// </summary>
			public static Pag_Wertepaar5 Create(Application application)
			{
				return new Pag_Wertepaar5(application);
			}

			/// <summary>
			/// Parameter.Exists
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Needs a step count of at least five. At Shift 0, raw 4 hides page five while
					// page four stays visible, and raw 5 shows both.
					if (Application.Parameters[2].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << Application.Parameters[2].Parameters[0].Shift))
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
			/// Parameter.Parameters
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// Builds the seven pair-five entries once on the first read and reuses them
					// afterwards. The order follows page four, with the six value alternatives
					// first and the duration last, so the same index picks the same kind of entry
					// on both pages.
					if (this.parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Par_Wert5_1Bit.Create(this), 
							Par_Wert5_1ByteProzent.Create(this), 
							Par_Wert5_1Byte0_255.Create(this), 
							Par_Wert5_LSZN.Create(this), 
							Par_Wert5_2ByteFloat.Create(this), 
							Par_Wert5_2ByteUnsigned.Create(this), 
							Par_Dauer5.Create(this)
						};
					}

					return this.parameters;
				}
			}
		}
	}
}
