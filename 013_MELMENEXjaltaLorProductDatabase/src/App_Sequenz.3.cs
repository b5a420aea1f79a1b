/*
 * Declares the value-pair pages of the step-sequence application. Each page Pag_WertepaarN holds
 * six alternative value parameters and one duration parameter, and each parameter has a nested
 * variable type that fixes its range or its option list. Visibility is worked out on every read of
 * Exists from two other parameters of the same Application. The value at
 * Application.Parameters[0].Parameters[1], compared with 0 to 5, picks which single value variant
 * shows. The value at Application.Parameters[2].Parameters[0], compared with N shifted left by
 * that parameter's Shift, decides whether pair N and its duration appear. Pages build their
 * children lazily, passing themselves as parent, and every object is made only through its static
 * Create factory.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Sequenz: Application
    {
        public partial class Pag_Wertepaar1: Parameter
        {
            public partial class Par_Wert1_2ByteUnsigned : Parameter
            {
                public partial class Var_Wert1_2ByteUnsigned : VariableUnSigned
                {
                    /// <summary>
                    /// Returns a new instance on every call and never a shared one, so each
                    /// parameter that asks for its variable gets its own object.
                    /// </summary>
                    public static Var_Wert1_2ByteUnsigned Create()
                    {
                        return new Var_Wert1_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Duration parameter of the first pair. Its Exists ignores the value-type selector, so
            /// it appears for every value variant as soon as at least one step is reached.
            /// </summary>
            public class Par_Dauer1 : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create, where the owning
                /// page passes itself as parent.
                /// </summary>
                Par_Dauer1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Var_Dauer1.Create() is called here, so the variable is built once per
                    // parameter instance and is owned by it alone.
                    Initialize(12, 0, 2, 65535, 0, 1, ParameterType.V_CONST, Var_Dauer1.Create(), 0, true, 12, "Text_Einschaltdauer1s", "hlpTxt$App_Sequenz$Par_Dauer1");
                }

                public static Par_Dauer1 Create(Parameter parameter)
                {
                    return new Par_Dauer1(parameter);
                }

                /// <summary>
                /// Nothing is cached: the condition is recomputed on each read, so it follows
                /// changes to the other parameters at once.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && short-circuits, so the value is read only when that parameter
                        // exists. A null ParameterValue converts to 0 under Convert.ToInt64 and
                        // hides the duration, while a non-numeric value makes the conversion
                        // throw. With Shift 0 the threshold is 1<<0 = 1, so a raw value of 0 hides
                        // the parameter and 1 shows it.
                        if (Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (1<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Bounds of 1 and 7200 leave zero outside the allowed durations. Par_Dauer2 uses
                /// the same bounds.
                /// </summary>
                public class Var_Dauer1 : VariableUnSigned
                {
                    Var_Dauer1()
                    {
                        Initialize(1, 7200);
                    }

                    public static Var_Dauer1 Create()
                    {
                        return new Var_Dauer1();
                    }
                }
            }

            /// <summary>
            /// Names positions 0 to 6 of this page's children, the same layout that Pag_Wertepaar2
            /// builds in its Parameters array. An index used here must stay in step with that array
            /// order.
            /// </summary>
            public enum ParameterIndex: int
            {
                Par_Wert1_1Bit = 0,
                Par_Wert1_1ByteProzent = 1,
                Par_Wert1_1Byte0_255 = 2,
                Par_Wert1_LSZN = 3,
                Par_Wert1_2ByteFloat = 4,
                Par_Wert1_2ByteUnsigned = 5,
                Par_Dauer1 = 6,
            }
        }

        /// <summary>
        /// Second value pair page. Its children repeat the page's own step test, so each child
        /// hides correctly even when read without checking the page first.
        /// </summary>
        public class Pag_Wertepaar2 : Parameter
        {
            /// <summary>
            /// The constructor is private, so Create is the only way to build the page.
            /// </summary>
            Pag_Wertepaar2(Application application)
            {
                Application = application;
                // Passes null where the child parameters pass a variable, so the page itself holds
                // no value and only groups its children.
                Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 150, "Text_ParameterWertepaar2", "hlpTxt$App_Sequenz$Pag_Wertepaar2");
            }

            public static Pag_Wertepaar2 Create(Application application)
            {
                return new Pag_Wertepaar2(application);
            }

            /// <summary>
            /// Shows the page once the step count reaches two, using the same shifted comparison as
            /// its children.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Comparing the raw value with 2<<Shift is the same as asking whether (value
                    // >> Shift) >= 2 for non-negative values, so bits below Shift never change the
                    // result. For example, with Shift 3 and value 19 (binary 10011), 19 >= 16
                    // shows pair 2, but 19 < 24 keeps pair 3 hidden.
                    if (Application.Parameters[2].Parameters[0].Exists &&
                        Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }

			/// <summary>
			/// Built on first access and kept in the inherited parameters field. Later reads return
			/// the same array, so the children and the values they hold persist for the life of the
			/// page.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					if (parameters == null)
					{
						// The order here defines the indexes listed in ParameterIndex below.
						// Reordering it without changing the enum would make lookups by index
						// reach the wrong parameter.
						parameters = new Parameter[7] {Par_Wert2_1Bit.Create(this), Par_Wert2_1ByteProzent.Create(this), Par_Wert2_1Byte0_255.Create(this), Par_Wert2_LSZN.Create(this), Par_Wert2_2ByteFloat.Create(this), Par_Wert2_2ByteUnsigned.Create(this), Par_Dauer2.Create(this)};
					}
					return parameters;
				}
			}

            /// <summary>
            /// Switch-type value of pair 2, a two-option radiobox.
            /// </summary>
            public class Par_Wert2_1Bit : Parameter
            {
                Par_Wert2_1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // All six value variants of a page pass the same leading number, here 15,
                    // except the two-byte variants, which pass 14. Only the selector keeps them
                    // apart, because at most one of them exists at a time.
                    Initialize(15, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert2_1Bit.Create(), 0, true, 11, "Text_Wert2_0", "hlpTxt$App_Sequenz$Par_Wert2_1Bit");
                }

                public static Par_Wert2_1Bit Create(Parameter parameter)
                {
                    return new Par_Wert2_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The selector must equal 0 and the step count must reach 2. Each variant
                        // on this page tests a different selector value from 0 to 5, so at most
                        // one value parameter shows per page. A selector value outside 0 to 5
                        // shows none of them and leaves only the duration.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert2_1Bit : VariableEnum
                {
                    Var_Wert2_1Bit()
                    {
                        // The option labels map to the stored values 0 and 1, in that order.
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert2_1Bit Create()
                    {
                        return new Var_Wert2_1Bit();
                    }
                }
            }

            /// <summary>
            /// Percent-type value of pair 2, shown when the selector equals 1.
            /// </summary>
            public class Par_Wert2_1ByteProzent : Parameter
            {
                Par_Wert2_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 255 here while its variable is limited to 0 to 100. The Factor set
                    // below relates the two, since 100 × 2.55 = 255.
                    Initialize(15, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert2_1ByteProzent.Create(), 0, true, 11, "Text_Wert2Prozent", "hlpTxt$App_Sequenz$Par_Wert2_1ByteProzent");
                }

                public static Par_Wert2_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert2_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The only difference from the switch variant is the selector comparison,
                        // which is 1 here.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert2_1ByteProzent : VariableUnSigned
                {
                    Var_Wert2_1ByteProzent()
                    {
                        // Bounds of 0 to 100 are followed by a Factor of 2.55. Set after
                        // Initialize, the Factor is not replaced by anything this constructor does
                        // later.
                        Initialize(0, 100);
                        Factor = 2.55f;
                    }

                    public static Var_Wert2_1ByteProzent Create()
                    {
                        return new Var_Wert2_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Plain byte value of pair 2, shown when the selector equals 2.
            /// </summary>
            public class Par_Wert2_1Byte0_255 : Parameter
            {
                Par_Wert2_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(15, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert2_1Byte0_255.Create(), 0, true, 11, "Text_Wert2_0", "hlpTxt$App_Sequenz$Par_Wert2_1Byte0_255");
                }

                public static Par_Wert2_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert2_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 2 and at least two steps.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert2_1Byte0_255 : VariableUnSigned
                {
                    Var_Wert2_1Byte0_255()
                    {
                        // Bounds cover the full byte range of 0 to 255.
                        Initialize(0, 255);
                    }

                    public static Var_Wert2_1Byte0_255 Create()
                    {
                        return new Var_Wert2_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Scene-number value of pair 2, shown as a radiobox with 64 options.
            /// </summary>
            public class Par_Wert2_LSZN : Parameter
            {
                Par_Wert2_LSZN(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(15, 0, 1, 255, 0, 0, ParameterType.ENUM, Var_Wert2_LSZN.Create(), 0, true, 11, "Text_Lichtszenennummer2", "hlpTxt$App_Sequenz$Par_Wert2_LSZN");
                }

                public static Par_Wert2_LSZN Create(Parameter parameter)
                {
                    return new Par_Wert2_LSZN(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 3 and at least two steps.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 3 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert2_LSZN : VariableEnum
                {
                    Var_Wert2_LSZN()
                    {
                        // Each label number is one higher than the value it stores, so choosing
                        // "Text_1" stores 0 and "Text_64" stores 63. The stored values run without
                        // gaps from 0 to 63.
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
                        // Initialize receives the completed map, so every option must be added
                        // before this call.
                        Initialize(options);
                    }

                    public static Var_Wert2_LSZN Create()
                    {
                        return new Var_Wert2_LSZN();
                    }
                }
            }

            /// <summary>
            /// Floating-point value of pair 2, shown when the selector equals 4.
            /// </summary>
            public class Par_Wert2_2ByteFloat : Parameter
            {
                Par_Wert2_2ByteFloat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0d rather than the integer 0 used by its siblings, so the slot holds
                    // a double, matching ParameterType.FloatingPoint.
                    Initialize(14, 0, 2, 65535, 0, 0d, ParameterType.DPT, Var_Wert2_2ByteFloat.Create(), 0, true, 11, "Text_Wert2_0", "hlpTxt$App_Sequenz$Par_Wert2_2ByteFloat");
                }

                public static Par_Wert2_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_Wert2_2ByteFloat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 4 and at least two steps.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 4 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert2_2ByteFloat : VariableFloat
                {
                    Var_Wert2_2ByteFloat()
                    {
                        // The float bounds are not symmetric: the lower bound, -671088.6, is
                        // larger in magnitude than the upper bound, 670760.94.
                        Initialize(-671088.6f, 670760.94f);
                    }

                    public static Var_Wert2_2ByteFloat Create()
                    {
                        return new Var_Wert2_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned value of pair 2, shown when the selector equals 5.
            /// </summary>
            public class Par_Wert2_2ByteUnsigned : Parameter
            {
                Par_Wert2_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(14, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert2_2ByteUnsigned.Create(), 0, true, 11, "Text_Wert2_0", "hlpTxt$App_Sequenz$Par_Wert2_2ByteUnsigned");
                }

                public static Par_Wert2_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert2_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 5 and at least two steps.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 5 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert2_2ByteUnsigned : VariableUnSigned
                {
                    Var_Wert2_2ByteUnsigned()
                    {
                        // Bounds cover 0 to 65535, the same number passed to the parameter's
                        // Initialize.
                        Initialize(0, 65535);
                    }

                    public static Var_Wert2_2ByteUnsigned Create()
                    {
                        return new Var_Wert2_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Duration of pair 2. Like Par_Dauer1, it ignores the value-type selector and depends
            /// only on the step count, here at least two.
            /// </summary>
            public class Par_Dauer2 : Parameter
            {
                Par_Dauer2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 16 and 14 where Par_Dauer1 passes 12 and 12, so the two durations do
                    // not share these settings.
                    Initialize(16, 0, 2, 65535, 0, 1, ParameterType.V_CONST, Var_Dauer2.Create(), 0, true, 14, "Text_Einschaltdauer2s", "hlpTxt$App_Sequenz$Par_Dauer2");
                }

                public static Par_Dauer2 Create(Parameter parameter)
                {
                    return new Par_Dauer2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Uses the threshold 2<<Shift. With Shift 0 this is 2, so a step value of
                        // 1 still hides this duration while Par_Dauer1 already shows.
                        if (Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (2<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Dauer2 : VariableUnSigned
                {
                    Var_Dauer2()
                    {
                        // Bounds of 1 to 7200 are the same as Var_Dauer1.
                        Initialize(1, 7200);
                    }

                    public static Var_Dauer2 Create()
                    {
                        return new Var_Dauer2();
                    }
                }
            }

            /// <summary>
            /// Indexes 0 to 6 match the order of the array built in Parameters above, and the
            /// duration is always last.
            /// </summary>
            public enum ParameterIndex: int
            {
                Par_Wert2_1Bit = 0,
                Par_Wert2_1ByteProzent = 1,
                Par_Wert2_1Byte0_255 = 2,
                Par_Wert2_LSZN = 3,
                Par_Wert2_2ByteFloat = 4,
                Par_Wert2_2ByteUnsigned = 5,
                Par_Dauer2 = 6,
            }
        }

        public partial class Pag_Wertepaar3 : Parameter
        {
            /// <summary>
            /// Third value pair page, built like Pag_Wertepaar2 but with the step threshold raised
            /// to three.
            /// </summary>
            Pag_Wertepaar3(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 150, "Text_ParameterWertepaar3", "hlpTxt$App_Sequenz$Pag_Wertepaar3");
            }

            public static Pag_Wertepaar3 Create(Application application)
            {
                return new Pag_Wertepaar3(application);
            }

            public override bool Exists
            {
                get
                {
                    // Uses the threshold 3<<Shift. With Shift 3 the threshold is 24, so a value of
                    // 19 hides this page, while a value of 24 or more shows it.
                    if (Application.Parameters[2].Parameters[0].Exists &&
                        Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3<<Application.Parameters[2].Parameters[0].Shift))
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
					if (parameters == null)
					{
						// Built lazily and cached like the pair 2 array, in the same index order:
						// five value variants (1Bit, 1ByteProzent, 1Byte0_255, LSZN, 2ByteFloat),
						// then 2ByteUnsigned, then the duration.
						parameters = new Parameter[7] {Par_Wert3_1Bit.Create(this), Par_Wert3_1ByteProzent.Create(this), Par_Wert3_1Byte0_255.Create(this), Par_Wert3_LSZN.Create(this), Par_Wert3_2ByteFloat.Create(this), Par_Wert3_2ByteUnsigned.Create(this), Par_Dauer3.Create(this)};
					}
					return parameters;
				}
			}

            public class Par_Wert3_1Bit : Parameter
            {
                Par_Wert3_1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Every pair 3 value variant shown here passes 19 as the leading number, where
                    // pair 2 passes 15.
                    Initialize(19, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert3_1Bit.Create(), 0, true, 11, "Text_Wert3", "hlpTxt$App_Sequenz$Par_Wert3_1Bit");
                }

                public static Par_Wert3_1Bit Create(Parameter parameter)
                {
                    return new Par_Wert3_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 0 and at least three steps. The step test is
                        // repeated from the page, so the child stays hidden even if it is read
                        // directly.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert3_1Bit : VariableEnum
                {
                    Var_Wert3_1Bit()
                    {
                        Options options = new Options();
                        // Same two options and stored values as the pair 2 switch.
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert3_1Bit Create()
                    {
                        return new Var_Wert3_1Bit();
                    }
                }
            }

            public class Par_Wert3_1ByteProzent : Parameter
            {
                Par_Wert3_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(19, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert3_1ByteProzent.Create(), 0, true, 11, "Text_Wert3Prozent", "hlpTxt$App_Sequenz$Par_Wert3_1ByteProzent");
                }

                public static Par_Wert3_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert3_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 1 and at least three steps.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert3_1ByteProzent : VariableUnSigned
                {
                    Var_Wert3_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // With bounds of 0 to 100, the Factor of 2.55 gives 100 × 2.55 = 255, the
                        // number passed to this parameter's Initialize.
                        Factor = 2.55f;
                    }

                    public static Var_Wert3_1ByteProzent Create()
                    {
                        return new Var_Wert3_1ByteProzent();
                    }
                }
            }

            public class Par_Wert3_1Byte0_255 : Parameter
            {
                Par_Wert3_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(19, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert3_1Byte0_255.Create(), 0, true, 11, "Text_Wert3", "hlpTxt$App_Sequenz$Par_Wert3_1Byte0_255");
                }

                public static Par_Wert3_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert3_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 2 and at least three steps.
                        if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2 && Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) >= (3<<Application.Parameters[2].Parameters[0].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert3_1Byte0_255 : VariableUnSigned
                {
                    Var_Wert3_1Byte0_255()
                    {
                        // Bounds cover the full byte range of 0 to 255.
                        Initialize(0, 255);
                    }

                    public static Var_Wert3_1Byte0_255 Create()
                    {
                        return new Var_Wert3_1Byte0_255();
                    }
                }
            }

            public partial class Par_Wert3_LSZN : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create below is the only way the page gets an
                /// instance.
                /// </summary>
                Par_Wert3_LSZN(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Radiobox scene-number parameter with the same leading number, 19, as the
                    // other pair 3 variants.
                    Initialize(19, 0, 1, 255, 0, 0, ParameterType.ENUM, Var_Wert3_LSZN.Create(), 0, true, 11, "Text_Lichtszenennummer3", "hlpTxt$App_Sequenz$Par_Wert3_LSZN");
                }

                /// <summary>
                /// Returns a new instance on each call. The page calls it only once, because it
                /// caches its children array.
                /// </summary>
                public static Par_Wert3_LSZN Create(Parameter parameter)
                {
                    return new Par_Wert3_LSZN(parameter);
                }
            }
        }
    }
}
