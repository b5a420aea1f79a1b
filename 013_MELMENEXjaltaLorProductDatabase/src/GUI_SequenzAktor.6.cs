/*
 * Defines the settings for steps 8 and 9 of the sequence as a tree of Parameter objects. Each step
 * has six value settings, one per data format, and one duration setting; each value setting wraps
 * a Variable subclass that fixes its allowed values as a range or an option list. Objects are
 * built only through static Create factories; children receive their parent page, and the page
 * receives the Application. Visibility is decided on every read of Exists from two other settings
 * in the Application tree: Parameters[9].Parameters[0] must reach the step number, and
 * Parameters[7].Parameters[3] must equal the format code of that value setting.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Zusammenfassung für GUI_SequenzAktor.
	/// </summary>
	public partial class GUI_SequenzAktor : GenericApplication
	{
		#region Constructor
		#endregion

		#region Static Methods
		#endregion

		#region Pages

	
	
	
	
		#region Pag_Wertepaar8

		/// <summary>
		/// Seite
		/// Wertepaar8
		/// </summary>
		public partial class Pag_Wertepaar8 : Parameter
		{
			#region Constructor

			#endregion

			#region Parameter
			/// <summary>
			/// Child Parameters (KO's)
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Each member's position equals the format code its setting's Exists tests: 1Bit
				/// is 0, 1ByteProzent 1, 1Byte0_255 2, LichtszenenNummer 3, 2ByteFloat 4 and
				/// 2ByteUnsigned 5; reordering these members breaks that match.
				/// </summary>
				Par_WertSequenz8_1Bit,
				Par_WertSequenz8_1ByteProzent,
				Par_WertSequenz8_1Byte0_255,
				Par_WertSequenz8_LichtszenenNummer,
				Par_WertSequenz8_2ByteFloat,
				Par_WertSequenz8_2ByteUnsigned,
				/// <summary>
				/// The duration comes last at position 6; it is tied to no format code and depends
				/// only on the step count.
				/// </summary>
				Par_DauerSequenz8,
			}
			#endregion
			#region Parameter



			#region Par_WertSequenz8_LichtszenenNummer

			/// <summary>
			///		Par_WertSequenz8_LichtszenenNummer
			///		Wert der 8 Sequenz
			/// </summary>
			public partial class Par_WertSequenz8_LichtszenenNummer : Parameter
			{
				#region Constructor

				#endregion

				#region Enums

				#region Var_WertSequenz8_LichtszenenNummer
				/// <summary>
				///		Var_WertSequenz8_LichtszenenNummer
				///		Wert der 8 Sequenz
				/// </summary>
				public class Var_WertSequenz8_LichtszenenNummer : VariableEnum
				{
					#region Constructor
					/// <summary>
					/// The labels count from one while the stored values count from zero, so Text_1
					/// stores 0 and Text_64 stores 63, giving 64 choices that fit in six bits.
					/// </summary>
					private Var_WertSequenz8_LichtszenenNummer()
					{
						Options ValueOptions = new Options();
							ValueOptions["Text_1"] = 0;
							ValueOptions["Text_2"] = 1;
							ValueOptions["Text_3"] = 2;
							ValueOptions["Text_4"] = 3;
							ValueOptions["Text_5"] = 4;
							ValueOptions["Text_6"] = 5;
							ValueOptions["Text_7"] = 6;
							ValueOptions["Text_8"] = 7;
							ValueOptions["Text_9"] = 8;
							ValueOptions["Text_10"] = 9;
							ValueOptions["Text_11"] = 10;
							ValueOptions["Text_12"] = 11;
							ValueOptions["Text_13"] = 12;
							ValueOptions["Text_14"] = 13;
							ValueOptions["Text_15"] = 14;
							ValueOptions["Text_16"] = 15;
							ValueOptions["Text_17"] = 16;
							ValueOptions["Text_18"] = 17;
							ValueOptions["Text_19"] = 18;
							ValueOptions["Text_20"] = 19;
							ValueOptions["Text_21"] = 20;
							ValueOptions["Text_22"] = 21;
							ValueOptions["Text_23"] = 22;
							ValueOptions["Text_24"] = 23;
							ValueOptions["Text_25"] = 24;
							ValueOptions["Text_26"] = 25;
							ValueOptions["Text_27"] = 26;
							ValueOptions["Text_28"] = 27;
							ValueOptions["Text_29"] = 28;
							ValueOptions["Text_30"] = 29;
							ValueOptions["Text_31"] = 30;
							ValueOptions["Text_32"] = 31;
							ValueOptions["Text_33"] = 32;
							ValueOptions["Text_34"] = 33;
							ValueOptions["Text_35"] = 34;
							ValueOptions["Text_36"] = 35;
							ValueOptions["Text_37"] = 36;
							ValueOptions["Text_38"] = 37;
							ValueOptions["Text_39"] = 38;
							ValueOptions["Text_40"] = 39;
							ValueOptions["Text_41"] = 40;
							ValueOptions["Text_42"] = 41;
							ValueOptions["Text_43"] = 42;
							ValueOptions["Text_44"] = 43;
							ValueOptions["Text_45"] = 44;
							ValueOptions["Text_46"] = 45;
							ValueOptions["Text_47"] = 46;
							ValueOptions["Text_48"] = 47;
							ValueOptions["Text_49"] = 48;
							ValueOptions["Text_50"] = 49;
							ValueOptions["Text_51"] = 50;
							ValueOptions["Text_52"] = 51;
							ValueOptions["Text_53"] = 52;
							ValueOptions["Text_54"] = 53;
							ValueOptions["Text_55"] = 54;
							ValueOptions["Text_56"] = 55;
							ValueOptions["Text_57"] = 56;
							ValueOptions["Text_58"] = 57;
							ValueOptions["Text_59"] = 58;
							ValueOptions["Text_60"] = 59;
							ValueOptions["Text_61"] = 60;
							ValueOptions["Text_62"] = 61;
							ValueOptions["Text_63"] = 62;
							ValueOptions["Text_64"] = 63;
						// The complete option set is passed to Initialize only after all 64
						// entries are added, so the variable is set up with its full list in one
						// call.
						Initialize(ValueOptions);
					}
					#endregion

					#region Create
					/// <summary>
					/// The constructor is private, so this factory is the only way to get an
					/// instance; every call builds a new object with its own option list.
					/// </summary>
					static public Var_WertSequenz8_LichtszenenNummer Create()
					{
						return new Var_WertSequenz8_LichtszenenNummer();
					}
					#endregion
				}
				#endregion
				#endregion








			}

			#endregion

			#region Par_WertSequenz8_2ByteFloat

			/// <summary>
			///		Par_WertSequenz8_2ByteFloat
			///		Wert der 8 Sequenz
			/// </summary>
			public class Par_WertSequenz8_2ByteFloat : Parameter
			{
				#region Constructor
				/// <summary>
				/// The parent page is stored before Initialize runs. Unlike its unsigned sibling,
				/// this setting passes a double zero, ParameterType.DPT and a null help key. It
				/// shares the first Initialize argument, 58, with Par_WertSequenz8_2ByteUnsigned;
				/// their Exists conditions need different format codes, so at most one of the two
				/// exists at a time.
				/// </summary>
				private Par_WertSequenz8_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (58, AddressAttribute.None, 2, 65535, (byte)0, (double)0, ParameterType.DPT, Var_WertSequenz8_2ByteFloat.Create(), (byte)0, true, 104, @"Text_Wertder8Sequenz", null);
				}
				#endregion

				#region Exists

				/// <summary>
				/// Recomputed on every read, so the result follows later changes to the step count
				/// and format settings. Each source setting is checked with Exists before its value
				/// is read, and any failed test falls through to false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							// The step number is shifted by the same Shift as the stored value, so
							// the comparison works on the raw value. With Shift 0 a value of 8
							// passes and 7 fails; with Shift 2 the limit becomes 32.
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 4 selects the two-byte float setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
									{
										return true;
									}
								}
							}
						}

						// Reached when the step count setting is missing or below 8, or when the
						// format setting is missing or holds any code other than 4.
						return false;
					}
				}
				#endregion

				#region Create
				/// <summary>
				/// Each call returns a new instance tied to the given parent page; the constructor
				/// is private.
				/// </summary>
				static public Par_WertSequenz8_2ByteFloat Create(Parameter parameter)
				{
					return new Par_WertSequenz8_2ByteFloat(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz8_2ByteFloat
				/// <summary>
				///		Var_WertSequenz8_2ByteFloat
				///		Wert der 8 Sequenz
				/// </summary>
				public class Var_WertSequenz8_2ByteFloat : VariableFloat
				{
					#region Constructor
					private Var_WertSequenz8_2ByteFloat()
					{
						// The allowed range runs from -671088.64 to 670760.96. It is not symmetric
						// about zero, so the lower bound is slightly larger in size than the upper
						// bound.
						Initialize(-671088.640f, 670760.96f);
					}
					#endregion

					#region Create
					static public Var_WertSequenz8_2ByteFloat Create()
					{
						return new Var_WertSequenz8_2ByteFloat();
					}
					#endregion
				}
				#endregion
				#endregion











			}

			#endregion

			#region Par_WertSequenz8_2ByteUnsigned

			/// <summary>
			///		Par_WertSequenz8_2ByteUnsigned
			///		Wert der 8 Sequenz
			/// </summary>
			public class Par_WertSequenz8_2ByteUnsigned : Parameter
			{
				#region Constructor
				/// <summary>
				/// Uses ParameterType.V_CONST with an integer zero. The fourth argument, 65535,
				/// matches the top of the variable's range.
				/// </summary>
				private Par_WertSequenz8_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (58, AddressAttribute.None, 2, 65535, (byte)0, 0, ParameterType.V_CONST, Var_WertSequenz8_2ByteUnsigned.Create(), (byte)0, true, 105, @"Text_Wertder8Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz8_2ByteUnsigned");
				}
				#endregion

				#region Exists

				/// <summary>
				/// Same step-count test as the float setting; the two differ only in the format
				/// code they need.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 5 selects the two-byte unsigned setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz8_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_WertSequenz8_2ByteUnsigned(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz8_2ByteUnsigned
				/// <summary>
				///		Var_WertSequenz8_2ByteUnsigned
				///		Wert der 8 Sequenz
				/// </summary>
				public class Var_WertSequenz8_2ByteUnsigned : VariableUnSigned
				{
					#region Constructor
					private Var_WertSequenz8_2ByteUnsigned()
					{
						// The range 0 to 65535 covers every value of an unsigned 16-bit field.
						Initialize(0, 65535);
					}
					#endregion

					#region Create
					static public Var_WertSequenz8_2ByteUnsigned Create()
					{
						return new Var_WertSequenz8_2ByteUnsigned();
					}
					#endregion
				}
				#endregion
				#endregion









			}

			#endregion

			#region Par_DauerSequenz8

			/// <summary>
			///		Par_DauerSequenz8
			///		Dauer der 8 Sequenz
			/// </summary>
			public class Par_DauerSequenz8 : Parameter
			{
				#region Constructor
				/// <summary>
				/// The first argument, 60, differs from the 58 that the step 8 value settings
				/// share. This setting passes 10 where the value settings pass 0, and 10 lies
				/// inside the 1 to 43200 range of Var_DauerSequenz8.
				/// </summary>
				private Par_DauerSequenz8(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (60, AddressAttribute.None, 2, 65535, (byte)0, 10, ParameterType.V_CONST, Var_DauerSequenz8.Create(), (byte)0, true, 106, @"Text_Dauerder8Sequenzs", @"hlpTxt$GUI_SequenzAktor$Par_DauerSequenz8");
				}
				#endregion

				#region Exists

				/// <summary>
				/// Only the step count is tested, not the format, so the duration for step 8 is
				/// present whichever value format is chosen.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (8 << Application.Parameters[9].Parameters[0].Shift))
							{
								// Example: with Shift 0 a step count of 8 or more shows the
								// duration, and 7 hides it.
								return true;
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_DauerSequenz8 Create(Parameter parameter)
				{
					return new Par_DauerSequenz8(parameter);
				}
				#endregion

				#region Enums

				#region Var_DauerSequenz8
				/// <summary>
				///		Var_DauerSequenz8
				///		Dauer der 8 Sequenz
				/// </summary>
				public class Var_DauerSequenz8 : VariableUnSigned
				{
					#region Constructor
					private Var_DauerSequenz8()
					{
						// The lower bound is 1, so a duration of zero is outside the allowed
						// range.
						Initialize(1, 43200);
					}
					#endregion

					#region Create
					static public Var_DauerSequenz8 Create()
					{
						return new Var_DauerSequenz8();
					}
					#endregion
				}
				#endregion
				#endregion




			}

			#endregion








































			#endregion
		}
		#endregion
	
	
	
	
		#region Pag_Wertepaar9

		/// <summary>
		/// Seite
		/// Wertepaar9
		/// </summary>
		public class Pag_Wertepaar9 : Parameter
		{
			#region Constructor
			/// <summary>
			/// Unlike the child settings, the page stores the Application directly and registers as
			/// a ParameterGroup with an Undefined type and no variable. It therefore holds no value
			/// of its own and only groups the step 9 settings.
			/// </summary>
			private Pag_Wertepaar9(Application application)
			{
				Application = application;
				Initialize (0, AddressAttribute.None, 1, 255, (byte)0, null, ParameterType.V_PAGE, null, (byte)0, true, 900, @"Text_ParameterSequenzfolge9", null);
			}

			#endregion

			#region Exists

			/// <summary>
			/// The page exists once the step count reaches 9; with Shift 0, a value of 9 shows it
			/// and 8 hides it. The children repeat this test in their own Exists, so each gives its
			/// result without consulting the page.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if(Application.Parameters[9].Parameters[0].Exists)
					{	
						if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
						{
							return true;
						}
					}

					return false;
				}
			}
			#endregion

			#region Parameters
			/// <summary>
			/// Children are built lazily on the first read and cached in parameters, so later reads
			/// return the same objects. Settings therefore keep their state between reads, and
			/// Exists on each child is still evaluated fresh every time.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{

					if (parameters == null)
					{
						// The array order must match ParameterIndex, so that
						// Parameters[(int)ParameterIndex.Par_DauerSequenz9] returns the duration
						// setting. Each child receives this page as its parent.
						parameters = new Parameter[]
											{
																						Par_WertSequenz9_1Bit.Create(this), 

																						Par_WertSequenz9_1ByteProzent.Create(this), 

																						Par_WertSequenz9_1Byte0_255.Create(this), 

																						Par_WertSequenz9_LichtszenenNummer.Create(this), 

																						Par_WertSequenz9_2ByteFloat.Create(this), 

																						Par_WertSequenz9_2ByteUnsigned.Create(this), 

																						Par_DauerSequenz9.Create(this)

											};	
					}
					// Never null after the first read, because the array is assigned just before
					// this return when it was missing.
					return parameters;		
				}
			}
			#endregion

			#region Create
			/// <summary>
			/// The only way to build the page, because the constructor is private.
			/// </summary>
			static public Pag_Wertepaar9 Create(Application application)
			{
				return new Pag_Wertepaar9(application);
			}
			#endregion

		#region Parameter
			/// <summary>
			/// Child Parameters (KO's)
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// As on page 8, each member's position equals the format code its setting's Exists
				/// requires, and the duration sits last at 6.
				/// </summary>
				Par_WertSequenz9_1Bit,
				Par_WertSequenz9_1ByteProzent,
				Par_WertSequenz9_1Byte0_255,
				Par_WertSequenz9_LichtszenenNummer,
				Par_WertSequenz9_2ByteFloat,
				Par_WertSequenz9_2ByteUnsigned,
				Par_DauerSequenz9,
			}
			#endregion
		#region Parameter



			#region Par_WertSequenz9_1Bit

			/// <summary>
			///		Par_WertSequenz9_1Bit
			///		Wert der 9 Sequenz
			/// </summary>
			public class Par_WertSequenz9_1Bit : Parameter
			{
				#region Constructor
				/// <summary>
				/// The fourth argument, 1, matches the highest option value of
				/// Var_WertSequenz9_1Bit. The first argument, 63, is shared by all four one-byte
				/// value settings of step 9; only one of them exists at a time because each needs a
				/// different format code.
				/// </summary>
				private Par_WertSequenz9_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (63, AddressAttribute.None, 1, 1, (byte)0, 0, ParameterType.ENUM, Var_WertSequenz9_1Bit.Create(), (byte)0, true, 110, @"Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz9_1Bit");
				}
				#endregion

				#region Exists

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 0 selects the one-bit setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 0)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz9_1Bit Create(Parameter parameter)
				{
					return new Par_WertSequenz9_1Bit(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz9_1Bit
				/// <summary>
				///		Var_WertSequenz9_1Bit
				///		Wert der 9 Sequenz
				/// </summary>
				public class Var_WertSequenz9_1Bit : VariableEnum
				{
					#region Constructor
					private Var_WertSequenz9_1Bit()
					{
						// The two options store 0 and 1, the only values a single bit can hold.
						Options ValueOptions = new Options();
							ValueOptions["Text_aus_0"] = 0;
							ValueOptions["Text_ein_0"] = 1;
						Initialize(ValueOptions);
					}
					#endregion

					#region Create
					static public Var_WertSequenz9_1Bit Create()
					{
						return new Var_WertSequenz9_1Bit();
					}
					#endregion
				}
				#endregion
				#endregion









			}

			#endregion

			#region Par_WertSequenz9_1ByteProzent

			/// <summary>
			///		Par_WertSequenz9_1ByteProzent
			///		Wert der 9 Sequenz
			/// </summary>
			public class Par_WertSequenz9_1ByteProzent : Parameter
			{
				#region Constructor
				/// <summary>
				/// Uses ParameterType.ENUM, so only the eleven listed percent steps can be chosen,
				/// not any byte value.
				/// </summary>
				private Par_WertSequenz9_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (63, AddressAttribute.None, 1, 255, (byte)0, 0, ParameterType.ENUM, Var_WertSequenz9_1ByteProzent.Create(), (byte)0, true, 111, @"Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz9_1ByteProzent");
				}
				#endregion

				#region Exists

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 1 selects the percent setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz9_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertSequenz9_1ByteProzent(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz9_1ByteProzent
				/// <summary>
				///		Var_WertSequenz9_1ByteProzent
				///		Wert der 9 Sequenz
				/// </summary>
				public class Var_WertSequenz9_1ByteProzent : VariableEnum
				{
					#region Constructor
					private Var_WertSequenz9_1ByteProzent()
					{
						// Each stored byte is the percentage scaled to 0 to 255 and rounded to the
						// nearest whole number. For example, 30 gives 30 × 255 / 100 = 76.5,
						// stored as 77; 50 gives 127.5, stored as 128; and 100 gives exactly 255.
						Options ValueOptions = new Options();
							ValueOptions["Text_0Prozent"] = 0;
							ValueOptions["Text_10Prozent"] = 26;
							ValueOptions["Text_20Prozent"] = 51;
							ValueOptions["Text_30Prozent"] = 77;
							ValueOptions["Text_40Prozent"] = 102;
							ValueOptions["Text_50Prozent"] = 128;
							ValueOptions["Text_60Prozent"] = 153;
							ValueOptions["Text_70Prozent"] = 179;
							ValueOptions["Text_80Prozent"] = 204;
							ValueOptions["Text_90Prozent"] = 230;
							ValueOptions["Text_100Prozent"] = 255;
						Initialize(ValueOptions);
					}
					#endregion

					#region Create
					static public Var_WertSequenz9_1ByteProzent Create()
					{
						return new Var_WertSequenz9_1ByteProzent();
					}
					#endregion
				}
				#endregion
				#endregion















			}

			#endregion

			#region Par_WertSequenz9_1Byte0_255

			/// <summary>
			///		Par_WertSequenz9_1Byte0_255
			///		Wert der 9 Sequenz
			/// </summary>
			public class Par_WertSequenz9_1Byte0_255 : Parameter
			{
				#region Constructor
				/// <summary>
				/// Same byte size and first argument as the percent setting, but it uses
				/// ParameterType.V_CONST with a range variable, so any value from 0 to 255 can be
				/// entered instead of fixed steps.
				/// </summary>
				private Par_WertSequenz9_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (63, AddressAttribute.None, 1, 255, (byte)0, 0, ParameterType.V_CONST, Var_WertSequenz9_1Byte0_255.Create(), (byte)0, true, 112, @"Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz9_1Byte0_255");
				}
				#endregion

				#region Exists

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 2 selects the plain byte setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 2)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz9_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertSequenz9_1Byte0_255(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz9_1Byte0_255
				/// <summary>
				///		Var_WertSequenz9_1Byte0_255
				///		Wert der 9 Sequenz
				/// </summary>
				public class Var_WertSequenz9_1Byte0_255 : VariableUnSigned
				{
					#region Constructor
					private Var_WertSequenz9_1Byte0_255()
					{
						// Covers every value of one unsigned byte.
						Initialize(0, 255);
					}
					#endregion

					#region Create
					static public Var_WertSequenz9_1Byte0_255 Create()
					{
						return new Var_WertSequenz9_1Byte0_255();
					}
					#endregion
				}
				#endregion
				#endregion









			}

			#endregion

			#region Par_WertSequenz9_LichtszenenNummer

			/// <summary>
			///		Par_WertSequenz9_LichtszenenNummer
			///		Wert der 9 Sequenz
			/// </summary>
			public class Par_WertSequenz9_LichtszenenNummer : Parameter
			{
				#region Constructor
				/// <summary>
				/// The fourth argument, 63, equals the highest stored option value of
				/// Var_WertSequenz9_LichtszenenNummer.
				/// </summary>
				private Par_WertSequenz9_LichtszenenNummer(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (63, AddressAttribute.None, 1, 63, (byte)0, 0, ParameterType.ENUM, Var_WertSequenz9_LichtszenenNummer.Create(), (byte)0, true, 113, @"Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz9_LichtszenenNummer");
				}
				#endregion

				#region Exists

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 3 selects the scene-number setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 3)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz9_LichtszenenNummer Create(Parameter parameter)
				{
					return new Par_WertSequenz9_LichtszenenNummer(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz9_LichtszenenNummer
				/// <summary>
				///		Var_WertSequenz9_LichtszenenNummer
				///		Wert der 9 Sequenz
				/// </summary>
				public class Var_WertSequenz9_LichtszenenNummer : VariableEnum
				{
					#region Constructor
					/// <summary>
					/// The same 64-entry list as in step 8: label Text_n stores n - 1, so Text_1
					/// stores 0 and Text_64 stores 63.
					/// </summary>
					private Var_WertSequenz9_LichtszenenNummer()
					{
						Options ValueOptions = new Options();
							ValueOptions["Text_1"] = 0;
							ValueOptions["Text_2"] = 1;
							ValueOptions["Text_3"] = 2;
							ValueOptions["Text_4"] = 3;
							ValueOptions["Text_5"] = 4;
							ValueOptions["Text_6"] = 5;
							ValueOptions["Text_7"] = 6;
							ValueOptions["Text_8"] = 7;
							ValueOptions["Text_9"] = 8;
							ValueOptions["Text_10"] = 9;
							ValueOptions["Text_11"] = 10;
							ValueOptions["Text_12"] = 11;
							ValueOptions["Text_13"] = 12;
							ValueOptions["Text_14"] = 13;
							ValueOptions["Text_15"] = 14;
							ValueOptions["Text_16"] = 15;
							ValueOptions["Text_17"] = 16;
							ValueOptions["Text_18"] = 17;
							ValueOptions["Text_19"] = 18;
							ValueOptions["Text_20"] = 19;
							ValueOptions["Text_21"] = 20;
							ValueOptions["Text_22"] = 21;
							ValueOptions["Text_23"] = 22;
							ValueOptions["Text_24"] = 23;
							ValueOptions["Text_25"] = 24;
							ValueOptions["Text_26"] = 25;
							ValueOptions["Text_27"] = 26;
							ValueOptions["Text_28"] = 27;
							ValueOptions["Text_29"] = 28;
							ValueOptions["Text_30"] = 29;
							ValueOptions["Text_31"] = 30;
							ValueOptions["Text_32"] = 31;
							ValueOptions["Text_33"] = 32;
							ValueOptions["Text_34"] = 33;
							ValueOptions["Text_35"] = 34;
							ValueOptions["Text_36"] = 35;
							ValueOptions["Text_37"] = 36;
							ValueOptions["Text_38"] = 37;
							ValueOptions["Text_39"] = 38;
							ValueOptions["Text_40"] = 39;
							ValueOptions["Text_41"] = 40;
							ValueOptions["Text_42"] = 41;
							ValueOptions["Text_43"] = 42;
							ValueOptions["Text_44"] = 43;
							ValueOptions["Text_45"] = 44;
							ValueOptions["Text_46"] = 45;
							ValueOptions["Text_47"] = 46;
							ValueOptions["Text_48"] = 47;
							ValueOptions["Text_49"] = 48;
							ValueOptions["Text_50"] = 49;
							ValueOptions["Text_51"] = 50;
							ValueOptions["Text_52"] = 51;
							ValueOptions["Text_53"] = 52;
							ValueOptions["Text_54"] = 53;
							ValueOptions["Text_55"] = 54;
							ValueOptions["Text_56"] = 55;
							ValueOptions["Text_57"] = 56;
							ValueOptions["Text_58"] = 57;
							ValueOptions["Text_59"] = 58;
							ValueOptions["Text_60"] = 59;
							ValueOptions["Text_61"] = 60;
							ValueOptions["Text_62"] = 61;
							ValueOptions["Text_63"] = 62;
							ValueOptions["Text_64"] = 63;
						Initialize(ValueOptions);
					}
					#endregion

					#region Create
					static public Var_WertSequenz9_LichtszenenNummer Create()
					{
						return new Var_WertSequenz9_LichtszenenNummer();
					}
					#endregion
				}
				#endregion
				#endregion









			}

			#endregion

			#region Par_WertSequenz9_2ByteFloat

			/// <summary>
			///		Par_WertSequenz9_2ByteFloat
			///		Wert der 9 Sequenz
			/// </summary>
			public class Par_WertSequenz9_2ByteFloat : Parameter
			{
				#region Constructor
				/// <summary>
				/// Shares the first argument, 62, with Par_WertSequenz9_2ByteUnsigned, which
				/// differs from the 63 used by the one-byte settings. Like step 8's float setting,
				/// it passes a double zero, ParameterType.DPT and no help key.
				/// </summary>
				private Par_WertSequenz9_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (62, AddressAttribute.None, 2, 65535, (byte)0, (double)0, ParameterType.DPT, Var_WertSequenz9_2ByteFloat.Create(), (byte)0, true, 114, @"Text_Wertder9Sequenz", null);
				}
				#endregion

				#region Exists

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 4 selects the two-byte float setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 4)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz9_2ByteFloat Create(Parameter parameter)
				{
					return new Par_WertSequenz9_2ByteFloat(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz9_2ByteFloat
				/// <summary>
				///		Var_WertSequenz9_2ByteFloat
				///		Wert der 9 Sequenz
				/// </summary>
				public class Var_WertSequenz9_2ByteFloat : VariableFloat
				{
					#region Constructor
					private Var_WertSequenz9_2ByteFloat()
					{
						// Same bounds as step 8's float setting; a change here and there has to be
						// kept in step.
						Initialize(-671088.640f, 670760.96f);
					}
					#endregion

					#region Create
					static public Var_WertSequenz9_2ByteFloat Create()
					{
						return new Var_WertSequenz9_2ByteFloat();
					}
					#endregion
				}
				#endregion
				#endregion











			}

			#endregion

			#region Par_WertSequenz9_2ByteUnsigned

			/// <summary>
			///		Par_WertSequenz9_2ByteUnsigned
			///		Wert der 9 Sequenz
			/// </summary>
			public class Par_WertSequenz9_2ByteUnsigned : Parameter
			{
				#region Constructor
				/// <summary>
				/// The help key follows the same pattern as the other settings: prefix, class
				/// GUI_SequenzAktor, then the setting's own class name.
				/// </summary>
				private Par_WertSequenz9_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (62, AddressAttribute.None, 2, 65535, (byte)0, 0, ParameterType.V_CONST, Var_WertSequenz9_2ByteUnsigned.Create(), (byte)0, true, 115, @"Text_Wertder9Sequenz", @"hlpTxt$GUI_SequenzAktor$Par_WertSequenz9_2ByteUnsigned");
				}
				#endregion

				#region Exists

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								if(Application.Parameters[7].Parameters[3].Exists)
								{	
									// Format code 5 selects the two-byte unsigned setting.
									if(Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 5)
									{
										return true;
									}
								}
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_WertSequenz9_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_WertSequenz9_2ByteUnsigned(parameter);
				}
				#endregion

				#region Enums

				#region Var_WertSequenz9_2ByteUnsigned
				/// <summary>
				///		Var_WertSequenz9_2ByteUnsigned
				///		Wert der 9 Sequenz
				/// </summary>
				public class Var_WertSequenz9_2ByteUnsigned : VariableUnSigned
				{
					#region Constructor
					private Var_WertSequenz9_2ByteUnsigned()
					{
						// The range 0 to 65535 covers every value of an unsigned 16-bit field.
						Initialize(0, 65535);
					}
					#endregion

					#region Create
					static public Var_WertSequenz9_2ByteUnsigned Create()
					{
						return new Var_WertSequenz9_2ByteUnsigned();
					}
					#endregion
				}
				#endregion
				#endregion









			}

			#endregion

			#region Par_DauerSequenz9

			/// <summary>
			///		Par_DauerSequenz9
			///		Dauer der 9 Sequenz
			/// </summary>
			public class Par_DauerSequenz9 : Parameter
			{
				#region Constructor
				/// <summary>
				/// The first argument, 64, is distinct from the 62 and 63 used by the step 9 value
				/// settings. The 10 passed here lies inside the 1 to 43200 range.
				/// </summary>
				private Par_DauerSequenz9(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize (64, AddressAttribute.None, 2, 65535, (byte)0, 10, ParameterType.V_CONST, Var_DauerSequenz9.Create(), (byte)0, true, 116, @"Text_Dauerder9Sequenzs", @"hlpTxt$GUI_SequenzAktor$Par_DauerSequenz9");
				}
				#endregion

				#region Exists

				/// <summary>
				/// Like step 8's duration, only the step count is tested, so the step 9 duration
				/// appears for every value format once the count reaches 9.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[9].Parameters[0].Exists)
						{	
							if(Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) >= (9 << Application.Parameters[9].Parameters[0].Shift))
							{
								return true;
							}
						}

						return false;
					}
				}
				#endregion

				#region Create
				static public Par_DauerSequenz9 Create(Parameter parameter)
				{
					return new Par_DauerSequenz9(parameter);
				}
				#endregion

				#region Enums

				#region Var_DauerSequenz9
				/// <summary>
				///		Var_DauerSequenz9
				///		Dauer der 9 Sequenz
				/// </summary>
				public class Var_DauerSequenz9 : VariableUnSigned
				{
					#region Constructor
					private Var_DauerSequenz9()
					{
						// The range has the same bounds as step 8's duration; zero is excluded.
						Initialize(1, 43200);
					}
					#endregion

					#region Create
					static public Var_DauerSequenz9 Create()
					{
						return new Var_DauerSequenz9();
					}
					#endregion
				}
				#endregion
				#endregion




			}

			#endregion







































		#endregion
		}
		#endregion
	}
	#endregion
}
