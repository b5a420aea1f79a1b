/*
 * Defines the parameters for the end-of-sequence value and for value pair 1 as nested Parameter
 * and Variable classes. Each class is built by a private constructor behind a static Create
 * factory, which hands address, length, maximum, default, type, variable and texts to Initialize.
 * Each value has six data-type variants that share one memory location. Their Exists getters all
 * read one selector, the second child of the application's first parameter, so the values 0 to 5
 * pick exactly one variant. Pag_Wertepaar1 builds its children lazily and adds a group condition
 * that each child repeats.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using System.IO;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class App_Sequenz : Application
	{
		public partial class Pag_Wertepaare_Allgemein : Parameter
		{
			/// <summary>
			/// Members are numbered 0 to 6 in declaration order: Par_Anzahl_Wertepaare is 0,
			/// Par_Wert_Sequenzende_1Bit is 1 and Par_Wert_Sequenzende_2ByteUnsigned is 6.
			/// Inserting or reordering a member shifts the value of every member after it.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Anzahl_Wertepaare,
				Par_Wert_Sequenzende_1Bit,
				Par_Wert_Sequenzende_1ByteProzent,
				Par_Wert_Sequenzende_1Byte0_255,
				Par_Wert_Sequenzende_LSZN,
				Par_Wert_Sequenzende_2ByteFloat,
				Par_Wert_Sequenzende_2ByteUnsigned,
			}
			
			// Wert am Ende der Sequenz mit 1 Bit.
			public partial class Par_Wert_Sequenzende_1Bit : Parameter
			{
				// Wird der Parameter exportiert.
				public override bool Exists
				{
					// True only when the selector, the second child of the application's first
					// parameter, is itself exported and holds 0. If the selector is not exported,
					// && stops before its value is read.
					get
					{
						// Convert.ToInt64 turns a null value into 0, so a selector without a value
						// selects this 1-bit variant. A value that cannot be converted to a number
						// throws instead of returning false.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert am Ende der Sequenz mit 1 Bit.
				public class Var_Wert_Sequenzende_1Bit : VariableEnum
				{
					/// <summary>
					/// Offers two choices, Text_aus_0 stored as 0 and Text_ein_0 stored as 1. Each
					/// key maps to the number the parameter holds when that choice is made.
					/// </summary>
					private Var_Wert_Sequenzende_1Bit ()
					{
						Options options = new Options ();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize (options);
					}

					/// <summary>
					/// The only way to obtain an instance, because the constructor is private.
					/// Every call builds a fresh variable with its own Options.
					/// </summary>
					public static Var_Wert_Sequenzende_1Bit Create ()
					{
						return new Var_Wert_Sequenzende_1Bit ();
					}
				}
			}
			
			// Wert am Ende der Sequenz mit 1 Byte in Prozent.
			public class Par_Wert_Sequenzende_1ByteProzent : Parameter
			{
				/// <summary>
				/// Places one byte at address 9 with Maximum 255. The cast to ulong applies to
				/// Math.Pow(2, 8), giving 256, before 1 is subtracted. All one-byte end-of-sequence
				/// variants use address 9, and the 2-byte variants start at address 8 with length
				/// 2. Because the selector lets only one variant be exported, these overlapping
				/// locations do not compete.
				/// </summary>
				private Par_Wert_Sequenzende_1ByteProzent (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  9,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.V_CONST,                                                     //  ParameterType
						(Variable)  Var_Wert_Sequenzende_1ByteProzent.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 10,                                                     //  TextID
						(string)  "Text_WertamEndederSequenzProzent",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert_Sequenzende_1ByteProzent"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Called by the code that assembles the children. The given parameter becomes
				/// ParentParameter of the new instance.
				/// </summary>
				public static Par_Wert_Sequenzende_1ByteProzent Create (Parameter parameter)
				{
					return new Par_Wert_Sequenzende_1ByteProzent (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// The same selector test as the 1-bit variant, but for the value 1. Across
						// the six variants the tested values run from 0 to 5, so at most one of
						// them is exported at a time.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert am Ende der Sequenz mit 1 Byte in Prozent.
				public class Var_Wert_Sequenzende_1ByteProzent : VariableUnSigned
				{
					/// <summary>
					/// Allows entries from 0 to 100. The upper bound times the factor 2.55 gives
					/// 255, the same as the Maximum of the parameter that holds this variable, so a
					/// change to either number should keep them in step.
					/// </summary>
					private Var_Wert_Sequenzende_1ByteProzent ()
					{
						Initialize (0, 100);
						// The factor is set after Initialize, so it is in place by the time Create
						// returns the variable.
						Factor = 2.55f;
					}

					public static Var_Wert_Sequenzende_1ByteProzent Create ()
					{
						return new Var_Wert_Sequenzende_1ByteProzent ();
					}
				}
			}
			
			// Wert am Ende der Sequenz mit 1 Byte 0 bis 255.
			public class Par_Wert_Sequenzende_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Uses the same location as the percent variant: one byte at address 9 with
				/// Maximum 255. It differs in its default text, Text_WertamEndederSequenz, and in
				/// that its variable sets no factor.
				/// </summary>
				private Par_Wert_Sequenzende_1Byte0_255 (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  9,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.V_CONST,                                                     //  ParameterType
						(Variable)  Var_Wert_Sequenzende_1Byte0_255.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 10,                                                     //  TextID
						(string)  "Text_WertamEndederSequenz",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert_Sequenzende_1Byte0_255"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory for this variant. The given parameter becomes its ParentParameter.
				/// </summary>
				public static Par_Wert_Sequenzende_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_Wert_Sequenzende_1Byte0_255 (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Exported for selector value 2 only, and only while the selector itself
						// is exported.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert am Ende der Sequenz mit 1 Byte 0 bis 255.
				public class Var_Wert_Sequenzende_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert_Sequenzende_1Byte0_255 ()
					{
						// The range 0 to 255 equals the parameter's Maximum of 2^8 − 1, so every
						// value of the byte can be entered.
						Initialize (0, 255);
					}

					public static Var_Wert_Sequenzende_1Byte0_255 Create ()
					{
						return new Var_Wert_Sequenzende_1Byte0_255 ();
					}
				}
			}
			
			// Wert am Ende der Sequenz als Lichtszenennummer.
			public class Par_Wert_Sequenzende_LSZN : Parameter
			{
				/// <summary>
				/// Declared as an Enumeration rather than a Variable, so the stored byte is one of
				/// the option values of Var_Wert_Sequenzende_LSZN. It is still one byte at address
				/// 9 with Maximum 255.
				/// </summary>
				private Par_Wert_Sequenzende_LSZN (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  9,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.ENUM,                                                     //  ParameterType
						(Variable)  Var_Wert_Sequenzende_LSZN.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 10,                                                     //  TextID
						(string)  "Text_LichtszenennummeramEndederSequenz",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert_Sequenzende_LSZN"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory for this variant. The given parameter becomes its ParentParameter.
				/// </summary>
				public static Par_Wert_Sequenzende_LSZN Create (Parameter parameter)
				{
					return new Par_Wert_Sequenzende_LSZN (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Exported for selector value 3 only. A null selector value converts to 0
						// and therefore never selects this variant.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 3)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert am Ende der Sequenz als Lichtszenennummer.
				public class Var_Wert_Sequenzende_LSZN : VariableEnum
				{
					/// <summary>
					/// Maps the keys Text_1 to Text_64 onto the stored values 0 to 63, always one
					/// less than the number in the key. For example, Text_10 is stored as 9 and
					/// Text_64 as 63. All 64 values lie within the parameter's Maximum of 255.
					/// </summary>
					private Var_Wert_Sequenzende_LSZN ()
					{
						Options options = new Options ();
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
						// Receives the complete set of 64 entries built above.
						Initialize (options);
					}

					public static Var_Wert_Sequenzende_LSZN Create ()
					{
						return new Var_Wert_Sequenzende_LSZN ();
					}
				}
			}

			// Wert am Ende der Sequenz mit 2 Byte als Float Wert.
			public class Par_Wert_Sequenzende_2ByteFloat : Parameter
			{
				/// <summary>
				/// Two bytes from address 8 with Maximum 2^16 − 1 = 65535 and type Float. The
				/// default is the double 0.0, where the integer variants pass the int 0.
				/// </summary>
				private Par_Wert_Sequenzende_2ByteFloat (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  8,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  2,                                                     //  Length
						(ulong)  (Math.Pow (2, 16)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0.0,                                                     //  DefaultValue
						ParameterType.DPT,                                                     //  ParameterType
						(Variable)  Var_Wert_Sequenzende_2ByteFloat.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 10,                                                     //  TextID
						(string)  "Text_WertamEndederSequenz",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert_Sequenzende_2ByteFloat"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory for this variant. The given parameter becomes its ParentParameter.
				/// </summary>
				public static Par_Wert_Sequenzende_2ByteFloat Create (Parameter parameter)
				{
					return new Par_Wert_Sequenzende_2ByteFloat (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Exported for selector value 4 only, and only while the selector itself
						// is exported.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 4)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert am Ende der Sequenz mit 2 Byte als Float Wert.
				public class Var_Wert_Sequenzende_2ByteFloat : VariableFloat
				{
					private Var_Wert_Sequenzende_2ByteFloat ()
					{
						// Bounds passed to VariableFloat.Initialize as float literals. The float
						// variant of value 1 uses the identical pair, so a change here belongs
						// there too.
						Initialize (-671088.6f, 670760.94f);
					}

					public static Var_Wert_Sequenzende_2ByteFloat Create ()
					{
						return new Var_Wert_Sequenzende_2ByteFloat ();
					}
				}
			}
			
			// Wert am Ende der Sequenz mit 2 Byte als Unsigned Wert.
			public class Par_Wert_Sequenzende_2ByteUnsigned : Parameter
			{
				/// <summary>
				/// The same two bytes from address 8 as the float variant, but with
				/// ParameterType.Variable, an int default of 0 and an unsigned variable.
				/// </summary>
				private Par_Wert_Sequenzende_2ByteUnsigned (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  8,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  2,                                                     //  Length
						(ulong)  (Math.Pow (2, 16)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.V_CONST,                                                     //  ParameterType
						(Variable)  Var_Wert_Sequenzende_2ByteUnsigned.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 10,                                                     //  TextID
						(string)  "Text_WertamEndederSequenz",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert_Sequenzende_2ByteUnsigned"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory for this variant. The given parameter becomes its ParentParameter.
				/// </summary>
				public static Par_Wert_Sequenzende_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_Wert_Sequenzende_2ByteUnsigned (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Exported for selector value 5 only. A selector value outside 0 to 5,
						// such as 6, leaves all six end-of-sequence variants unexported.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 5)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert am Ende der Sequenz mit 2 Byte als Unsigned Wert.
				public class Var_Wert_Sequenzende_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert_Sequenzende_2ByteUnsigned ()
					{
						// The range 0 to 65535 covers the full Maximum of 2^16 − 1.
						Initialize (0, 65535);
					}

					public static Var_Wert_Sequenzende_2ByteUnsigned Create ()
					{
						return new Var_Wert_Sequenzende_2ByteUnsigned ();
					}
				}
			}
		}

		public partial class Pag_Wertepaar1 : Parameter
		{
			/// <summary>
			/// Unlike the child parameters, this one stores the Application itself rather than a
			/// ParentParameter. It is a Group with no Variable, a null default and TextID 150. It
			/// passes AddressAttribute 1, while every child passes 0.
			/// </summary>
			private Pag_Wertepaar1 (Application application)
			{
				Application = application;
				Initialize
				(
					(uint)  0,                                                     //  Address
					(AddressAttribute)  1,                                                     //  AddressAttribute
					(uint)  1,                                                     //  Length
					(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
					(byte)  0,                                                     //  Shift
					(object)  null,                                                     //  DefaultValue
					ParameterType.V_PAGE,                                                     //  ParameterType
					(Variable)  null,                                                     //  Variable
					(byte)  0,                                                     //  Level
					(bool)  true,                                                     //  endianness
					(int) 150,                                                     //  TextID
					(string)  "Text_ParameterWertepaar1",                                                     //  DefaultText
					(string)  "hlpTxt$App_Sequenz$Pag_Wertepaar1"                                                     //  DefaultHelpText
				);
			}

			/// <summary>
			/// Takes the Application rather than a parent parameter, because this group sits
			/// directly under the application.
			/// </summary>
			public static Pag_Wertepaar1 Create (Application application)
			{
				return new Pag_Wertepaar1 (application);
			}

			// Wird der Parameter exportiert.
			public override bool Exists
			{
				get
				{
					// Exported when the first child of the application's third parameter is
					// exported and its value is at least 1 shifted left by that child's own Shift.
					// With a Shift of 0 the threshold is 1; with a Shift of 3 it is 8. Changing
					// that parameter's Shift therefore moves the threshold here and in every child
					// that repeats this test.
					if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
			
			// Liefert die Children des Objekts.
			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on the first read and kept in parameters. Later reads
					// return the same child instances instead of creating new ones.
					if (parameters == null)
					{
						// The array index of each value variant equals the selector value it
						// tests: 1Bit is at 0, 1ByteProzent at 1 and so on to 2ByteUnsigned at 5,
						// followed by Par_Dauer1 at 6. Each child receives this group as its
						// parent.
						parameters = new Parameter[]
						{
							Par_Wert1_1Bit.Create (this),
							Par_Wert1_1ByteProzent.Create (this),
							Par_Wert1_1Byte0_255.Create (this),
							Par_Wert1_LSZN.Create (this),
							Par_Wert1_2ByteFloat.Create (this),
							Par_Wert1_2ByteUnsigned.Create (this),
							Par_Dauer1.Create (this),
						};
					}
					return parameters;
				}
			}
			
			// Wert 1 mit 1 Bit.
			public class Par_Wert1_1Bit : Parameter
			{
				/// <summary>
				/// One byte at address 11, but with Maximum 2^1 − 1 = 1, which matches the two
				/// options of Var_Wert1_1Bit. The value-1 variants use address 11 for one byte or
				/// address 10 for two bytes, and all of them use TextID 11.
				/// </summary>
				private Par_Wert1_1Bit (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  11,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 1)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.ENUM,                                                     //  ParameterType
						(Variable)  Var_Wert1_1Bit.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 11,                                                     //  TextID
						(string)  "Text_Wert1_0",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert1_1Bit"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory called when Pag_Wertepaar1 fills its children. The group becomes
				/// ParentParameter.
				/// </summary>
				public static Par_Wert1_1Bit Create (Parameter parameter)
				{
					return new Par_Wert1_1Bit (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Requires both the selector value 0 and the same group test as
						// Pag_Wertepaar1. Without the group half, this child could be exported
						// while its group is not. Evaluation runs left to right, so a selector
						// other than 0 skips the group test entirely.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 0 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert 1 mit 1 Bit.
				public class Var_Wert1_1Bit : VariableEnum
				{
					/// <summary>
					/// The same two choices as the end-of-sequence 1-bit value: Text_aus_0 stored
					/// as 0 and Text_ein_0 stored as 1. Both fit the Maximum of 1.
					/// </summary>
					private Var_Wert1_1Bit ()
					{
						Options options = new Options ();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize (options);
					}

					/// <summary>
					/// Builds a separate variable instance for each parameter that calls it.
					/// </summary>
					public static Var_Wert1_1Bit Create ()
					{
						return new Var_Wert1_1Bit ();
					}
				}
			}
			
			// Wert 1 mit 1 Byte in Prozent.
			public class Par_Wert1_1ByteProzent : Parameter
			{
				/// <summary>
				/// One byte at address 11 with Maximum 255. It shares this location with the 1-bit,
				/// 0-to-255 and scene-number variants of value 1, and the selector picks which one
				/// applies.
				/// </summary>
				private Par_Wert1_1ByteProzent (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  11,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.V_CONST,                                                     //  ParameterType
						(Variable)  Var_Wert1_1ByteProzent.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 11,                                                     //  TextID
						(string)  "Text_Wert1Prozent",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert1_1ByteProzent"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory called from the children list of Pag_Wertepaar1.
				/// </summary>
				public static Par_Wert1_1ByteProzent Create (Parameter parameter)
				{
					return new Par_Wert1_1ByteProzent (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Selector value 1 combined with the group test. A selector of 1 while the
						// group threshold is not reached exports nothing.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert 1 mit 1 Byte in Prozent.
				public class Var_Wert1_1ByteProzent : VariableUnSigned
				{
					private Var_Wert1_1ByteProzent ()
					{
						// 0 to 100 times the factor 2.55 reaches at most 255, equal to this
						// parameter's Maximum.
						Initialize (0, 100);
						Factor = 2.55f;
					}

					public static Var_Wert1_1ByteProzent Create ()
					{
						return new Var_Wert1_1ByteProzent ();
					}
				}
			}
			
			// Wert 1 mit 1 Byte 0 bis 255.
			public class Par_Wert1_1Byte0_255 : Parameter
			{
				/// <summary>
				/// Same location and Maximum as the percent variant of value 1, but its variable
				/// has no factor.
				/// </summary>
				private Par_Wert1_1Byte0_255 (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  11,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.V_CONST,                                                     //  ParameterType
						(Variable)  Var_Wert1_1Byte0_255.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 11,                                                     //  TextID
						(string)  "Text_Wert1_0",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert1_1Byte0_255"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory called from the children list of Pag_Wertepaar1.
				/// </summary>
				public static Par_Wert1_1Byte0_255 Create (Parameter parameter)
				{
					return new Par_Wert1_1Byte0_255 (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Selector value 2 combined with the group test on the first child of the
						// application's third parameter.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 2 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert 1 mit 1 Byte 0 bis 255.
				public class Var_Wert1_1Byte0_255 : VariableUnSigned
				{
					private Var_Wert1_1Byte0_255 ()
					{
						// 0 to 255 spans the whole byte, as given by Maximum 2^8 − 1.
						Initialize (0, 255);
					}

					public static Var_Wert1_1Byte0_255 Create ()
					{
						return new Var_Wert1_1Byte0_255 ();
					}
				}
			}
			
			// Wert 1 als Lichtszenennummer.
			public class Par_Wert1_LSZN : Parameter
			{
				/// <summary>
				/// An Enumeration over Var_Wert1_LSZN, stored in the one byte at address 11 with
				/// Maximum 255.
				/// </summary>
				private Par_Wert1_LSZN (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  11,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  1,                                                     //  Length
						(ulong)  (Math.Pow (2, 8)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.ENUM,                                                     //  ParameterType
						(Variable)  Var_Wert1_LSZN.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 11,                                                     //  TextID
						(string)  "Text_Lichtszenennummer1",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert1_LSZN"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory called from the children list of Pag_Wertepaar1.
				/// </summary>
				public static Par_Wert1_LSZN Create (Parameter parameter)
				{
					return new Par_Wert1_LSZN (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Selector value 3 combined with the group test. Both halves read their
						// parameter's Exists before its value.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 3 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert 1 als Lichtszenennummer.
				public class Var_Wert1_LSZN : VariableEnum
				{
					private Var_Wert1_LSZN ()
					{
						// Builds the same 64 entries as the end-of-sequence scene number: Text_n
						// is stored as n − 1, so Text_1 is 0 and Text_64 is 63.
						Options options = new Options ();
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
						Initialize (options);
					}

					public static Var_Wert1_LSZN Create ()
					{
						return new Var_Wert1_LSZN ();
					}
				}
			}

			// Wert 1 mit 2 Byte als Float Wert.
			public class Par_Wert1_2ByteFloat : Parameter
			{
				/// <summary>
				/// Two bytes from address 10 with Maximum 65535 and type Float. The double default
				/// 0.0 matches the Float type.
				/// </summary>
				private Par_Wert1_2ByteFloat (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  10,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  2,                                                     //  Length
						(ulong)  (Math.Pow (2, 16)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0.0,                                                     //  DefaultValue
						ParameterType.DPT,                                                     //  ParameterType
						(Variable)  Var_Wert1_2ByteFloat.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 11,                                                     //  TextID
						(string)  "Text_Wert1_0",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert1_2ByteFloat"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory called from the children list of Pag_Wertepaar1.
				/// </summary>
				public static Par_Wert1_2ByteFloat Create (Parameter parameter)
				{
					return new Par_Wert1_2ByteFloat (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Selector value 4 combined with the group test.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 4 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert 1 mit 2 Byte als Float Wert.
				public class Var_Wert1_2ByteFloat : VariableFloat
				{
					private Var_Wert1_2ByteFloat ()
					{
						// The same bounds as the end-of-sequence float variant, passed as float
						// literals.
						Initialize (-671088.6f, 670760.94f);
					}

					public static Var_Wert1_2ByteFloat Create ()
					{
						return new Var_Wert1_2ByteFloat ();
					}
				}
			}
			
			// Wert 1 mit 2 Byte als Unsigned Wert.
			public partial class Par_Wert1_2ByteUnsigned : Parameter
			{
				/// <summary>
				/// The same two bytes from address 10 as the float variant of value 1, but of type
				/// Variable with an int default and an unsigned variable.
				/// </summary>
				private Par_Wert1_2ByteUnsigned (Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize
					(
						(uint)  10,                                                     //  Address
						(AddressAttribute)  0,                                                     //  AddressAttribute
						(uint)  2,                                                     //  Length
						(ulong)  (Math.Pow (2, 16)) - 1,                                                     //  Maximum
						(byte)  0,                                                     //  Shift
						(object)  0,                                                     //  DefaultValue
						ParameterType.V_CONST,                                                     //  ParameterType
						(Variable)  Var_Wert1_2ByteUnsigned.Create (),                                                     //  Variable
						(byte)  0,                                                     //  Level
						(bool)  true,                                                     //  endianness
						(int) 11,                                                     //  TextID
						(string)  "Text_Wert1_0",                                                     //  DefaultText
						(string)  "hlpTxt$App_Sequenz$Par_Wert1_2ByteUnsigned"                                                     //  DefaultHelpText
					);
				}

				/// <summary>
				/// Factory called from the children list of Pag_Wertepaar1.
				/// </summary>
				public static Par_Wert1_2ByteUnsigned Create (Parameter parameter)
				{
					return new Par_Wert1_2ByteUnsigned (parameter);
				}

				// Wird der Parameter exportiert.
				public override bool Exists
				{
					get
					{
						// Selector value 5 combined with the group test. Any selector value
						// outside 0 to 5 leaves all six value-1 variants unexported, while
						// Par_Dauer1 decides its own export.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[0].Parameters[1].ParameterValue) == 5 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[0].ParameterValue) >= (1 << Application.Parameters[2].Parameters[0].Shift))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				
				// Wert 1 mit 2 Byte als Unsigned Wert.
				public partial class Var_Wert1_2ByteUnsigned : VariableUnSigned
				{
					private Var_Wert1_2ByteUnsigned ()
					{
						// 0 to 65535 matches the parameter's Maximum of 2^16 − 1.
						Initialize (0, 65535);
					}
				}
			}
		}
	}
}
