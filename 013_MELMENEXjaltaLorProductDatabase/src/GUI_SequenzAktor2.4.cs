/*
 * Declares the settings for the second and third value pairs of a sequence actuator as nested
 * Parameter classes. Each is built through a static Create factory over a private constructor,
 * which links it to its parent and calls Initialize with fixed numbers, a parameter type and a
 * value-range object. Visibility is recomputed on every read of Exists from two other settings of
 * the same application: the step count at Parameters[9].Parameters[0] and the value-type selector
 * at Parameters[7].Parameters[3]. A value setting appears only when the step count reaches its
 * step and the selector equals its own code, 0 to 5, so at most one value setting per step is
 * visible. The duration depends on the step count alone. Pag_Wertepaar3 builds its seven children
 * lazily, once, and hands itself to each as parent.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SequenzAktor2 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Wertepaar2 : Parameter
		{
			public class Par_WertSequenz2_1Bit : Parameter
			{
				/// <summary>
				/// Private, so instances come only through Create. Only the parent link is set
				/// here; the Application read in Exists is not assigned in this class. All six
				/// step-two value settings share the label key, since the selector lets only one of
				/// them be visible at a time.
				/// </summary>
				private Par_WertSequenz2_1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(35, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz2_1Bit.Create(), 0, true, 40, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz2_1Bit");
				}

				/// <summary>
				/// Factory used by the owning page; every call returns a fresh instance tied to the
				/// given parent.
				/// </summary>
				public static Par_WertSequenz2_1Bit Create(Parameter parameter)
				{
					return new Par_WertSequenz2_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // The checks short-circuit left to right, so a value is converted only
                        // after its parameter's Exists is true. Convert.ToInt64 turns a null value
                        // into 0 and throws on a value it cannot convert. The step count is
                        // compared in its shifted position: with Shift 3 the bound is 2 << 3 = 16,
                        // so a raw 24 (count 3) passes and a raw 8 (count 1) fails. The selector
                        // is compared as a raw value, and 0 picks this on/off setting.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 0)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz2_1Bit : VariableEnum
				{
					private Var_WertSequenz2_1Bit()
					{
						// Two choices stored as 0 and 1; the 1 matches the fourth Initialize
						// argument of this setting.
						Options options = new Options();
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}

					public static Var_WertSequenz2_1Bit Create()
					{
						return new Var_WertSequenz2_1Bit();
					}
				}
			}

			public class Par_WertSequenz2_1ByteProzent : Parameter
			{
				private Par_WertSequenz2_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(35, 0, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz2_1ByteProzent.Create(), 0, true, 41, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz2_1ByteProzent");
				}

				public static Par_WertSequenz2_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertSequenz2_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Same step-count test as the on/off setting, but selector code 1 picks
                        // this percentage setting, so the two are never visible together.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 1)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz2_1ByteProzent : VariableEnum
				{
					private Var_WertSequenz2_1ByteProzent()
					{
						// Each percentage maps to p × 255 / 100 rounded half up. For example, 30%
						// gives 76.5 → 77 and 50% gives 127.5 → 128, so 0% and 100% land on the
						// ends of the byte range 0 to 255.
						Options options = new Options();
						options["Text_0Prozent"] = 0;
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
						Initialize(options);
					}

					public static Var_WertSequenz2_1ByteProzent Create()
					{
						return new Var_WertSequenz2_1ByteProzent();
					}
				}
			}

			public class Par_WertSequenz2_1Byte0_255 : Parameter
			{
				private Par_WertSequenz2_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The percentage setting offers eleven fixed choices as an enum. This one
					// passes ParameterType.Unsigned with a free range instead, but keeps the same
					// first argument 35 and the same upper 255.
					Initialize(35, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz2_1Byte0_255.Create(), 0, true, 42, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz2_1Byte0_255");
				}

				public static Par_WertSequenz2_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertSequenz2_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 2 picks the free byte value; the step-count test is
                        // unchanged.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 2)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz2_1Byte0_255 : VariableUnSigned
				{
					private Var_WertSequenz2_1Byte0_255()
					{
						// Bounds span the full byte, matching the 255 passed to the parameter's
						// Initialize.
						Initialize(0,255);
					}

					public static Var_WertSequenz2_1Byte0_255 Create()
					{
						return new Var_WertSequenz2_1Byte0_255();
					}
				}
			}

			public class Par_WertSequenz2_LichtszenenNummer : Parameter
			{
				private Par_WertSequenz2_LichtszenenNummer(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 63 here equals the highest stored scene value in the option list below.
					Initialize(35, 0, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz2_LichtszenenNummer.Create(), 0, true, 43, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz2_LichtszenenNummer");
				}

				public static Par_WertSequenz2_LichtszenenNummer Create(Parameter parameter)
				{
					return new Par_WertSequenz2_LichtszenenNummer(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 3 picks the scene number.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 3)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz2_LichtszenenNummer : VariableEnum
				{
					private Var_WertSequenz2_LichtszenenNummer()
					{
						// The label number is always one above the stored value: Text_1 stores 0
						// and Text_64 stores 63, so scene n is stored as n − 1.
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

					public static Var_WertSequenz2_LichtszenenNummer Create()
					{
						return new Var_WertSequenz2_LichtszenenNummer();
					}
				}
			}

			public class Par_WertSequenz2_2ByteFloat : Parameter
			{
				private Par_WertSequenz2_2ByteFloat(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Like the two-byte unsigned setting, this one passes 34 as first argument and
					// 2 as third, where the one-byte settings pass 35 and 1. It also passes the
					// double literal 0d in the position where the others pass an int 0.
					Initialize(34, 0, 2, 65535, 0, 0d, ParameterType.DPT, Var_WertSequenz2_2ByteFloat.Create(), 0, true, 44, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz2_2ByteFloat");
				}

				public static Par_WertSequenz2_2ByteFloat Create(Parameter parameter)
				{
					return new Par_WertSequenz2_2ByteFloat(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 4 picks the float value.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 4)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz2_2ByteFloat : VariableFloat
				{
					private Var_WertSequenz2_2ByteFloat()
					{
						// The (float) casts round both bounds to single precision, so the stored
						// limits can differ from the written decimals in their last digits.
						Initialize((float)-671088.6, (float)670760.94);
					}

					public static Var_WertSequenz2_2ByteFloat Create()
					{
						return new Var_WertSequenz2_2ByteFloat();
					}
				}
			}

			public class Par_WertSequenz2_2ByteUnsigned : Parameter
			{
				private Par_WertSequenz2_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(34, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_WertSequenz2_2ByteUnsigned.Create(), 0, true, 45, "Text_Wertder2Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz2_2ByteUnsigned");
				}

				public static Par_WertSequenz2_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_WertSequenz2_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 5 is the last one tested. A selector value outside 0 to 5
                        // leaves no step-two value setting visible, while the duration still
                        // shows.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 5)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz2_2ByteUnsigned : VariableUnSigned
				{
					private Var_WertSequenz2_2ByteUnsigned()
					{
						// Bounds span the full two-byte range, matching the 65535 passed to the
						// parameter's Initialize.
						Initialize(0,65535);
					}

					public static Var_WertSequenz2_2ByteUnsigned Create()
					{
						return new Var_WertSequenz2_2ByteUnsigned();
					}
				}
			}

			public class Par_DauerSequenz2 : Parameter
			{
				private Par_DauerSequenz2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses its own first argument 36 and its own label key. It passes 10 where the
					// value settings pass 0.
					Initialize(36, 0, 2, 65535, 0, 10, ParameterType.V_CONST, Var_DauerSequenz2.Create(), 0, true, 46, "Text_Dauerder2Sequenzs", "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz2");
				}

				public static Par_DauerSequenz2 Create(Parameter parameter)
				{
					return new Par_DauerSequenz2(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Only the step count is checked, so the duration shows for any value type
                        // once the count is two or more. With Shift 0 the bound is simply 2.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (2 << this.Application.Parameters[9].Parameters[0].Shift))
						{

						return true;
						}
						return false;
					}
				}

				public class Var_DauerSequenz2 : VariableUnSigned
				{
					private Var_DauerSequenz2()
					{
						// The range starts at 1, so zero is excluded. Its top, 43200, stays below
						// the 65535 passed to the parameter's Initialize.
						Initialize(1,43200);
					}

					public static Var_DauerSequenz2 Create()
					{
						return new Var_DauerSequenz2();
					}
				}
			}
		}

		public partial class Pag_Wertepaar3 : Parameter
		{
			/// <summary>
			/// The page is linked to the application directly, while its children get the page as
			/// parent. ParameterType.None and a null variable mean the page carries no value of its
			/// own and only groups its children.
			/// </summary>
			private Pag_Wertepaar3(Application application)
			{
				this.Application = application;
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 300, "Text_ParameterSequenzfolge3", null);
			}

			/// <summary>
			/// Takes the application rather than a parent parameter; Parameters below then passes
			/// this page on to each child.
			/// </summary>
			public static Pag_Wertepaar3 Create(Application application)
			{
				return new Pag_Wertepaar3(application);
			}

			public override bool Exists
			{
				get
				{

                    // Same shifted test as step two, with 3 in place of 2. With Shift 3 the bound
                    // is 3 << 3 = 24, so a raw 16 (count 2) hides the whole page.
                    if (this.Application.Parameters[9].Parameters[0].Exists &&
                        Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[9].Parameters[0].Shift))
					{
						
						return true;
					}
					return false;
				}
			}

			public override Parameter[] Parameters
			{
				get
				{
					// Built on the first read and cached in parameters, so later reads return the
					// same seven instances. Each child receives this page as parent.
					if (this.parameters == null)
					{
						this.parameters = new Parameter[] {
						Par_WertSequenz3_1Bit.Create(this),
						Par_WertSequenz3_1ByteProzent.Create(this),
						Par_WertSequenz3_1Byte0_255.Create(this),
						Par_WertSequenz3_LichtszenenNummer.Create(this),
						Par_WertSequenz3_2ByteFloat.Create(this),
						Par_WertSequenz3_2ByteUnsigned.Create(this),
						Par_DauerSequenz3.Create(this)
						};
					}
					return this.parameters;
				}
			}

			public class Par_WertSequenz3_1Bit : Parameter
			{
				private Par_WertSequenz3_1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// All step-three value settings shown here pass 39 as first argument and share
					// the step-three label key.
					Initialize(39, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_WertSequenz3_1Bit.Create(), 0, true, 50, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz3_1Bit");
				}

				public static Par_WertSequenz3_1Bit Create(Parameter parameter)
				{
					return new Par_WertSequenz3_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Repeats the step-count test with 3 instead of relying on the page, so
                        // the setting also hides when read on its own. Selector code 0 picks
                        // on/off.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 0)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz3_1Bit : VariableEnum
				{
					private Var_WertSequenz3_1Bit()
					{
						Options options = new Options();
						// Same two choices as the step-two on/off setting.
						options["Text_aus_0"] = 0;
						options["Text_ein_0"] = 1;
						Initialize(options);
					}

					public static Var_WertSequenz3_1Bit Create()
					{
						return new Var_WertSequenz3_1Bit();
					}
				}
			}

			public class Par_WertSequenz3_1ByteProzent : Parameter
			{
				private Par_WertSequenz3_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(39, 0, 1, 255, 0, 0, ParameterType.ENUM, Var_WertSequenz3_1ByteProzent.Create(), 0, true, 51, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz3_1ByteProzent");
				}

				public static Par_WertSequenz3_1ByteProzent Create(Parameter parameter)
				{
					return new Par_WertSequenz3_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 1 picks the percentage setting for step three.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 1)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz3_1ByteProzent : VariableEnum
				{
					private Var_WertSequenz3_1ByteProzent()
					{
						Options options = new Options();
						// Same rounding as step two: for example, 70% gives 178.5 → 179 and 90%
						// gives 229.5 → 230.
						options["Text_0Prozent"] = 0;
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
						Initialize(options);
					}

					public static Var_WertSequenz3_1ByteProzent Create()
					{
						return new Var_WertSequenz3_1ByteProzent();
					}
				}
			}

			public class Par_WertSequenz3_1Byte0_255 : Parameter
			{
				private Par_WertSequenz3_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					Initialize(39, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_WertSequenz3_1Byte0_255.Create(), 0, true, 52, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz3_1Byte0_255");
				}

				public static Par_WertSequenz3_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_WertSequenz3_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 2 picks the free byte value for step three.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 2)
						{

						return true;
						}
						return false;
					}
				}

				public class Var_WertSequenz3_1Byte0_255 : VariableUnSigned
				{
					private Var_WertSequenz3_1Byte0_255()
					{
						// Full byte range, matching the 255 passed to this parameter's Initialize.
						Initialize(0,255);
					}

					public static Var_WertSequenz3_1Byte0_255 Create()
					{
						return new Var_WertSequenz3_1Byte0_255();
					}
				}
			}

			public partial class Par_WertSequenz3_LichtszenenNummer : Parameter
			{
				private Par_WertSequenz3_LichtszenenNummer(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// As with step two's scene setting, the 63 equals the highest stored scene
					// value, one below the label number 64.
					Initialize(39, 0, 1, 63, 0, 0, ParameterType.ENUM, Var_WertSequenz3_LichtszenenNummer.Create(), 0, true, 53, "Text_Wertder3Sequenz", "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz3_LichtszenenNummer");
				}

				public static Par_WertSequenz3_LichtszenenNummer Create(Parameter parameter)
				{
					return new Par_WertSequenz3_LichtszenenNummer(parameter);
				}

				public override bool Exists
				{
					get
					{

                        // Selector code 3 picks the scene number for step three, under the same
                        // count-of-three test as its siblings.
                        if (this.Application.Parameters[9].Parameters[0].Exists &&
                            Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue) >= (3 << this.Application.Parameters[9].Parameters[0].Shift) &&
                            this.Application.Parameters[7].Parameters[3].Exists &&
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[3].ParameterValue) == 3)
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
