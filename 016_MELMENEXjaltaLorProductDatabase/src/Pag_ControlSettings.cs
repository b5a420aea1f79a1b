/*
 * Defines, inside the control-settings page, one parameter class for each way output 1's switch-on
 * value and switch-off value can be held, and each parameter nests a variable class that fixes its
 * allowed range. Every Exists getter reads the same selector,
 * Application.Parameters[1].Parameters[1]. A parameter is present only when that selector exists
 * and its value, converted to Int64, equals the parameter's own number. Value 1 brings in both
 * scaling classes, each value from 3 to 8 brings in one on-value and one off-value class, 0 and 2
 * each bring in one off-value class, and any other value brings in none. Each class is built only
 * through its static Create, whose private constructor stores the parent and then calls Initialize
 * with a fixed description and a new variable.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_Konstantlichtschalter : Application
    {
        public partial class Pag_ControlSettings : Parameter
        {
            /// <summary>
            /// Switch-on value held as a one-byte constant whose variable accepts 0 to 100 with a
            /// factor. It is present only at selector value 1, together with the off-value scaling
            /// class.
            /// </summary>
            public class Par_Output1SwitchOnValueScaling : Parameter
            {
                private Par_Output1SwitchOnValueScaling(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Size 1 and mask 0xff agree, since one byte holds at most 255. The sixth
                    // argument, 100, equals the upper bound of the variable's range. All seven
                    // on-value classes pass the same text key.
                    base.Initialize(15, AddressAttribute.None, (uint) 1, (ulong) 0xffL, (byte) 0, 100, ParameterType.V_CONST, Var_Output1SwitchOnValueUCount.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                /// <summary>
                /// The constructor is private, so this is the only way to get an instance. Each
                /// call builds a new parameter, and through Initialize a new variable, so no
                /// variable object is shared between parameters.
                /// </summary>
                public static Par_Output1SwitchOnValueScaling Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueScaling(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The && short-circuits, so ParameterValue is read only when the selector
                        // exists. For example, with a selector value of 3 this getter returns
                        // false, while the Float2 on-value and off-value getters return true.
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable behind the on-value scaling parameter. Its range, 0 to 100, is narrower
                /// than what the one-byte mask would allow.
                /// </summary>
                public class Var_Output1SwitchOnValueUCount : VariableUnSigned
                {
                    private Var_Output1SwitchOnValueUCount()
                    {
                        base.Initialize(0L, 100L);
                        // 100 × 2.55 = 255, which equals the 0xff mask passed by the owning
                        // parameter, so the top of the 0 to 100 range meets the largest one-byte
                        // value.
                        base.Factor = 2.55f;
                    }

                    public static Var_Output1SwitchOnValueUCount Create()
                    {
                        return new Var_Output1SwitchOnValueUCount();
                    }
                }
            }

            /// <summary>
            /// Two-byte switch-on value typed as DPT rather than V_CONST and backed by a float
            /// variable. It is present only at selector value 3.
            /// </summary>
            public class Par_Output1SwitchOnValueFloat2 : Parameter
            {
                private Par_Output1SwitchOnValueFloat2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is the double 1.0 here, while the integer classes pass
                    // the int 1. In the on-value classes, the first argument plus the size is
                    // always 16 (15 + 1, 14 + 2, 12 + 4).
                    base.Initialize(14, AddressAttribute.None, (uint) 2, (ulong) 0xffffL, (byte) 0, 1.0, ParameterType.DPT, Var_Output1SwitchOnValueFloat2.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOnValueFloat2 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueFloat2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 is shared only with the off-value Float2 class, so
                        // these two always appear and disappear together.
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 3L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOnValueFloat2 : VariableFloat
                {
                    private Var_Output1SwitchOnValueFloat2()
                    {
                        // The bounds are not symmetric: -671088.6 below and 670760.94 above. The
                        // off-value Float2 variable uses the identical pair.
                        base.Initialize(-671088.6F, 670760.94F);
                    }

                    public static Var_Output1SwitchOnValueFloat2 Create()
                    {
                        return new Var_Output1SwitchOnValueFloat2();
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned switch-on value, present only at selector value 4.
            /// </summary>
            public class Par_Output1SwitchOnValueUCount2 : Parameter
            {
                private Par_Output1SwitchOnValueUCount2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This class shares first argument 14, size 2 and mask 0xffff with the Float2
                    // and Count2 on-value classes. Because each Exists tests a different selector
                    // value, at most one of the three is present at a time.
                    base.Initialize(14, AddressAttribute.None, (uint) 2, (ulong) 0xffffL, (byte) 0, 1, ParameterType.V_CONST, Var_Output1SwitchOnValueUCount2.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOnValueUCount2 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueUCount2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 4L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOnValueUCount2 : VariableUnSigned
                {
                    private Var_Output1SwitchOnValueUCount2()
                    {
                        // 0 to 0xffff (65535) covers the full range the two-byte mask allows.
                        base.Initialize(0L, 0xffffL);
                    }

                    public static Var_Output1SwitchOnValueUCount2 Create()
                    {
                        return new Var_Output1SwitchOnValueUCount2();
                    }
                }
            }

            /// <summary>
            /// Signed two-byte switch-on value, present only at selector value 5.
            /// </summary>
            public class Par_Output1SwitchOnValueCount2 : Parameter
            {
                private Par_Output1SwitchOnValueCount2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The mask is the same 0xffff as for the unsigned class even though the
                    // variable is signed. The signed range holds exactly 65536 values, the number
                    // the mask allows.
                    base.Initialize(14, AddressAttribute.None, (uint) 2, (ulong) 0xffffL, (byte) 0, 1, ParameterType.V_CONST, Var_Output1SwitchOnValueCount2.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOnValueCount2 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueCount2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 5L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOnValueCount2 : VariableSigned
                {
                    private Var_Output1SwitchOnValueCount2()
                    {
                        // -32768 to 0x7fff (32767) is the range of a 16-bit two's-complement
                        // integer.
                        base.Initialize(-32768L, 0x7fffL);
                    }

                    public static Var_Output1SwitchOnValueCount2 Create()
                    {
                        return new Var_Output1SwitchOnValueCount2();
                    }
                }
            }

            /// <summary>
            /// Four-byte float switch-on value, typed as DPT and present only at selector value 6.
            /// </summary>
            public class Par_Output1SwitchOnValueFloat4 : Parameter
            {
                private Par_Output1SwitchOnValueFloat4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Size 4 with mask 0xffffffff. The first argument drops to 12, which keeps
                    // first argument plus size at 16.
                    base.Initialize(12, AddressAttribute.None, (uint) 4, (ulong) 0xffffffffL, (byte) 0, 1.0, ParameterType.DPT, Var_Output1SwitchOnValueFloat4.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOnValueFloat4 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueFloat4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 6L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOnValueFloat4 : VariableFloat
                {
                    private Var_Output1SwitchOnValueFloat4()
                    {
                        // Unlike the two-byte float, the bounds here are symmetric at ±4,000,000,
                        // so entries beyond them fall outside the variable's range.
                        base.Initialize(-4000000F, 4000000F);
                    }

                    public static Var_Output1SwitchOnValueFloat4 Create()
                    {
                        return new Var_Output1SwitchOnValueFloat4();
                    }
                }
            }

            /// <summary>
            /// Four-byte unsigned switch-on value, present only at selector value 7.
            /// </summary>
            public class Par_Output1SwitchOnValueUCount4 : Parameter
            {
                private Par_Output1SwitchOnValueUCount4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same first argument, size and mask as the other four-byte on-value classes.
                    // Only the variable and the type (V_CONST rather than DPT) set it apart from
                    // the float one.
                    base.Initialize(12, AddressAttribute.None, (uint) 4, (ulong) 0xffffffffL, (byte) 0, 1, ParameterType.V_CONST, Var_Output1SwitchOnValueUCount4.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOnValueUCount4 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueUCount4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 7L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOnValueUCount4 : VariableUnSigned
                {
                    private Var_Output1SwitchOnValueUCount4()
                    {
                        // 0 to 0xffffffff (4294967295) is the whole unsigned 32-bit range. Both
                        // bounds are long literals because the upper one does not fit in an int.
                        base.Initialize(0L, 0xffffffffL);
                    }

                    public static Var_Output1SwitchOnValueUCount4 Create()
                    {
                        return new Var_Output1SwitchOnValueUCount4();
                    }
                }
            }

            /// <summary>
            /// Four-byte signed switch-on value, present only at selector value 8, the highest
            /// value tested in this file.
            /// </summary>
            public class Par_Output1SwitchOnValueCount4 : Parameter
            {
                private Par_Output1SwitchOnValueCount4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    base.Initialize(12, AddressAttribute.None, (uint) 4, (ulong) 0xffffffffL, (byte) 0, 1, ParameterType.V_CONST, Var_Output1SwitchOnValueCount4.Create(), (byte) 0, true, 0, "Text_EinschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOnValueCount4 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOnValueCount4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 8L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOnValueCount4 : VariableSigned
                {
                    private Var_Output1SwitchOnValueCount4()
                    {
                        // -2147483648 to 0x7fffffff (2147483647) equals int.MinValue through
                        // int.MaxValue, passed as longs.
                        base.Initialize(-2147483648L, 0x7fffffffL);
                    }

                    public static Var_Output1SwitchOnValueCount4 Create()
                    {
                        return new Var_Output1SwitchOnValueCount4();
                    }
                }
            }

            /// <summary>
            /// Switch-off value offered as a choice between two texts. It is the only class here
            /// typed ENUM, and it is present only at selector value 0.
            /// </summary>
            public class Par_Output1SwitchOffValueSwitch : Parameter
            {
                private Par_Output1SwitchOffValueSwitch(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument, 0, equals the number mapped to "Text_Aus" below. In the
                    // off-value classes, the first argument plus the size is always 12 (11 + 1, 10
                    // + 2, 8 + 4), and all nine pass the same text key.
                    base.Initialize(11, AddressAttribute.None, (uint) 1, (ulong) 0xffL, (byte) 0, 0, ParameterType.ENUM, Var_Output1SwitchOffValueSwitch.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueSwitch Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueSwitch(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // No other class in this file tests for 0, so at this selector value this
                        // is the only parameter present.
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 0L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueSwitch : VariableEnum
                {
                    private Var_Output1SwitchOffValueSwitch()
                    {
                        // Options maps each text key to the number it stands for. Both entries are
                        // filled in before Initialize receives the set.
                        Options options = new Options();
                        options["Text_Aus"] = 0L;
                        options["Text_Ein"] = 1L;
                        base.Initialize(options);
                    }

                    public static Var_Output1SwitchOffValueSwitch Create()
                    {
                        return new Var_Output1SwitchOffValueSwitch();
                    }
                }
            }

            /// <summary>
            /// One-byte unsigned switch-off value with no scaling. It is present only at selector
            /// value 2, the only class tied to that value.
            /// </summary>
            public class Par_Output1SwitchOffValueUCount1 : Parameter
            {
                private Par_Output1SwitchOffValueUCount1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument, size, mask, sixth argument and type match the off-value
                    // scaling class exactly. The two differ only in their variable and in the
                    // selector value that makes them present.
                    base.Initialize(11, AddressAttribute.None, (uint) 1, (ulong) 0xffL, (byte) 0, 0, ParameterType.V_CONST, Var_Output1SwitchOffValueUCount1.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueUCount1 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueUCount1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 2L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueUCount1 : VariableUnSigned
                {
                    private Var_Output1SwitchOffValueUCount1()
                    {
                        // 0 to 0xff (255) uses the whole byte with no factor, unlike the 0 to 100
                        // scaling variable.
                        base.Initialize(0L, 0xffL);
                    }

                    public static Var_Output1SwitchOffValueUCount1 Create()
                    {
                        return new Var_Output1SwitchOffValueUCount1();
                    }
                }
            }

            /// <summary>
            /// Off-value counterpart of the on-value scaling class. Both test selector value 1, so
            /// they are always present together.
            /// </summary>
            public class Par_Output1SwitchOffValueScaling : Parameter
            {
                private Par_Output1SwitchOffValueScaling(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 0 here, where the on-value scaling class passes 100.
                    base.Initialize(11, AddressAttribute.None, (uint) 1, (ulong) 0xffL, (byte) 0, 0, ParameterType.V_CONST, Var_Output1SwitchOffValueUCount.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueScaling Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueScaling(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// A separate class from Var_Output1SwitchOnValueUCount, but with the same range
                /// and factor, so the two scaling parameters accept the same inputs.
                /// </summary>
                public class Var_Output1SwitchOffValueUCount : VariableUnSigned
                {
                    private Var_Output1SwitchOffValueUCount()
                    {
                        base.Initialize(0L, 100L);
                        // As in the on-value variable, 100 × 2.55 = 255, matching the one-byte
                        // mask of the owning parameter.
                        base.Factor = 2.55f;
                    }

                    public static Var_Output1SwitchOffValueUCount Create()
                    {
                        return new Var_Output1SwitchOffValueUCount();
                    }
                }
            }

            /// <summary>
            /// Two-byte float switch-off value, present only at selector value 3, alongside the
            /// on-value Float2 class.
            /// </summary>
            public class Par_Output1SwitchOffValueFloat2 : Parameter
            {
                private Par_Output1SwitchOffValueFloat2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is the double 0.0, the off-value counterpart of 1.0 in
                    // the on-value Float2 class.
                    base.Initialize(10, AddressAttribute.None, (uint) 2, (ulong) 0xffffL, (byte) 0, 0.0, ParameterType.DPT, Var_Output1SwitchOffValueFloat2.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueFloat2 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueFloat2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 3L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueFloat2 : VariableFloat
                {
                    private Var_Output1SwitchOffValueFloat2()
                    {
                        // Same asymmetric pair as the on-value Float2 variable, so both Float2
                        // parameters share one range.
                        base.Initialize(-671088.6F, 670760.94F);
                    }

                    public static Var_Output1SwitchOffValueFloat2 Create()
                    {
                        return new Var_Output1SwitchOffValueFloat2();
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned switch-off value, present only at selector value 4.
            /// </summary>
            public class Par_Output1SwitchOffValueUCount2 : Parameter
            {
                private Par_Output1SwitchOffValueUCount2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Only the first argument (10 instead of 14), the sixth argument (0 instead of
                    // 1) and the text key differ from the on-value UCount2 class.
                    base.Initialize(10, AddressAttribute.None, (uint) 2, (ulong) 0xffffL, (byte) 0, 0, ParameterType.V_CONST, Var_Output1SwitchOffValueUCount2.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueUCount2 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueUCount2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 4L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueUCount2 : VariableUnSigned
                {
                    private Var_Output1SwitchOffValueUCount2()
                    {
                        // Full 16-bit unsigned range, 0 to 65535.
                        base.Initialize(0L, 0xffffL);
                    }

                    public static Var_Output1SwitchOffValueUCount2 Create()
                    {
                        return new Var_Output1SwitchOffValueUCount2();
                    }
                }
            }

            /// <summary>
            /// Signed two-byte switch-off value, present only at selector value 5.
            /// </summary>
            public class Par_Output1SwitchOffValueCount2 : Parameter
            {
                private Par_Output1SwitchOffValueCount2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The unsigned 0xffff mask is used here too; the variable below, not the mask,
                    // sets the signed range.
                    base.Initialize(10, AddressAttribute.None, (uint) 2, (ulong) 0xffffL, (byte) 0, 0, ParameterType.V_CONST, Var_Output1SwitchOffValueCount2.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueCount2 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueCount2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 5L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueCount2 : VariableSigned
                {
                    private Var_Output1SwitchOffValueCount2()
                    {
                        // -32768 to 32767, the same signed 16-bit range as the on-value Count2
                        // variable.
                        base.Initialize(-32768L, 0x7fffL);
                    }

                    public static Var_Output1SwitchOffValueCount2 Create()
                    {
                        return new Var_Output1SwitchOffValueCount2();
                    }
                }
            }

            /// <summary>
            /// Four-byte float switch-off value, present only at selector value 6.
            /// </summary>
            public class Par_Output1SwitchOffValueFloat4 : Parameter
            {
                private Par_Output1SwitchOffValueFloat4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 8 with size 4 keeps the off-value sum at 12, the same way 12
                    // with size 4 keeps the on-value sum at 16.
                    base.Initialize(8, AddressAttribute.None, (uint) 4, (ulong) 0xffffffffL, (byte) 0, 0.0, ParameterType.DPT, Var_Output1SwitchOffValueFloat4.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueFloat4 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueFloat4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 6L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueFloat4 : VariableFloat
                {
                    private Var_Output1SwitchOffValueFloat4()
                    {
                        // Symmetric ±4,000,000 bounds, identical to the on-value Float4 variable.
                        base.Initialize(-4000000F, 4000000F);
                    }

                    public static Var_Output1SwitchOffValueFloat4 Create()
                    {
                        return new Var_Output1SwitchOffValueFloat4();
                    }
                }
            }

            /// <summary>
            /// Four-byte unsigned switch-off value, present only at selector value 7.
            /// </summary>
            public class Par_Output1SwitchOffValueUCount4 : Parameter
            {
                private Par_Output1SwitchOffValueUCount4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    base.Initialize(8, AddressAttribute.None, (uint) 4, (ulong) 0xffffffffL, (byte) 0, 0, ParameterType.V_CONST, Var_Output1SwitchOffValueUCount4.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueUCount4 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueUCount4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 7L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueUCount4 : VariableUnSigned
                {
                    private Var_Output1SwitchOffValueUCount4()
                    {
                        // The whole unsigned 32-bit range, 0 to 4294967295, written as long
                        // literals.
                        base.Initialize(0L, 0xffffffffL);
                    }

                    public static Var_Output1SwitchOffValueUCount4 Create()
                    {
                        return new Var_Output1SwitchOffValueUCount4();
                    }
                }
            }

            /// <summary>
            /// Four-byte signed switch-off value, present only at selector value 8, together with
            /// the on-value Count4 class.
            /// </summary>
            public class Par_Output1SwitchOffValueCount4 : Parameter
            {
                private Par_Output1SwitchOffValueCount4(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Identical to the UCount4 off-value call except for the variable, which here
                    // is signed.
                    base.Initialize(8, AddressAttribute.None, (uint) 4, (ulong) 0xffffffffL, (byte) 0, 0, ParameterType.V_CONST, Var_Output1SwitchOffValueCount4.Create(), (byte) 0, true, 0, "Text_AusschaltwertAusgang1", null);
                }

                public static Par_Output1SwitchOffValueCount4 Create(Parameter parameter)
                {
                    return new Par_Output1SwitchOffValueCount4(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (base.Application.Parameters[1].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 8L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Output1SwitchOffValueCount4 : VariableSigned
                {
                    private Var_Output1SwitchOffValueCount4()
                    {
                        // int.MinValue through int.MaxValue, passed as longs like the on-value
                        // Count4 variable.
                        base.Initialize(-2147483648L, 0x7fffffffL);
                    }

                    public static Var_Output1SwitchOffValueCount4 Create()
                    {
                        return new Var_Output1SwitchOffValueCount4();
                    }
                }
            }
        }
    }
}
