/*
 * Defines the parameters for value pairs 9 to 11 of a sequence application: each pair is a
 * top-level page whose children are six alternative value slots and one duration slot. A page is
 * made by its static Create, and its Parameters getter builds the children once, passing itself as
 * their parent. Visibility comes from live values elsewhere: a page and its duration show when the
 * count at Application.Parameters[2].Parameters[0] reaches the pair number shifted by that
 * parameter's Shift, and each value slot also needs the selector at
 * Application.Parameters[0].Parameters[1] to equal its own code from 0 to 5. Each slot's
 * constructor hands Initialize its layout data and a Variable that bounds its values.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Class App_Sequenz

	/// <summary>
	/// Class App_Sequenz
	/// </summary>
	public partial class App_Sequenz : MELMENEX.jaltaLor.ProductData.Application
	{

		/// <summary>
		/// Class Pag_Wertepaar9
		/// </summary>
		public partial class Pag_Wertepaar9 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Enumeration Pag_Wertepaar9.ParameterIndex
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// The pair 10 and 11 value slots cast Par_Wert9_1Bit to int and use it as an index
				/// into Application.Parameters, so its value 0 decides which top-level parameter
				/// holds the kind selector; renumbering it moves every slot's selector lookup.
				/// </summary>
				Par_Wert9_1Bit = 0,
				Par_Wert9_1ByteProzent = 1,
				Par_Wert9_1Byte0_255 = 2,
				Par_Wert9_LSZN = 3,
				Par_Wert9_2ByteFloat = 4,
				Par_Wert9_2ByteUnsigned = 5,
				/// <summary>
				/// The duration sits last at position 6, after the six value kinds 0 to 5, which
				/// run in the same order as the selector codes the pair 10 and 11 slots test.
				/// </summary>
				Par_Dauer9 = 6
			}

			/// <summary>
			/// Class Par_Dauer9
			/// </summary>
			public partial class Par_Dauer9 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Class Var_Dauer9
				/// </summary>
				public partial class Var_Dauer9 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar9.Par_Dauer9.Var_Dauer9</returns>
					public static Var_Dauer9 Create()
					{
						// Returns a new object on every call, so two calls never share one
						// variable.
						return new Var_Dauer9();
					}
				}
			}
		}


		/// <summary>
		/// Class Pag_Wertepaar10
		/// </summary>
		public class Pag_Wertepaar10 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Method Pag_Wertepaar10. Private constructor.
			/// </summary>
			/// <param name="application">An application instance</param>
			private Pag_Wertepaar10(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Application is assigned first so that it is in place for the Exists getter
				// below, which dereferences Application.Parameters on every read.
				Application = application;

				// A page passes AddressAttribute.None, ParameterType.Identifier and null where
				// its children pass a Variable object, so the page has no variable bounding a
				// value of its own; its visibility and children come from the overrides below.
				// Pag_Wertepaar11 passes the same arguments except for its text keys.
				Initialize(
					0,
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					1,
					255,
					0,
					null,
					MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
					null,
					0,
					true,
					150,
					"Text_ParameterWertepaar10",
					"hlpTxt$App_Sequenz$Pag_Wertepaar10");
			}

			/// <summary>
			/// Create a new instance of the object
			/// </summary>
			/// <param name="application">An application instance</param>
			/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10</returns>
			public static Pag_Wertepaar10 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// The constructor is private, so this factory is the only way to build a page;
				// each call yields a new page whose children are built on its first Parameters
				// read.
				return new Pag_Wertepaar10(application);
			}



			/// <summary>
			/// Exists getter.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Reads the count at the fixed position
					// Application.Parameters[2].Parameters[0]; && stops at the failed Exists test,
					// so the value of a hidden count is never converted. Shift binds tighter than
					// >=, so the raw value is compared with 10 << Shift: at Shift 0 the threshold
					// is 10, so 9 hides the page and 10 shows it; at Shift 4 it is 160, and a
					// count of 9 with all four low bits set gives only 9·16+15 = 159, still
					// hidden.
					if (Application.Parameters[2].Parameters[0].Exists == true &&
						System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
					{
						return true;
					}

					// When the count parameter itself doesn't exist, the page hides whatever that
					// parameter's value is.
					return false;
				}
			}


			/// <summary>
			/// Parameters getter.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Children are built only on the first read and then kept in the inherited
					// parameters field, so every later read returns the same objects and values
					// set on them persist between reads.
					if (parameters == null)
					{
						// Array position is the child's index: it must stay in the order of
						// ParameterIndex below, since that enum is cast to int to pick a child.
						// Each Create receives this page as parent.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							Par_Wert10_1Bit.Create(this),	// Index: Par_Wert10_1Bit
							Par_Wert10_1ByteProzent.Create(this),	// Index: Par_Wert10_1ByteProzent
							Par_Wert10_1Byte0_255.Create(this),	// Index: Par_Wert10_1Byte0_255
							Par_Wert10_LSZN.Create(this),	// Index: Par_Wert10_LSZN
							Par_Wert10_2ByteFloat.Create(this),	// Index: Par_Wert10_2ByteFloat
							Par_Wert10_2ByteUnsigned.Create(this),	// Index: Par_Wert10_2ByteUnsigned
							Par_Dauer10.Create(this)	// Index: Par_Dauer10
						};
					}

					// After the first read this is always the same seven-element array.
					return parameters;
				}
			}


			/// <summary>
			/// Enumeration Pag_Wertepaar10.ParameterIndex
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Values equal positions in the Parameters array, so adding or reordering a child
				/// means changing both together; Pag_Wertepaar9's copy of this enum is also used to
				/// index Application.Parameters.
				/// </summary>
				Par_Wert10_1Bit = 0,
				Par_Wert10_1ByteProzent = 1,
				Par_Wert10_1Byte0_255 = 2,
				Par_Wert10_LSZN = 3,
				Par_Wert10_2ByteFloat = 4,
				Par_Wert10_2ByteUnsigned = 5,
				Par_Dauer10 = 6
			}


			/// <summary>
			/// Class Par_Wert10_1Bit
			/// </summary>
			public class Par_Wert10_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert10_1Bit. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert10_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Links the slot to its page before Initialize runs, just as pages set
					// Application first.
					ParentParameter = parameter;

					// Among the siblings, the 1-byte kinds pass 47 and 1 as first and third
					// arguments, the 2-byte kinds pass 46 and 2, and the duration passes 48 and 2.
					// This slot alone passes 1 as the fourth argument where the other 1-byte kinds
					// pass 255, in line with its two-option variable.
					Initialize(
						47,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						1,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Wert10_1Bit.Create(),
						0,
						true,
						11,
						"Text_Wert10",
						"hlpTxt$App_Sequenz$Par_Wert10_1Bit");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_1Bit</returns>
				public static Par_Wert10_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					// Each call builds a new slot tied to the given page.
					return new Par_Wert10_1Bit(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Shown only when both conditions hold: the kind selector at
						// Application.Parameters[0].Parameters[1] (index 0 comes from
						// Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit) equals 0, and the count
						// reaches 10 << Shift as in the page's getter. With selector 0 and count
						// 12 at Shift 0 it shows; with selector 1 it hides and
						// Par_Wert10_1ByteProzent shows instead. Each slot tests a different code,
						// so at most one value slot of a pair is visible at once.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 0 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						// A missing selector, another selector code or too low a count all end
						// here.
						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert10_1Bit
				/// </summary>
				public class Var_Wert10_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Method Var_Wert10_1Bit. Private constructor.
					/// </summary>
					private Var_Wert10_1Bit()
					{
						// Maps display-text keys to stored values: Text_aus_0 stores 0 and
						// Text_ein_0 stores 1, the only two values this slot offers.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;

						// The options are complete before Initialize receives them.
						Initialize(options);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_1Bit.Var_Wert10_1Bit</returns>
					public static Var_Wert10_1Bit Create()
					{
						return new Var_Wert10_1Bit();
					}
				}
			}


			/// <summary>
			/// Class Par_Wert10_1ByteProzent
			/// </summary>
			public class Par_Wert10_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert10_1ByteProzent. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert10_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Same layout arguments as the 0–255 slot; only the variable and the text key
					// Text_Wert10Prozent differ, so the stored byte range stays 0 to 255 and the
					// percent handling lives in the variable.
					Initialize(
						47,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_Wert10_1ByteProzent.Create(),
						0,
						true,
						11,
						"Text_Wert10Prozent",
						"hlpTxt$App_Sequenz$Par_Wert10_1ByteProzent");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_1ByteProzent</returns>
				public static Par_Wert10_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert10_1ByteProzent(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 1 picks this slot; the count test is the page's own, so
						// whenever the page is hidden this slot is hidden too.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 1 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert10_1ByteProzent
				/// </summary>
				public class Var_Wert10_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Var_Wert10_1ByteProzent. Private constructor.
					/// </summary>
					private Var_Wert10_1ByteProzent()
					{
						// Entries run 0 to 100, narrower than the 255 fourth argument passed to
						// the parameter's Initialize.
						Initialize(0, 100);

						// 2.55 is the ratio between the two ranges: 100 × 2.55 = 255 and 40 × 2.55
						// = 102, so the full percent range spans the full byte.
						Factor = (float)2.55;
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_1ByteProzent.Var_Wert10_1ByteProzent</returns>
					public static Var_Wert10_1ByteProzent Create()
					{
						return new Var_Wert10_1ByteProzent();
					}
				}
			}


			/// <summary>
			/// Class Par_Wert10_1Byte0_255
			/// </summary>
			public class Par_Wert10_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert10_1Byte0_255. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert10_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Same arguments as the percent slot, with a plain variable and the text key
					// Text_Wert10.
					Initialize(
						47,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_Wert10_1Byte0_255.Create(),
						0,
						true,
						11,
						"Text_Wert10",
						"hlpTxt$App_Sequenz$Par_Wert10_1Byte0_255");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_1Byte0_255</returns>
				public static Par_Wert10_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert10_1Byte0_255(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 2 picks this slot, with the same count test as the page.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 2 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert10_1Byte0_255
				/// </summary>
				public class Var_Wert10_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Var_Wert10_1Byte0_255. Private constructor.
					/// </summary>
					private Var_Wert10_1Byte0_255()
					{
						// Allows the whole byte, 0 to 255, so no factor is set and the entry range
						// equals the 255 fourth argument of the parameter's Initialize.
						Initialize(0, 255);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_1Byte0_255.Var_Wert10_1Byte0_255</returns>
					public static Var_Wert10_1Byte0_255 Create()
					{
						return new Var_Wert10_1Byte0_255();
					}
				}
			}




			/// <summary>
			/// Class Par_Wert10_LSZN
			/// </summary>
			public class Par_Wert10_LSZN : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert10_LSZN. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert10_LSZN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Uses ParameterType.Just1Bit like the on/off slot but a 255 fourth argument
					// like the byte slots; its choices come from the 64-entry option list in
					// Var_Wert10_LSZN.
					Initialize(
						47,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Wert10_LSZN.Create(),
						0,
						true,
						11,
						"Text_Lichtszenennummer10",
						"hlpTxt$App_Sequenz$Par_Wert10_LSZN");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_LSZN</returns>
				public static Par_Wert10_LSZN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert10_LSZN(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 3 picks this slot.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 3 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert10_LSZN
				/// </summary>
				public class Var_Wert10_LSZN : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Method Var_Wert10_LSZN. Private constructor.
					/// </summary>
					private Var_Wert10_LSZN()
					{
						// Each key's number is one higher than its stored value: Text_1 stores 0,
						// Text_5 stores 4 and Text_64 stores 63, so stored values run 0 to 63.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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

						// Initialize is called once, after all 64 entries are added.
						Initialize(options);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_LSZN.Var_Wert10_LSZN</returns>
					public static Var_Wert10_LSZN Create()
					{
						return new Var_Wert10_LSZN();
					}
				}
			}


			/// <summary> 
			/// Class Par_Wert10_2ByteFloat
			/// </summary>
			public class Par_Wert10_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert10_2ByteFloat. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert10_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// The 2-byte kinds pass 46 and 2 where the 1-byte kinds pass 47 and 1, and
					// 65535 as the fourth argument; this slot alone passes 0.0, a double, in the
					// sixth position where the integer kinds pass 0.
					Initialize(
						46,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						0.0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
						Var_Wert10_2ByteFloat.Create(),
						0,
						true,
						11,
						"Text_Wert10",
						"hlpTxt$App_Sequenz$Par_Wert10_2ByteFloat");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_2ByteFloat</returns>
				public static Par_Wert10_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert10_2ByteFloat(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 4 picks this slot.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 4 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert10_2ByteFloat
				/// </summary>
				public class Var_Wert10_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					/// <summary>
					/// Method Var_Wert10_2ByteFloat. Private constructor.
					/// </summary>
					private Var_Wert10_2ByteFloat()
					{
						// Both bounds are cast to float, so they become the nearest
						// single-precision values; at this size floats step by 0.0625, so
						// -671088.6 becomes -671088.625 and 670760.94 becomes 670760.9375.
						Initialize((float)(-671088.6), (float)(670760.94));
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_2ByteFloat.Var_Wert10_2ByteFloat</returns>
					public static Var_Wert10_2ByteFloat Create()
					{
						return new Var_Wert10_2ByteFloat();
					}
				}
			}




			/// <summary>
			/// Class Par_Wert10_2ByteUnsigned
			/// </summary>
			public class Par_Wert10_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert10_2ByteUnsigned. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert10_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Same layout arguments as the float slot except for type UnSigned and an
					// integer sixth argument.
					Initialize(
						46,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_Wert10_2ByteUnsigned.Create(),
						0,
						true,
						11,
						"Text_Wert10",
						"hlpTxt$App_Sequenz$Par_Wert10_2ByteUnsigned");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_2ByteUnsigned</returns>
				public static Par_Wert10_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert10_2ByteUnsigned(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 5 is the last kind; a selector above 5 matches no value
						// slot, leaving only the duration visible for the pair.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 5 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert10_2ByteUnsigned
				/// </summary>
				public class Var_Wert10_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Var_Wert10_2ByteUnsigned. Private constructor.
					/// </summary>
					private Var_Wert10_2ByteUnsigned()
					{
						// Allows 0 to 65535, the full 2-byte range and the same 65535 passed as
						// this parameter's fourth argument.
						Initialize(0, 65535);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Wert10_2ByteUnsigned.Var_Wert10_2ByteUnsigned</returns>
					public static Var_Wert10_2ByteUnsigned Create()
					{
						return new Var_Wert10_2ByteUnsigned();
					}
				}
			}


			/// <summary>
			/// Class Par_Dauer10
			/// </summary>
			public class Par_Dauer10 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Dauer10. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Dauer10(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Passes 48 and 2 as first and third arguments and 1 as the sixth where the
					// value slots pass 0; 1 is also the lower bound of Var_Dauer10's range.
					Initialize(
						48,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_Dauer10.Create(),
						0,
						true,
						30,
						"Text_Einschaltdauer10s",
						"hlpTxt$App_Sequenz$Par_Dauer10");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Dauer10</returns>
				public static Par_Dauer10 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Dauer10(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Tests only the count, not the kind selector, so the duration shows
						// whenever the page does, whichever value kind is chosen.
						if (Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 10 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Dauer10
				/// </summary>
				public class Var_Dauer10 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Var_Dauer10. Private constructor.
					/// </summary>
					private Var_Dauer10()
					{
						// Allows 1 to 7200, so 0 is outside the range.
						Initialize(1, 7200);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar10.Par_Dauer10.Var_Dauer10</returns>
					public static Var_Dauer10 Create()
					{
						return new Var_Dauer10();
					}
				}
			}
		}


		/// <summary>
		/// Class Pag_Wertepaar11
		/// </summary>
		public partial class Pag_Wertepaar11 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Method Pag_Wertepaar11. Private constructor.
			/// </summary>
			/// <param name="application">An application instance</param>
			private Pag_Wertepaar11(MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;

				// Repeats pair 10's page arguments with pair 11's text keys; the pages differ
				// otherwise only in using 11 in place of 10 in every count test.
				Initialize(
					0,
					MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					1,
					255,
					0,
					null,
					MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
					null,
					0,
					true,
					150,
					"Text_ParameterWertepaar11",
					"hlpTxt$App_Sequenz$Pag_Wertepaar11");
			}

			/// <summary>
			/// Create a new instance of the object
			/// </summary>
			/// <param name="application">An application instance</param>
			/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11</returns>
			public static Pag_Wertepaar11 Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				// Builds a new page on each call; its children come later from Parameters.
				return new Pag_Wertepaar11(application);
			}



			/// <summary>
			/// Exists getter.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Threshold is 11 << Shift: at Shift 0 a count of 10 shows pair 10 but hides
					// this page, and 11 shows both.
					if (Application.Parameters[2].Parameters[0].Exists == true &&
						System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
					{
						return true;
					}

					return false;
				}
			}


			/// <summary>
			/// Parameters getter.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					// Lazy and cached as for pair 10; all seven children are built together on the
					// first read.
					if (parameters == null)
					{
						// Positions 0 to 6 follow the same kind order as pair 10, so the same
						// index picks the same kind in both pairs.
						parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
						{
							Par_Wert11_1Bit.Create(this),	// Index: Par_Wert11_1Bit
							Par_Wert11_1ByteProzent.Create(this),	// Index: Par_Wert11_1ByteProzent
							Par_Wert11_1Byte0_255.Create(this),	// Index: Par_Wert11_1Byte0_255
							Par_Wert11_LSZN.Create(this),	// Index: Par_Wert11_LSZN
							Par_Wert11_2ByteFloat.Create(this),	// Index: Par_Wert11_2ByteFloat
							Par_Wert11_2ByteUnsigned.Create(this),	// Index: Par_Wert11_2ByteUnsigned
							Par_Dauer11.Create(this)	// Index: Par_Dauer11
						};
					}

					return parameters;
				}
			}

			/// <summary>
			/// Class Par_Wert11_1Bit
			/// </summary>
			public class Par_Wert11_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert11_1Bit. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert11_1Bit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Pair 11's 1-byte slots pass 51 as first argument where pair 10's pass 47;
					// the other arguments match pair 10's on/off slot.
					Initialize(
						51,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						1,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Wert11_1Bit.Create(),
						0,
						true,
						11,
						"Text_Wert11",
						"hlpTxt$App_Sequenz$Par_Wert11_1Bit");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_1Bit</returns>
				public static Par_Wert11_1Bit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert11_1Bit(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Reads the same selector location as pair 10's slots,
						// Application.Parameters[0].Parameters[1], so one selector value sets the
						// kind for both pairs; only the count threshold differs, 11 here.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 0 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert11_1Bit
				/// </summary>
				public class Var_Wert11_1Bit : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Method Var_Wert11_1Bit. Private constructor.
					/// </summary>
					private Var_Wert11_1Bit()
					{
						// Same two options as pair 10: Text_aus_0 stores 0 and Text_ein_0 stores
						// 1.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;

						Initialize(options);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_1Bit.Var_Wert11_1Bit</returns>
					public static Var_Wert11_1Bit Create()
					{
						return new Var_Wert11_1Bit();
					}
				}
			}

			/// <summary>
			/// Class Par_Wert11_1ByteProzent
			/// </summary>
			public class Par_Wert11_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert11_1ByteProzent. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert11_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// The text key Text_Wert11Prozent and the percent variable set this slot apart
					// from the 0–255 slot that shares its other arguments.
					Initialize(
						51,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_Wert11_1ByteProzent.Create(),
						0,
						true,
						11,
						"Text_Wert11Prozent",
						"hlpTxt$App_Sequenz$Par_Wert11_1ByteProzent");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_1ByteProzent</returns>
				public static Par_Wert11_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert11_1ByteProzent(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Needs selector 1 and a count of at least 11 << Shift; with selector 1
						// and count 11 at Shift 0, this slot and pair 10's percent slot both show.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 1 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert11_1ByteProzent
				/// </summary>
				public class Var_Wert11_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Var_Wert11_1ByteProzent. Private constructor.
					/// </summary>
					private Var_Wert11_1ByteProzent()
					{
						// Same 0 to 100 entry range as pair 10's percent variable.
						Initialize(0, 100);

						// Same 2.55 ratio as pair 10: 100 × 2.55 = 255 and 20 × 2.55 = 51.
						Factor = (float)2.55;
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_1ByteProzent.Var_Wert11_1ByteProzent</returns>
					public static Var_Wert11_1ByteProzent Create()
					{
						return new Var_Wert11_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Class Par_Wert11_1Byte0_255
			/// </summary>
			public class Par_Wert11_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert11_1Byte0_255. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert11_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Full-byte slot for pair 11, passing 51 like its other 1-byte kinds.
					Initialize(
						51,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_Wert11_1Byte0_255.Create(),
						0,
						true,
						11,
						"Text_Wert11",
						"hlpTxt$App_Sequenz$Par_Wert11_1Byte0_255");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_1Byte0_255</returns>
				public static Par_Wert11_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert11_1Byte0_255(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 2 with the pair 11 count threshold.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 2 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}


				/// <summary>
				/// Class Var_Wert11_1Byte0_255
				/// </summary>
				public class Var_Wert11_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					/// <summary>
					/// Method Var_Wert11_1Byte0_255. Private constructor.
					/// </summary>
					private Var_Wert11_1Byte0_255()
					{
						// Whole byte range 0 to 255, with no factor.
						Initialize(0, 255);
					}

					/// <summary>
					/// Method Create. Create a new instance of the object.
					/// </summary>
					/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_1Byte0_255.Var_Wert11_1Byte0_255</returns>
					public static Var_Wert11_1Byte0_255 Create()
					{
						return new Var_Wert11_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Class Par_Wert11_LSZN
			/// </summary>
			public partial class Par_Wert11_LSZN : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Method Par_Wert11_LSZN. Private constructor.
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				private Par_Wert11_LSZN(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					ParentParameter = parameter;

					// Like pair 10's scene slot: Just1Bit type, 255 fourth argument and a
					// Var_Wert11_LSZN variable, at 51 instead of 47.
					Initialize(
						51,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Wert11_LSZN.Create(),
						0,
						true,
						11,
						"Text_Lichtszenennummer11",
						"hlpTxt$App_Sequenz$Par_Wert11_LSZN");
				}

				/// <summary>
				/// Create a new instance of the object
				/// </summary>
				/// <param name="parameter">The parent parameter instance</param>
				/// <returns>MELMENEX.jaltaLor.ProductDatabase.App_Sequenz.Pag_Wertepaar11.Par_Wert11_LSZN</returns>
				public static Par_Wert11_LSZN Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Wert11_LSZN(parameter);
				}



				/// <summary>
				/// Exists getter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Selector code 3 with the pair 11 count threshold; apart from 11 in place
						// of 10 this getter matches pair 10's scene slot.
						if (Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[(int)App_Sequenz.Pag_Wertepaar9.ParameterIndex.Par_Wert9_1Bit].Parameters[1].ParameterValue) == 3 &&
							Application.Parameters[2].Parameters[0].Exists == true &&
							System.Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= 11 << Application.Parameters[2].Parameters[0].Shift)
						{
							return true;
						}

						return false;
					}
				}
			}
		}
	}

	#endregion
}
