/*
 * Builds the settings for the fifth and sixth steps of a sequence. Each step page holds six value
 * settings that exclude one another, plus one duration, and each setting decides in its own Exists
 * getter whether it is shown. Those getters read two settings held by the owning application: the
 * value-type selector at Parameters[0].Parameters[1] and the step count at
 * Parameters[2].Parameters[0]. The count is compared against the step number shifted left by the
 * count's own Shift. Every setting is built through a static Create that hands its parent page to
 * a private constructor, which calls Initialize with the layout arguments and a new Variable
 * object describing the allowed values. The page-6 object builds its seven children on first
 * access to Parameters and keeps them from then on.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar5 : Parameter
        {
            /// <summary>
            /// On-time of step 5. Unlike the six value settings, its Exists getter ignores the
            /// value-type selector, so it appears for every value type once at least five steps are
            /// set.
            /// </summary>
            public class Par_Dauer5 : Parameter
            {
                private Par_Dauer5(Parameter parameter)
                {
                    // Only the parent link is assigned here, while the page constructor assigns
                    // base.Application directly; Exists reads base.Application, so this link is
                    // set before anything queries visibility.
                    this.ParentParameter = parameter;
                    // Two-byte field with mask 0xffff and default 1. The default equals the lower
                    // bound of Var_Dauer5, so a new step starts with a value the range accepts,
                    // whereas 0 would fall below it.
                    base.Initialize(0x1cU, (AddressAttribute) 0, (uint) 2, (ulong) 0xffffL, (byte) 0, 1, ParameterType.V_CONST, Var_Dauer5.Create(), (byte) 0, true, 20, "Text_Einschaltdauer5s", "hlpTxt$App_Sequenz$Par_Dauer5");
                }

                /// <summary>
                /// The constructor is private, so this is the only way to build the setting. Each
                /// call returns a new instance, so a caller that needs one shared object must keep
                /// it, as the page-6 Parameters getter does with its children.
                /// </summary>
                public static App_Sequenz.Pag_Wertepaar5.Par_Dauer5 Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Dauer5(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown once the count reaches 5 in stored units. The literal is shifted
                        // left by the count setting's Shift, so with Shift 0 the threshold is 5
                        // and with Shift 3 it is 40. A count of 4 at Shift 0 hides it. The &&
                        // stops before the value is read when the count element does not exist.
                        return (((Element) base.Application.Parameters[2].Parameters[0]).Exists && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                /// <summary>
                /// Unsigned range for the step-5 on-time.
                /// </summary>
                public class Var_Dauer5 : VariableUnSigned
                {
                    private Var_Dauer5()
                    {
                        // Bounds 1 and 7200 (0x1c20). The field's 0xffff mask could hold up to
                        // 65535, so this range, not the field width, limits what can be entered.
                        base.Initialize(1UL, 0x1c20UL);
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Dauer5.Var_Dauer5 Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Dauer5.Var_Dauer5();
                    }
                }
            }

            /// <summary>
            /// Switch value for step 5, used when the value-type selector is 0.
            /// </summary>
            public class Par_Wert5_1Bit : Parameter
            {
                private Par_Wert5_1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Width 1 with mask 1 leaves room for only 0 and 1, which are exactly the two
                    // stored values in Var_Wert5_1Bit. The type is ValueReference, as for the
                    // scene list, while the range-based settings use Number.
                    base.Initialize(0x1bU, (AddressAttribute) 0, (uint) 1, 1UL, (byte) 0, 0, ParameterType.ENUM, Var_Wert5_1Bit.Create(), (byte) 0, true, 11, "Text_Wert5", "hlpTxt$App_Sequenz$Par_Wert5_1Bit");
                }

                public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Bit Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Two conditions must hold together: the selector must equal 0, and the
                        // count must reach 5 << Shift. Each value setting compares the selector
                        // with its own code (0 switch, 1 percent, 2 byte, 3 scene, 4 float, 5
                        // unsigned), so for any selector value at most one of the six is shown.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 0L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                /// <summary>
                /// Enum with two entries whose stored values, 0 and 1, fill the one-bit mask.
                /// </summary>
                public class Var_Wert5_1Bit : VariableEnum
                {
                    private Var_Wert5_1Bit()
                    {
                        Options options = new Options();
                        // Keys are text identifiers and the numbers are what the field stores; the
                        // two stored values must stay 0 and 1 to fit mask 1.
                        options["Text_aus_0"] = 0L;
                        options["Text_ein_0"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Bit.Var_Wert5_1Bit Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Bit.Var_Wert5_1Bit();
                    }
                }
            }

            /// <summary>
            /// Plain byte value for step 5, used when the selector is 2.
            /// </summary>
            public class Par_Wert5_1Byte0_255 : Parameter
            {
                private Par_Wert5_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Takes the same 0x1b first argument and 0xff mask as the percent and scene
                    // settings on this page. Their Exists codes differ, so only one of these
                    // one-byte settings is shown at a time even though they share these arguments.
                    base.Initialize(0x1bU, (AddressAttribute) 0, (uint) 1, 0xffUL, (byte) 0, 0, ParameterType.V_CONST, Var_Wert5_1Byte0_255.Create(), (byte) 0, true, 11, "Text_Wert5", "hlpTxt$App_Sequenz$Par_Wert5_1Byte0_255");
                }

                public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Byte0_255 Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 2 with at least five steps. For example, selector 2, count
                        // 5 and Shift 0 show this setting and hide the percent, scene and other
                        // value settings.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 2L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert5_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert5_1Byte0_255()
                    {
                        // The full unsigned byte range equals the 0xff mask, so every storable
                        // value is allowed.
                        base.Initialize(0UL, 255UL);
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Byte0_255.Var_Wert5_1Byte0_255 Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_1Byte0_255.Var_Wert5_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Percentage value for step 5, used when the selector is 1. It is entered in percent
            /// but held in a one-byte field.
            /// </summary>
            public class Par_Wert5_1ByteProzent : Parameter
            {
                private Par_Wert5_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same one-byte layout as the plain byte setting. Only the text key and the
                    // variable differ, which gives it a percent label and a scaled range.
                    base.Initialize(0x1bU, (AddressAttribute) 0, (uint) 1, 0xffUL, (byte) 0, 0, ParameterType.V_CONST, Var_Wert5_1ByteProzent.Create(), (byte) 0, true, 11, "Text_Wert5Prozent", "hlpTxt$App_Sequenz$Par_Wert5_1ByteProzent");
                }

                public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_1ByteProzent Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 1 with the count at or above 5 << Shift. If the count
                        // drops to 4 at Shift 0, this setting is hidden even though the selector
                        // still says 1.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 1L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert5_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert5_1ByteProzent()
                    {
                        // Entry range 0 to 100.
                        base.Initialize(0UL, 100UL);
                        // 100 × 2.55 = 255, the top of the 0xff mask, and 50 × 2.55 = 127.5. How
                        // such a fraction becomes a stored byte is left to the base class.
                        base.Factor = 2.55f;
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_1ByteProzent.Var_Wert5_1ByteProzent Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_1ByteProzent.Var_Wert5_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Two-byte float value for step 5, used when the selector is 4.
            /// </summary>
            public class Par_Wert5_2ByteFloat : Parameter
            {
                private Par_Wert5_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 0x1a, one below the 0x1b of the one-byte settings, with width
                    // 2 and mask 0xffff. The default is the double 0.0 and the type is
                    // NumberFloat, unlike the integer defaults of the Number settings.
                    base.Initialize(0x1aU, (AddressAttribute) 0, (uint) 2, 0xffffL, (byte) 0, 0.0, ParameterType.DPT, Var_Wert5_2ByteFloat.Create(), (byte) 0, true, 11, "Text_Wert5", "hlpTxt$App_Sequenz$Par_Wert5_2ByteFloat");
                }

                public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteFloat Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteFloat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 4 plus the five-step threshold. Like every Exists getter
                        // here, it is evaluated each time it is read rather than cached.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 4L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                /// <summary>
                /// Float range for the step-5 value.
                /// </summary>
                public class Var_Wert5_2ByteFloat : VariableFloat
                {
                    private Var_Wert5_2ByteFloat()
                    {
                        // The two limits differ in magnitude, so the range is not symmetric around
                        // zero.
                        base.Initialize(-671088.6F, 670760.94F);
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteFloat.Var_Wert5_2ByteFloat Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteFloat.Var_Wert5_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned value for step 5, used when the selector is 5.
            /// </summary>
            public class Par_Wert5_2ByteUnsigned : Parameter
            {
                private Par_Wert5_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 0x1a, width 2 and mask 0xffff with the float setting. The two are
                    // told apart only by their Exists codes and by Number versus NumberFloat.
                    base.Initialize(0x1aU, (AddressAttribute) 0, (uint) 2, 0xffffL, (byte) 0, 0, ParameterType.V_CONST, Var_Wert5_2ByteUnsigned.Create(), (byte) 0, true, 11, "Text_Wert5", "hlpTxt$App_Sequenz$Par_Wert5_2ByteUnsigned");
                }

                public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteUnsigned Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 5, the highest code used by any value setting on this
                        // page, combined with the five-step threshold.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 5L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert5_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert5_2ByteUnsigned()
                    {
                        // 0 to 65535 covers every value the 0xffff mask can hold, so any stored
                        // pattern is accepted.
                        base.Initialize(0UL, 65535UL);
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteUnsigned.Var_Wert5_2ByteUnsigned Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_2ByteUnsigned.Var_Wert5_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Scene number for step 5, used when the selector is 3.
            /// </summary>
            public class Par_Wert5_LSZN : Parameter
            {
                private Par_Wert5_LSZN(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // One-byte field with mask 0xff, but the option list ends at stored value 63.
                    // The list, not the mask, limits the choice.
                    base.Initialize(0x1bU, (AddressAttribute) 0, (uint) 1, 0xffUL, (byte) 0, 0, ParameterType.ENUM, Var_Wert5_LSZN.Create(), (byte) 0, true, 11, "Text_Lichtszenennummer5", "hlpTxt$App_Sequenz$Par_Wert5_LSZN");
                }

                public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_LSZN Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_LSZN(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 3 with at least five steps. Selector 3 with count 6 at
                        // Shift 0 also shows it, since the test is greater-or-equal.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 3L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (5 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                /// <summary>
                /// Enum listing the selectable scene numbers.
                /// </summary>
                public class Var_Wert5_LSZN : VariableEnum
                {
                    private Var_Wert5_LSZN()
                    {
                        // Sixty-four entries in which key Text_n stores n − 1: Text_1 is stored as
                        // 0 and Text_64 as 63. A stored value outside 0 to 63 has no matching
                        // entry.
                        Options options = new Options();
                        options["Text_1"] = 0L;
                        options["Text_2"] = 1L;
                        options["Text_3"] = 2L;
                        options["Text_4"] = 3L;
                        options["Text_5"] = 4L;
                        options["Text_6"] = 5L;
                        options["Text_7"] = 6L;
                        options["Text_8"] = 7L;
                        options["Text_9"] = 8L;
                        options["Text_10"] = 9L;
                        options["Text_11"] = 10L;
                        options["Text_12"] = 11L;
                        options["Text_13"] = 12L;
                        options["Text_14"] = 13L;
                        options["Text_15"] = 14L;
                        options["Text_16"] = 15L;
                        options["Text_17"] = 16L;
                        options["Text_18"] = 17L;
                        options["Text_19"] = 18L;
                        options["Text_20"] = 19L;
                        options["Text_21"] = 20L;
                        options["Text_22"] = 21L;
                        options["Text_23"] = 22L;
                        options["Text_24"] = 23L;
                        options["Text_25"] = 24L;
                        options["Text_26"] = 25L;
                        options["Text_27"] = 26L;
                        options["Text_28"] = 27L;
                        options["Text_29"] = 28L;
                        options["Text_30"] = 29L;
                        options["Text_31"] = 30L;
                        options["Text_32"] = 31L;
                        options["Text_33"] = 32L;
                        options["Text_34"] = 33L;
                        options["Text_35"] = 34L;
                        options["Text_36"] = 35L;
                        options["Text_37"] = 36L;
                        options["Text_38"] = 37L;
                        options["Text_39"] = 38L;
                        options["Text_40"] = 39L;
                        options["Text_41"] = 40L;
                        options["Text_42"] = 41L;
                        options["Text_43"] = 42L;
                        options["Text_44"] = 43L;
                        options["Text_45"] = 44L;
                        options["Text_46"] = 45L;
                        options["Text_47"] = 46L;
                        options["Text_48"] = 47L;
                        options["Text_49"] = 48L;
                        options["Text_50"] = 49L;
                        options["Text_51"] = 50L;
                        options["Text_52"] = 51L;
                        options["Text_53"] = 52L;
                        options["Text_54"] = 53L;
                        options["Text_55"] = 54L;
                        options["Text_56"] = 55L;
                        options["Text_57"] = 56L;
                        options["Text_58"] = 57L;
                        options["Text_59"] = 58L;
                        options["Text_60"] = 59L;
                        options["Text_61"] = 60L;
                        options["Text_62"] = 61L;
                        options["Text_63"] = 62L;
                        options["Text_64"] = 63L;
                        // The map is handed over only after all 64 entries are added.
                        base.Initialize(options);
                    }

                    public static App_Sequenz.Pag_Wertepaar5.Par_Wert5_LSZN.Var_Wert5_LSZN Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar5.Par_Wert5_LSZN.Var_Wert5_LSZN();
                    }
                }
            }

            /// <summary>
            /// The positions 0 to 5 of the value settings are the same codes their Exists getters
            /// expect from the selector. For example, Par_Wert5_LSZN is 3 and is shown for selector
            /// 3, so code n picks the setting at index n.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Wert5_1Bit,
                Par_Wert5_1ByteProzent,
                Par_Wert5_1Byte0_255,
                Par_Wert5_LSZN,
                Par_Wert5_2ByteFloat,
                Par_Wert5_2ByteUnsigned,
                /// <summary>
                /// The last position, 6, is the duration. It has no selector code because its
                /// Exists ignores the selector.
                /// </summary>
                Par_Dauer5
            }
        }

        public partial class Pag_Wertepaar6 : Parameter
        {
            /// <summary>
            /// The page sets base.Application itself and gets no parent. Its children receive only
            /// a parent link.
            /// </summary>
            private Pag_Wertepaar6(Application application)
            {
                base.Application = application;
                // The page passes a null default and a null variable with ParameterType.Custom,
                // and AddressAttribute 1 where every child setting passes 0.
                base.Initialize(0U, (AddressAttribute) 1, (uint) 1, (ulong) 0xffL, (byte) 0, null, ParameterType.V_PAGE, null, (byte) 0, true, 150, "Text_ParameterWertepaar6", "hlpTxt$App_Sequenz$Pag_Wertepaar6");
            }

            /// <summary>
            /// The only way to build the page. Each call makes a new page whose child array starts
            /// empty.
            /// </summary>
            public static App_Sequenz.Pag_Wertepaar6 Create(Application application)
            {
                return new App_Sequenz.Pag_Wertepaar6(application);
            }

            public override bool Exists
            {
                get
                {
                    // The whole page is shown once the count reaches 6 << Shift. With Shift 0, a
                    // count of 6 shows it and a count of 5 hides it, while the step-5 settings
                    // need only 5.
                    return (((Element) base.Application.Parameters[2].Parameters[0]).Exists && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (6 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                }
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Children are built on first access, and the same array is returned
                    // afterwards, so any state held in a child lasts for the life of the page.
                    if (this.parameters == null)
                    {
                        // The order matches ParameterIndex: switch, percent, byte, scene, float,
                        // unsigned, duration. Reordering it would move each child away from the
                        // index its selector code refers to. Each child gets this page as its
                        // parent.
                        this.parameters = new Parameter[] { Par_Wert6_1Bit.Create(this), Par_Wert6_1ByteProzent.Create(this), Par_Wert6_1Byte0_255.Create(this), Par_Wert6_LSZN.Create(this), Par_Wert6_2ByteFloat.Create(this), Par_Wert6_2ByteUnsigned.Create(this), Par_Dauer6.Create(this) };
                    }
                    return this.parameters;
                }
            }

            /// <summary>
            /// Switch value for step 6, used when the selector is 0.
            /// </summary>
            public class Par_Wert6_1Bit : Parameter
            {
                private Par_Wert6_1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The one-byte settings of step 6 pass 0x1f where those of step 5 pass 0x1b, a
                    // difference of 4 between the pages.
                    base.Initialize(0x1fU, (AddressAttribute) 0, (uint) 1, 1UL, (byte) 0, 0, ParameterType.ENUM, Var_Wert6_1Bit.Create(), (byte) 0, true, 11, "Text_Wert6", "hlpTxt$App_Sequenz$Par_Wert6_1Bit");
                }

                public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Bit Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same selector test as the step-5 switch, but the threshold is 6 <<
                        // Shift. With five steps set, it stays hidden while its step-5 counterpart
                        // shows.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 0L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (6 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert6_1Bit : VariableEnum
                {
                    private Var_Wert6_1Bit()
                    {
                        // Same two stored values, 0 and 1, as the step-5 switch, matching mask 1.
                        Options options = new Options();
                        options["Text_aus_0"] = 0L;
                        options["Text_ein_0"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Bit.Var_Wert6_1Bit Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Bit.Var_Wert6_1Bit();
                    }
                }
            }

            /// <summary>
            /// Plain byte value for step 6, used when the selector is 2.
            /// </summary>
            public class Par_Wert6_1Byte0_255 : Parameter
            {
                private Par_Wert6_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 0x1f and mask 0xff with the other one-byte settings of step 6. Only
                    // the Exists code separates them.
                    base.Initialize(0x1fU, (AddressAttribute) 0, (uint) 1, 0xffUL, (byte) 0, 0, ParameterType.V_CONST, Var_Wert6_1Byte0_255.Create(), (byte) 0, true, 11, "Text_Wert6", "hlpTxt$App_Sequenz$Par_Wert6_1Byte0_255");
                }

                public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Byte0_255 Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 2 and at least six steps. Both parts are needed, so
                        // selector 2 with five steps shows nothing for step 6.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 2L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (6 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert6_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert6_1Byte0_255()
                    {
                        // The whole byte range, equal to the 0xff mask.
                        base.Initialize(0UL, 255UL);
                    }

                    public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Byte0_255.Var_Wert6_1Byte0_255 Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_1Byte0_255.Var_Wert6_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Percentage value for step 6, used when the selector is 1.
            /// </summary>
            public class Par_Wert6_1ByteProzent : Parameter
            {
                private Par_Wert6_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same one-byte layout as the step-6 byte setting, with a percent text key.
                    base.Initialize(0x1fU, (AddressAttribute) 0, (uint) 1, 0xffUL, (byte) 0, 0, ParameterType.V_CONST, Var_Wert6_1ByteProzent.Create(), (byte) 0, true, 11, "Text_Wert6Prozent", "hlpTxt$App_Sequenz$Par_Wert6_1ByteProzent");
                }

                public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_1ByteProzent Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 1 and the six-step threshold. A count of 12 at Shift 1
                        // just meets it, since 6 << 1 = 12.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 1L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (6 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert6_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert6_1ByteProzent()
                    {
                        // Entry range 0 to 100, as for step 5.
                        base.Initialize(0UL, 100UL);
                        // As on step 5, 100 × 2.55 gives 255, the top of the byte field.
                        base.Factor = 2.55f;
                    }

                    public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_1ByteProzent.Var_Wert6_1ByteProzent Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_1ByteProzent.Var_Wert6_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Scene number for step 6, used when the selector is 3.
            /// </summary>
            public class Par_Wert6_LSZN : Parameter
            {
                private Par_Wert6_LSZN(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Byte field with mask 0xff, limited to stored values 0 to 63 by the option
                    // list.
                    base.Initialize(0x1fU, (AddressAttribute) 0, (uint) 1, 0xffUL, (byte) 0, 0, ParameterType.ENUM, Var_Wert6_LSZN.Create(), (byte) 0, true, 11, "Text_Lichtszenennummer6", "hlpTxt$App_Sequenz$Par_Wert6_LSZN");
                }

                public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_LSZN Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_LSZN(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 3 with at least six steps.
                        return (((((Element) base.Application.Parameters[0].Parameters[1]).Exists && (System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) == ((long) 3L))) && ((Element) base.Application.Parameters[2].Parameters[0]).Exists) && (System.Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) >= (6 << (int) base.Application.Parameters[2].Parameters[0].Shift)));
                    }
                }

                public class Var_Wert6_LSZN : VariableEnum
                {
                    private Var_Wert6_LSZN()
                    {
                        // Same key-to-value pattern as step 5: Text_n stores n − 1, from 0 for
                        // Text_1 to 63 for Text_64.
                        Options options = new Options();
                        options["Text_1"] = 0L;
                        options["Text_2"] = 1L;
                        options["Text_3"] = 2L;
                        options["Text_4"] = 3L;
                        options["Text_5"] = 4L;
                        options["Text_6"] = 5L;
                        options["Text_7"] = 6L;
                        options["Text_8"] = 7L;
                        options["Text_9"] = 8L;
                        options["Text_10"] = 9L;
                        options["Text_11"] = 10L;
                        options["Text_12"] = 11L;
                        options["Text_13"] = 12L;
                        options["Text_14"] = 13L;
                        options["Text_15"] = 14L;
                        options["Text_16"] = 15L;
                        options["Text_17"] = 16L;
                        options["Text_18"] = 17L;
                        options["Text_19"] = 18L;
                        options["Text_20"] = 19L;
                        options["Text_21"] = 20L;
                        options["Text_22"] = 21L;
                        options["Text_23"] = 22L;
                        options["Text_24"] = 23L;
                        options["Text_25"] = 24L;
                        options["Text_26"] = 25L;
                        options["Text_27"] = 26L;
                        options["Text_28"] = 27L;
                        options["Text_29"] = 28L;
                        options["Text_30"] = 29L;
                        options["Text_31"] = 30L;
                        options["Text_32"] = 31L;
                        options["Text_33"] = 32L;
                        options["Text_34"] = 33L;
                        options["Text_35"] = 34L;
                        options["Text_36"] = 35L;
                        options["Text_37"] = 36L;
                        options["Text_38"] = 37L;
                        options["Text_39"] = 38L;
                        options["Text_40"] = 39L;
                        options["Text_41"] = 40L;
                        options["Text_42"] = 41L;
                        options["Text_43"] = 42L;
                        options["Text_44"] = 43L;
                        options["Text_45"] = 44L;
                        options["Text_46"] = 45L;
                        options["Text_47"] = 46L;
                        options["Text_48"] = 47L;
                        options["Text_49"] = 48L;
                        options["Text_50"] = 49L;
                        options["Text_51"] = 50L;
                        options["Text_52"] = 51L;
                        options["Text_53"] = 52L;
                        options["Text_54"] = 53L;
                        options["Text_55"] = 54L;
                        options["Text_56"] = 55L;
                        options["Text_57"] = 56L;
                        options["Text_58"] = 57L;
                        options["Text_59"] = 58L;
                        options["Text_60"] = 59L;
                        options["Text_61"] = 60L;
                        options["Text_62"] = 61L;
                        options["Text_63"] = 62L;
                        options["Text_64"] = 63L;
                        base.Initialize(options);
                    }

                    public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_LSZN.Var_Wert6_LSZN Create()
                    {
                        return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_LSZN.Var_Wert6_LSZN();
                    }
                }
            }

            public partial class Par_Wert6_2ByteFloat : Parameter
            {
                /// <summary>
                /// Float value for step 6, built like its step-5 counterpart.
                /// </summary>
                private Par_Wert6_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 30 is 0x1e, one below the 0x1f of the one-byte step-6 settings. This matches
                    // the 0x1a/0x1b pairing of step 5, four higher.
                    base.Initialize(30U, (AddressAttribute) 0, 2, (ulong) 0xffffL, 0, (double) 0.0, ParameterType.DPT, Var_Wert6_2ByteFloat.Create(), 0, true, 11, "Text_Wert6", "hlpTxt$App_Sequenz$Par_Wert6_2ByteFloat");
                }

                /// <summary>
                /// Called by the page-6 Parameters getter in the float position, index 4, with the
                /// page as parent.
                /// </summary>
                public static App_Sequenz.Pag_Wertepaar6.Par_Wert6_2ByteFloat Create(Parameter parameter)
                {
                    return new App_Sequenz.Pag_Wertepaar6.Par_Wert6_2ByteFloat(parameter);
                }
            }
        }
    }
}
