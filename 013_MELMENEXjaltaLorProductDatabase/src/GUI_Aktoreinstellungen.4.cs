/*
 * Declares the maximum, visible-minimum and visible-maximum settings as Parameter subclasses
 * nested under the advanced page, one class per data-type variant. Each class is built only
 * through its static Create, which stores the parent and passes fixed values, a default and a
 * freshly made range variable to the base Initialize. Whether a setting shows is decided in
 * Exists: its parent must exist, and the selector reached by
 * Application.Parameters[16].Parameters[0].Parameters[5] must exist and hold the one number that
 * variant tests. Variants of one kind test distinct selector values, so at most one of them passes
 * for a given selection.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        public partial class Pag_Eintrag1 : Parameter
        {
            public partial class Pag_Erweitert : Parameter
            {
                /// <summary>
                /// Maximum setting for selector value 3. It is backed by an unsigned variable
                /// limited to 0 to 65535, and its default object is 65535, the top of that range.
                /// </summary>
                public class Par_MaximumValue_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances only come from Create with a
                    /// parent. The parent stored here is the first thing Exists checks.
                    /// </summary>
                    private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 64u is also used by the 2-byte signed maximum. Only one of
                        // the two can pass Exists at a time, because they test selector values 3
                        // and 2. Each instance gets its own newly created range variable.
                        base.Initialize(64u, (AddressAttribute)0, 2u, 65535u, (byte)0, (object)65535, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(), (byte)0, true, 57, "Text_Maximalwert");
                    }

                    /// <summary>
                    /// This is the sole factory, and every call returns a new object. A caller that
                    /// needs one shared setting must keep the returned instance.
                    /// </summary>
                    public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_2ByteUnsigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A missing parent hides this setting whatever the selector holds, and
                            // in that case the selector is not read at all.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The selector is located by absolute index from Application, not
                            // relative to the parent. The && keeps ParameterValue from being read
                            // when the selector does not exist. For example, a selector value of 3
                            // gives true, while 2 or 6 gives false and selects a sibling class
                            // instead.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 3L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Range variable with unsigned bounds 0 to 65535, which is the full span of
                    /// two bytes.
                    /// </summary>
                    public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
                    {
                        private Var_MaximumValue_2ByteUnsigned()
                        {
                            base.Initialize(0ul, 65535ul);
                        }

                        /// <summary>
                        /// Each call yields a separate variable object, so two settings never share
                        /// bounds state through this factory.
                        /// </summary>
                        public static Var_MaximumValue_2ByteUnsigned Create()
                        {
                            return new Var_MaximumValue_2ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// Maximum setting for selector value 6. It is an unsigned variable over the full
                /// 4-byte span, 0 to 4294967295, and its default equals that upper bound.
                /// </summary>
                public class Par_MaximumValue_4ByteUnsigned : Parameter
                {
                    private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 63u is shared with the 4-byte signed maximum, which tests
                        // selector value 5, so only one of them is active at a time. The default
                        // is boxed as a uint literal, unlike the int literals used by the smaller
                        // variants.
                        base.Initialize(63u, (AddressAttribute)0, 4u, 4294967295u, (byte)0, (object)4294967295u, ParameterType.V_CONST, Var_MaximumValue_4ByteUnsigned.Create(), (byte)0, true, 60, "Text_Maximalwert");
                    }

                    public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_4ByteUnsigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent is checked first, so a hidden parent hides this setting
                            // even when the selector holds 6.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only a selector value of exactly 6 passes. Any other number, or a
                            // selector that does not exist, leaves this setting hidden.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 6L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
                    {
                        private Var_MaximumValue_4ByteUnsigned()
                        {
                            // The ulong bounds 0 to 4294967295 cover every value of an unsigned
                            // 32-bit number.
                            base.Initialize(0ul, 4294967295ul);
                        }
                        public static Var_MaximumValue_4ByteUnsigned Create()
                        {
                            return new Var_MaximumValue_4ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// Maximum setting for selector value 2. It is backed by a signed variable, with a
                /// boxed int default of 1 rather than a range bound.
                /// </summary>
                public class Par_MaximumValue_2ByteSigned : Parameter
                {
                    private Par_MaximumValue_2ByteSigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 64u is also used by the 2-byte unsigned maximum, but the two
                        // are never active together because they test different selector values.
                        base.Initialize(64u, (AddressAttribute)0, 2u, 65535u, (byte)0, (object)1, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(), (byte)0, true, 56, "Text_Maximalwert");
                    }

                    public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_2ByteSigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // With no parent present, the setting is absent and the selector
                            // lookup is skipped.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 2 passes. The 1-byte, 2-byte float and 2-byte
                            // unsigned maxima use 0, 1 and 3, so for any one value exactly one of
                            // them matches.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 2L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumValue_2ByteSigned : VariableSigned
                    {
                        private Var_MaximumValue_2ByteSigned()
                        {
                            // Signed bounds -32768 to 32767 are the range of a 16-bit
                            // two's-complement number.
                            base.Initialize(-32768L, 32767L);
                        }

                        public static Var_MaximumValue_2ByteSigned Create()
                        {
                            return new Var_MaximumValue_2ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Maximum setting for selector value 5, with a signed 32-bit range and a boxed int
                /// default of 1.
                /// </summary>
                public class Par_MaximumValue_4ByteSigned : Parameter
                {
                    private Par_MaximumValue_4ByteSigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 63u is shared with the 4-byte unsigned maximum, which is
                        // selected by 6 instead of 5.
                        base.Initialize(63u, (AddressAttribute)0, 4u, 4294967295u, (byte)0, (object)1, ParameterType.V_CONST, Var_MaximumValue_4ByteSigned.Create(), (byte)0, true, 59, "Text_Maximalwert");
                    }

                    public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_4ByteSigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A missing parent makes this false before the selector is read.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only a selector value of exactly 5 passes. A value of 6 makes the
                            // unsigned sibling visible instead.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 5L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumValue_4ByteSigned : VariableSigned
                    {
                        private Var_MaximumValue_4ByteSigned()
                        {
                            // The bounds -2147483648 to 2147483647 are the full range of a signed
                            // 32-bit number, passed as long values.
                            base.Initialize(-2147483648L, 2147483647L);
                        }

                        public static Var_MaximumValue_4ByteSigned Create()
                        {
                            return new Var_MaximumValue_4ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Maximum setting for selector value 1. It uses a float variable, and its default
                /// is the boxed double 1.0.
                /// </summary>
                public class Par_MaximumValue_2ByteFloat : Parameter
                {
                    private Par_MaximumValue_2ByteFloat(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 64u matches the other 2-byte maxima, and the selector value
                        // keeps this one exclusive of them.
                        base.Initialize(64u, (AddressAttribute)0, 2u, 65535u, (byte)0, (object)1.0, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(), (byte)0, true, 55, "Text_Maximalwert");
                    }

                    public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_2ByteFloat(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent is checked first, so the selector is only read when the
                            // parent exists.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 1 passes. The 4-byte float maximum uses 4, so
                            // the two float sizes never appear together.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumValue_2ByteFloat : VariableFloat
                    {
                        private Var_MaximumValue_2ByteFloat()
                        {
                            // The float bounds are asymmetric: the lower bound -671088.625 has a
                            // larger magnitude than the upper bound 670760.9375. The same pair is
                            // used by the 2-byte float visible maximum.
                            base.Initialize(-671088.625f, 670760.9375f);
                        }

                        public static Var_MaximumValue_2ByteFloat Create()
                        {
                            return new Var_MaximumValue_2ByteFloat();
                        }
                    }
                }

                /// <summary>
                /// Maximum setting for selector value 4, using a float variable with a boxed double
                /// default of 1.0.
                /// </summary>
                public class Par_MaximumValue_4ByteFloat : Parameter
                {
                    private Par_MaximumValue_4ByteFloat(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 62u is the only one of its kind among the maximum classes,
                        // whose other variants use 63u, 64u and 65u.
                        base.Initialize(62u, (AddressAttribute)0, 4u, 4294967295u, (byte)0, (object)1.0, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(), (byte)0, true, 58, "Text_Maximalwert");
                    }

                    public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_4ByteFloat(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A parent that does not exist hides this setting outright.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 4 passes. A value of 1 shows the 2-byte float
                            // maximum instead.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumValue_4ByteFloat : VariableFloat
                    {
                        private Var_MaximumValue_4ByteFloat()
                        {
                            // The symmetric bounds run from -4000000 to 4000000, the same as the
                            // 4-byte float visible minimum.
                            base.Initialize(-4000000f, 4000000f);
                        }

                        public static Var_MaximumValue_4ByteFloat Create()
                        {
                            return new Var_MaximumValue_4ByteFloat();
                        }
                    }
                }

                /// <summary>
                /// Maximum setting for selector value 0. It is a 1-byte unsigned setting whose
                /// default, 255, is its upper bound.
                /// </summary>
                public class Par_MaximumValue_1Byte0_255 : Parameter
                {
                    private Par_MaximumValue_1Byte0_255(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 65u and a size argument of 1 set this apart from the 2- and
                        // 4-byte maxima.
                        base.Initialize(65u, (AddressAttribute)0, 1u, 255u, (byte)0, (object)255, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(), (byte)0, true, 54, "Text_Maximalwert");
                    }

                    public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_1Byte0_255(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent check comes first, so the selector is not read while the
                            // parent is absent.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // A selector value of 0 makes this true. That is the only comparison
                            // in these classes against zero.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 0L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
                    {
                        private Var_MaximumValue_1Byte0_255()
                        {
                            // The unsigned bounds 0 to 255 are the span of a single byte.
                            base.Initialize(0ul, 255ul);
                        }

                        public static Var_MaximumValue_1Byte0_255 Create()
                        {
                            return new Var_MaximumValue_1Byte0_255();
                        }
                    }
                }

                /// <summary>
                /// Visible-minimum setting for selector value 6. It is an unsigned 4-byte variable
                /// whose default is the boxed int 0, its lower bound.
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
                {
                    private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 66u is shared by all three 4-byte visible-minimum variants,
                        // which test selector values 6, 5 and 4 and therefore never show together.
                        base.Initialize(66u, (AddressAttribute)0, 4u, 4294967295u, (byte)0, (object)0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(), (byte)0, true, 52, "Text_anzeigbarerMinimalwert");
                    }

                    public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The setting is hidden whenever its parent does not exist, regardless
                            // of the selector.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // This uses the same test as the 4-byte unsigned maximum, so for value
                            // 6 both of those settings are shown together.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 6L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
                    {
                        private Var_MinimumVisibleValue_4ByteUnsigned()
                        {
                            // The range is 0 to 4294967295, the same as the 4-byte unsigned
                            // maximum.
                            base.Initialize(0ul, 4294967295ul);
                        }
                        public static Var_MinimumVisibleValue_4ByteUnsigned Create()
                        {
                            return new Var_MinimumVisibleValue_4ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// Visible-minimum setting for selector value 5, using a signed 32-bit variable
                /// with a default of 0.
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteSigned : Parameter
                {
                    private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 66u is also used by the other 4-byte visible minima, and
                        // they are kept apart only by the selector value tested in Exists.
                        base.Initialize(66u, (AddressAttribute)0, 4u, 4294967295u, (byte)0, (object)0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(), (byte)0, true, 51, "Text_anzeigbarerMinimalwert");
                    }

                    public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_4ByteSigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A missing parent returns false before any selector access.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 5 passes, which pairs this setting with the
                            // 4-byte signed maximum.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 5L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
                    {
                        private Var_MinimumVisibleValue_4ByteSigned()
                        {
                            // The bounds are the full signed 32-bit range.
                            base.Initialize(-2147483648L, 2147483647L);
                        }
                        public static Var_MinimumVisibleValue_4ByteSigned Create()
                        {
                            return new Var_MinimumVisibleValue_4ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Visible-minimum setting for selector value 3, using an unsigned 2-byte variable
                /// with a default of 0.
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
                {
                    private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 68u differs from the 66u used by the 4-byte visible minima.
                        base.Initialize(68u, (AddressAttribute)0, 2u, 65535u, (byte)0, (object)0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(), (byte)0, true, 49, "Text_anzeigbarerMinimalwert");
                    }

                    public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The setting is absent when the parent is absent, and the selector is
                            // not consulted in that case.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 3 passes, which is the same condition as the
                            // 2-byte unsigned maximum.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 3L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
                    {
                        private Var_MinimumVisibleValue_2ByteUnsigned()
                        {
                            // The bounds 0 to 65535 match the 2-byte unsigned maximum.
                            base.Initialize(0ul, 65535ul);
                        }

                        public static Var_MinimumVisibleValue_2ByteUnsigned Create()
                        {
                            return new Var_MinimumVisibleValue_2ByteUnsigned();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_2ByteSigned : Parameter
                {
                    public partial class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Each call returns a new signed variable instance for the 2-byte visible
                        /// minimum.
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteSigned Create()
                        {
                            return new Var_MinimumVisibleValue_2ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Visible-minimum setting for selector value 4, using a float variable with the
                /// boxed double default 0.0.
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteFloat : Parameter
                {
                    private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 66u is shared with the other 4-byte visible minima, and the
                        // float type argument 6 matches the float maximum classes.
                        base.Initialize(66u, (AddressAttribute)0, 4u, 4294967295u, (byte)0, (object)0.0, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(), (byte)0, true, 50, "Text_anzeigbarerMinimalwert");
                    }

                    public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_4ByteFloat(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent check short-circuits the selector lookup.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 4 passes, so this setting appears alongside the
                            // 4-byte float maximum.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
                    {
                        private Var_MinimumVisibleValue_4ByteFloat()
                        {
                            // The float bounds run from -4000000 to 4000000.
                            base.Initialize(-4000000f, 4000000f);
                        }
                        public static Var_MinimumVisibleValue_4ByteFloat Create()
                        {
                            return new Var_MinimumVisibleValue_4ByteFloat();
                        }
                    }
                }

                public partial class Par_MaximumVisibleValue_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create with a parent
                    /// attached.
                    /// </summary>
                    private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 72u is shared with the 2-byte float visible maximum. Like
                        // the 2-byte signed maximum, this setting has a boxed int default of 1 and
                        // the signed type argument 3.
                        base.Initialize(72u, (AddressAttribute)0, 2u, 65535u, (byte)0, (object)1, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteSigned.Create(), (byte)0, true, 64, "Text_anzeigbarerMaximalwert");
                    }

                    /// <summary>
                    /// Each call builds a new setting bound to the given parent.
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_2ByteSigned(parameter);
                    }
                }

                /// <summary>
                /// Visible-maximum setting for selector value 1, using a float variable with the
                /// boxed double default 1.0.
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteFloat : Parameter
                {
                    private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 72u is also used by the 2-byte signed visible maximum.
                        base.Initialize(72u, (AddressAttribute)0, 2u, 65535u, (byte)0, (object)1.0, ParameterType.DPT, Var_MaximumVisibleValue_2ByteFloat.Create(), (byte)0, true, 63, "Text_anzeigbarerMaximalwert");
                    }

                    public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_2ByteFloat(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A missing parent hides this setting without the selector being read.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Only selector value 1 passes, which matches the test used by the
                            // 2-byte float maximum.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
                    {
                        private Var_MaximumVisibleValue_2ByteFloat()
                        {
                            // These are the same asymmetric float bounds as the 2-byte float
                            // maximum.
                            base.Initialize(-671088.625f, 670760.9375f);
                        }
                        public static Var_MaximumVisibleValue_2ByteFloat Create()
                        {
                            return new Var_MaximumVisibleValue_2ByteFloat();
                        }
                    }
                }

                /// <summary>
                /// Visible-maximum setting for selector value 0. It is a 1-byte unsigned setting
                /// whose default, 255, is the top of its range.
                /// </summary>
                public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
                {
                    private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The leading 73u and a size argument of 1 distinguish it from the 2-byte
                        // visible maxima, which use 72u.
                        base.Initialize(73u, (AddressAttribute)0, 1u, 255u, (byte)0, (object)255, ParameterType.V_CONST, Var_MaximumVisibleValue_1Byte0_255.Create(), (byte)0, true, 62, "Text_anzeigbarerMaximalwert");
                    }

                    public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_1Byte0_255(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent must exist before the selector is considered.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // A selector value of 0 passes, which is the same condition as the
                            // 1-byte maximum.
                            if (this.Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 0L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
                    {
                        private Var_MaximumVisibleValue_1Byte0_255()
                        {
                            // The unsigned bounds 0 to 255 cover one byte.
                            base.Initialize(0ul, 255ul);
                        }
                        public static Var_MaximumVisibleValue_1Byte0_255 Create()
                        {
                            return new Var_MaximumVisibleValue_1Byte0_255();
                        }
                    }
                }
            }
        }
    }
}
