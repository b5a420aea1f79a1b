/*
 * Declares part of the advanced settings of App_Konstantlichtschalter as nested Parameter classes.
 * Each class ties one field of a byte block (offset, byte length, mask, shift and default) to a
 * value type built by its own nested Var_ class, and may override Exists to appear only for
 * certain values of other parameters. Every parameter and variable is made through a static
 * Create, and each call returns a new object. The force value for output 1 comes in nine forms
 * that all end at byte 39. Each form needs a different value of
 * Application.Parameters[1].Parameters[1], so at most one of them exists at a time and they can
 * reuse the same bytes. Output 2 follows the same scheme at byte 43, and two on/off settings share
 * byte 29 as separate bits.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Konstantlichtschalter : Application
    {
        public partial class Pag_Advanced : Parameter
        {
            public partial class Par_ActualBrightnessFilterCoefficientFastSlow : Parameter
            {
                /// <summary>
                /// Takes the parent parameter and returns a new instance on every call; nothing is
                /// cached, so two calls give two separate parameter objects for the same setting.
                /// </summary>
                public static Par_ActualBrightnessFilterCoefficientFastSlow Create(Parameter parameter)
                {
                    return new Par_ActualBrightnessFilterCoefficientFastSlow(parameter);
                }

                /// <summary>
                /// Returns true only when entry 4 of Application.Parameters[3] exists and holds 1,
                /// and entry 5 of that list exists and holds 2. The &amp;&amp; chain stops at the
                /// first false term, so a ParameterValue is read only after its own Exists check
                /// has passed; if entry 4 is absent, entry 5 is never looked at. For example, entry
                /// 4 = 1 with entry 5 = 1 gives false, and so does entry 4 = 0 with entry 5 = 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Convert.ToInt64 turns whatever numeric type ParameterValue holds into a
                        // long before the comparison, so a stored byte 1 and a stored long 1 both
                        // match; a null value converts to 0 and therefore fails the checks for 1
                        // and 2.
                        if(Application.Parameters[3].Parameters[4].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[5].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[5].ParameterValue) == 2              )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable for this coefficient, with a range of 1 to 65535: zero lies
                /// outside it, so the smallest accepted entry is 1, and 65535 is the largest value
                /// 16 bits can hold.
                /// </summary>
                public class Var_ActualBrightnessFilterCoefficientFastSlow : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so Create is the only way to obtain one; the range bounds are
                    /// passed to Initialize once, at construction.
                    /// </summary>
                    private Var_ActualBrightnessFilterCoefficientFastSlow()
                    {
                        Initialize(
                            1,        // Minimum
                            65535 // Maximum
                        );
                    }

                    /// <summary>
                    /// Each call builds a fresh variable, so no two parameters share one variable
                    /// object.
                    /// </summary>
                    public static Var_ActualBrightnessFilterCoefficientFastSlow Create()
                    {
                        return new Var_ActualBrightnessFilterCoefficientFastSlow();
                    }
                } // public class Var_ActualBrightnessFilterCoefficientFastSlow
            } // public partial class Par_ActualBrightnessFilterCoefficientFastSlow : Parameter

            /// <summary>
            /// Two-state setting kept as a single bit of byte 29. Mask 16 is 1 shifted left by 4,
            /// which matches the shift of 4, so the field covers bit 4 and nothing else; the value
            /// 1 shifted by 4 is 16, the mask itself. Par_ForceAction uses bit 5 of the same byte,
            /// and the masks 16 and 32 share no bits. No Exists override is declared in this class,
            /// so whether it appears follows the base Parameter.
            /// </summary>
            public class Par_EnableForceObject : Parameter
            {
                /// <summary>
                /// Private constructor; ParentParameter is assigned first, so it is already set
                /// when Initialize runs. The default 0 matches the deaktiviert option.
                /// </summary>
                private Par_EnableForceObject(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes false for IsSmallUINT8, whereas Par_ForceAction passes true for its
                    // bit in the same byte 29.
                    Initialize(
                        29,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        16,                                     // Mask
                        4,                                      // DefaultMaskShift
                        0,                 // DefaultValue
                        ParameterType.ENUM,                     // ParameterType
                        Var_EnableForceObject.Create(),     // Variable
                        0,                                      // VariableMaskShift
                        false,                                  // IsSmallUINT8
                        0,                                      // State
                        "Text_Zwangsstellungsobjekt",      // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_EnableForceObject Create(Parameter parameter)
                {
                    return new Par_EnableForceObject(parameter);
                }

                /// <summary>
                /// Offers two choices stored as 0 and 1; mask 16 shifted down by 4 leaves exactly 1
                /// bit, so 0 and 1 are the only values the field can carry.
                /// </summary>
                public class Var_EnableForceObject : VariableEnum
                {
                    private Var_EnableForceObject()
                    {
                        // Each option is keyed by its text tag and holds the stored number; both
                        // entries are added before Initialize receives the set.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_EnableForceObject Create()
                    {
                        return new Var_EnableForceObject();
                    }
                } // public class Var_EnableForceObject : VariableEnum
            } // public class Par_EnableForceObject : Parameter

            /// <summary>
            /// Second bit of byte 29: mask 32 is 1 shifted left by 5, which matches the shift of 5,
            /// so it sits just above Par_EnableForceObject's bit 4 without overlapping it. For
            /// example, with both settings at 1 the two bits together give 16 + 32 = 48 in that
            /// byte.
            /// </summary>
            public class Par_ForceAction : Parameter
            {
                private Par_ForceAction(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The default 0 matches the definierterWert option; as with the other flag in
                    // byte 29, only 0 and 1 fit under the one-bit mask.
                    Initialize(
                        29,                             // Offset
                        AddressAttribute.None,          // AddressAttribute
                        1,                              // ByteLength
                        32,                             // Mask
                        5,                              // DefaultMaskShift
                        0,         // DefaultValue
                        ParameterType.ENUM,             // ParameterType
                        Var_ForceAction.Create(), // Variable
                        0,                              // VariableMaskShift
                        true,                           // IsSmallUINT8
                        0,                              // State
                        "Text_VerhaltenbeiZwangsstellung",     // LocTextTag
                        null                            // ImageName
                    );
                }

                public static Par_ForceAction Create(Parameter parameter)
                {
                    return new Par_ForceAction(parameter);
                }

                /// <summary>
                /// Two choices stored as 0 and 1, the only values the single bit left by mask 32
                /// with shift 5 can carry.
                /// </summary>
                public class Var_ForceAction : VariableEnum
                {
                    private Var_ForceAction()
                    {
                        Options options = new Options();

                        options["Text_definierterWert"] = 0;
                        options["Text_aktuelleHelligkeitwirdbeibehalten"] = 1;
                        Initialize(options);
                    }

                    public static Var_ForceAction Create()
                    {
                        return new Var_ForceAction();
                    }
                } // public class Var_ForceAction : VariableEnum

                /// <summary>
                /// Appears only while entry 12 of Application.Parameters[3] exists and equals 1.
                /// Every output force-value parameter below checks this same condition first and
                /// then adds its own tests, so with entry 12 at 0 none of them appear.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1                )
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_ForceAction : Parameter

            /// <summary>
            /// On/off form of the output 1 force value, one of nine forms selected by
            /// Application.Parameters[1].Parameters[1]: 0 on/off, 1 scaling, 2 UCount1, 3 Float2, 4
            /// UCount2, 5 Count2, 6 Float4, 7 UCount4, 8 Count4. Each Exists requires a different
            /// value of that one entry, so at most one form applies at a time. This lets all nine
            /// place their data in bytes ending at 39. All nine share one text tag, so the label is
            /// the same whichever form shows.
            /// </summary>
            public class Par_Output1ForceValueSwitch : Parameter
            {
                private Par_Output1ForceValueSwitch(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Claims all of byte 39 (mask 255, no shift) even though only 0 and 1 are
                    // offered; the default 1 matches the Ein option.
                    Initialize(
                        39,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        255,                                    // Mask
                        0,                                      // DefaultMaskShift
                        1,                       // DefaultValue
                        ParameterType.ENUM,                     // ParameterType
                        Var_Output1ForceValueSwitch.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",   // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueSwitch Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueSwitch(parameter);
                }

                /// <summary>
                /// Same two options as Var_Output2ForceValueSwitch, but a separate class, so each
                /// output gets its own variable type and instance.
                /// </summary>
                public class Var_Output1ForceValueSwitch : VariableEnum
                {
                    private Var_Output1ForceValueSwitch()
                    {
                        Options options = new Options();
                        options["Text_Aus"] = 0;
                        options["Text_Ein"] = 1;
                        Initialize(options);
                    }

                    public static Var_Output1ForceValueSwitch Create()
                    {
                        return new Var_Output1ForceValueSwitch();
                    }
                } // public class Var_Output1ForceValueSwitch : VariableEnum

                /// <summary>
                /// Three tests, each reading a value only after that entry's Exists check passes:
                /// entry [3][12] must equal 1, entry [3][13] must equal 0, and the output 1
                /// selector [1][1] must equal 0. For example, [3][12] = 1 with [3][13] = 1 gives
                /// false whatever the selector holds, which hides every output 1 form at once.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueSwitch : Parameter

            /// <summary>
            /// Full-byte unsigned form at byte 39, chosen when the selector is 2. Its 0 to 255
            /// range fills mask 255 exactly, and its default of 255 is the top of that range.
            /// </summary>
            public class Par_Output1ForceValueUCount1 : Parameter
            {
                private Par_Output1ForceValueUCount1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pairs ParameterType.V_CONST with an unsigned variable, as the other count
                    // forms do, while the on/off forms use ENUM and the float forms use DPT.
                    Initialize(
                        39,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        255,                                    // Mask
                        0,                                      // DefaultMaskShift
                        255,                   // DefaultValue
                        ParameterType.V_CONST,                   // ParameterType
                        Var_Output1ForceValueUCount1.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",   // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueUCount1 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueUCount1(parameter);
                }

                /// <summary>
                /// The range 0 to 255 spans every value one byte can hold.
                /// </summary>
                public class Var_Output1ForceValueUCount1 : VariableUnSigned
                {
                    private Var_Output1ForceValueUCount1()
                    {
                        Initialize(
                            0,              // Minimum
                            255             // Maximum
                        );
                    }

                    public static Var_Output1ForceValueUCount1 Create()
                    {
                        return new Var_Output1ForceValueUCount1();
                    }
                } // public class Var_Output1ForceValueUCount1 : VariableUnSigned

                /// <summary>
                /// Same gate as the on/off form but with selector value 2. Changing the selector
                /// from 0 to 2 hides the on/off form and shows this one, and both read byte 39.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueUCount1 : Parameter

            /// <summary>
            /// Scaling form for selector value 1, also kept in byte 39. Its variable takes entries
            /// from 0 to 100 and carries a factor of 2.55. 100 × 2.55 = 255, the largest value mask
            /// 255 holds, and for example 50 × 2.55 = 127.5.
            /// </summary>
            public class Par_Output1ForceValueScaling : Parameter
            {
                private Par_Output1ForceValueScaling(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The default of 100 is the top of the 0 to 100 range; times 2.55 that is 255,
                    // the same number the UCount1 form uses as its default for this byte.
                    Initialize(
                        39,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        255,                                    // Mask
                        0,                                      // DefaultMaskShift
                        100,                   // DefaultValue
                        ParameterType.V_CONST,                   // ParameterType
                        Var_Output1ForceValueUCount.Create(), // Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",        // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueScaling Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueScaling(parameter);
                }

                /// <summary>
                /// The only variable in this code that sets Factor; it is assigned after Initialize
                /// has set the 0 to 100 bounds.
                /// </summary>
                public class Var_Output1ForceValueUCount : VariableUnSigned
                {
                    private Var_Output1ForceValueUCount()
                    {
                        Initialize(
                            0,              // Minimum
                            100             // Maximum
                        );

                        // 2.55 equals 255 / 100, so one step of the 0 to 100 entry spans 2.55
                        // steps of the 0 to 255 byte range.
                        Factor = 2.55f;  // UnitScalingFactor
                    }

                    public static Var_Output1ForceValueUCount Create()
                    {
                        return new Var_Output1ForceValueUCount();
                    }
                } // public class Var_Output1ForceValueUCount : VariableUnSigned

                /// <summary>
                /// Shown only when the selector holds 1, with the same [3][12] = 1 and [3][13] = 0
                /// preconditions as the other output 1 forms.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1                )
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueScaling : Parameter

            /// <summary>
            /// Two-byte float form for selector value 3, covering bytes 38 and 39. Mask 65535 is
            /// 2^16 − 1, which covers both bytes with no shift. The default is written as the
            /// double 1.0, unlike the integer defaults of the count forms.
            /// </summary>
            public class Par_Output1ForceValueFloat2 : Parameter
            {
                private Par_Output1ForceValueFloat2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        38,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        2,                                      // ByteLength
                        65535,                                  // Mask
                        0,                                      // DefaultMaskShift
                        1.0,     // DefaultValue
                        ParameterType.DPT,                    // ParameterType
                        Var_Output1ForceValueFloat2.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",            // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueFloat2 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueFloat2(parameter);
                }

                /// <summary>
                /// The bounds are asymmetric: the negative limit is larger in magnitude than the
                /// positive one.
                /// </summary>
                public class Var_Output1ForceValueFloat2 : VariableFloat
                {
                    private Var_Output1ForceValueFloat2()
                    {
                        Initialize(
                            -671088.61f,    // Minimum
                            670760.94f      // Maximum
                        );
                    }

                    public static Var_Output1ForceValueFloat2 Create()
                    {
                        return new Var_Output1ForceValueFloat2();
                    }
                } // public class Var_Output1ForceValueFloat2 : VariableFloat

                /// <summary>
                /// Shown only when the selector holds 3; any other selector value hides it, even
                /// with the force feature on.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 3                )
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueFloat2 : Parameter

            /// <summary>
            /// Two-byte unsigned form for selector value 4, at bytes 38 and 39 like the Float2
            /// form. Its 0 to 65535 range fills mask 65535 exactly, and its default is 1.
            /// </summary>
            public class Par_Output1ForceValueUCount2 : Parameter
            {
                private Par_Output1ForceValueUCount2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        38,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        2,                                      // ByteLength
                        65535,                                  // Mask
                        0,                                      // DefaultMaskShift
                        1,     // DefaultValue
                        ParameterType.V_CONST,                   // ParameterType
                        Var_Output1ForceValueUCount2.Create(),   // Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",            // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueUCount2 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueUCount2(parameter);
                }

                /// <summary>
                /// 65535 is the largest value 16 bits can hold, so every bit pattern under the mask
                /// falls within the range.
                /// </summary>
                public class Var_Output1ForceValueUCount2 : VariableUnSigned
                {
                    private Var_Output1ForceValueUCount2()
                    {
                        Initialize(
                            0,          // Minimum
                            65535       // Maximum
                        );
                    }

                    public static Var_Output1ForceValueUCount2 Create()
                    {
                        return new Var_Output1ForceValueUCount2();
                    }
                } // public class Var_Output1ForceValueUCount2 : VariableUnSigned

                /// <summary>
                /// Shown only when the selector holds 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 4                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueUCount2 : Parameter

            /// <summary>
            /// Signed two-byte form for selector value 5. It uses the same bytes 38 and 39 and the
            /// same mask 65535 as the unsigned form; the two differ only in their variable type and
            /// range.
            /// </summary>
            public class Par_Output1ForceValueCount2 : Parameter
            {
                private Par_Output1ForceValueCount2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        38,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        2,                                      // ByteLength
                        65535,                                  // Mask
                        0,                                      // DefaultMaskShift
                        1,     // DefaultValue
                        ParameterType.V_CONST,                    // ParameterType
                        Var_Output1ForceValueCount2.Create(), // Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",   // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueCount2 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueCount2(parameter);
                }

                /// <summary>
                /// The range -32768 to 32767 holds 65536 values, which is exactly the number of
                /// patterns in the 16 bits of the mask.
                /// </summary>
                public class Var_Output1ForceValueCount2 : VariableSigned
                {
                    private Var_Output1ForceValueCount2()
                    {
                        Initialize(
                            -32768,     // Minimum
                            32767       // Maximum
                        );
                    }

                    public static Var_Output1ForceValueCount2 Create()
                    {
                        return new Var_Output1ForceValueCount2();
                    }
                } // public class Var_Output1ForceValueCount2 : VariableSigned

                /// <summary>
                /// Shown only when the selector holds 5; like the others, it reads each entry only
                /// after that entry's Exists check passes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 5                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueCount2 : Parameter

            /// <summary>
            /// Four-byte float form for selector value 6. Mask 4294967295 is 2^32 − 1, which covers
            /// all four bytes with no shift, and its default of 1.0 matches the Float2 form.
            /// </summary>
            public class Par_Output1ForceValueFloat4 : Parameter
            {
                private Par_Output1ForceValueFloat4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This four-byte form starts at 36 so that it covers bytes 36 to 39, the same
                    // block the shorter forms use from its end.
                    Initialize(
                        36,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        4,                                      // ByteLength
                        4294967295,                             // Mask
                        0,                                      // DefaultMaskShift
                        1.0,     // DefaultValue
                        ParameterType.DPT,                    // ParameterType
                        Var_Output1ForceValueFloat4.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",            // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueFloat4 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueFloat4(parameter);
                }

                /// <summary>
                /// The bounds are symmetric at ±4000000 and are written as integer literals, unlike
                /// the float literals of the two-byte float form.
                /// </summary>
                public class Var_Output1ForceValueFloat4 : VariableFloat
                {
                    private Var_Output1ForceValueFloat4()
                    {
                        Initialize(
                            -4000000,   // Minimum
                            4000000     // Maximum
                        );
                    }

                    public static Var_Output1ForceValueFloat4 Create()
                    {
                        return new Var_Output1ForceValueFloat4();
                    }
                } // public class Var_Output1ForceValueFloat4 : VariableFloat

                /// <summary>
                /// Shown only when the selector holds 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&                                
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&                       
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 6                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueFloat4 : Parameter

            /// <summary>
            /// Four-byte unsigned form for selector value 7, over the same bytes 36 to 39 and the
            /// same full 32-bit mask as the Float4 form.
            /// </summary>
            public class Par_Output1ForceValueUCount4 : Parameter
            {
                private Par_Output1ForceValueUCount4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        36,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        4,                                      // ByteLength
                        4294967295,                                // Mask
                        0,                                      // DefaultMaskShift
                        1,     // DefaultValue
                        ParameterType.V_CONST,                   // ParameterType
                        Var_Output1ForceValueUCount4.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",            // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueUCount4 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueUCount4(parameter);
                }

                public class Var_Output1ForceValueUCount4 : VariableUnSigned
                {
                    private Var_Output1ForceValueUCount4()
                    {
                        // 4294967295 is beyond the int range, so C# types this literal as uint; it
                        // equals the mask, so the range and the field have the same width.
                        Initialize(
                            0,             // Minimum
                            4294967295     // Maximum
                        );
                    }

                    public static Var_Output1ForceValueUCount4 Create()
                    {
                        return new Var_Output1ForceValueUCount4();
                    }
                } // public class Var_Output1ForceValueUCount4 : VariableUnSigned

                /// <summary>
                /// Shown only when the selector holds 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&                     
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&                     
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 7                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueUCount4 : Parameter

            /// <summary>
            /// Four-byte signed form for selector value 8, the last of the nine output 1 forms. It
            /// shares bytes 36 to 39 and mask 4294967295 with the other two four-byte forms.
            /// </summary>
            public class Par_Output1ForceValueCount4 : Parameter
            {
                private Par_Output1ForceValueCount4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        36,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        4,                                      // ByteLength
                        4294967295,                                    // Mask
                        0,                                      // DefaultMaskShift
                        1,     // DefaultValue
                        ParameterType.V_CONST,                    // ParameterType
                        Var_Output1ForceValueCount4.Create(), // Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang1",            // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output1ForceValueCount4 Create(Parameter parameter)
                {
                    return new Par_Output1ForceValueCount4(parameter);
                }

                public class Var_Output1ForceValueCount4 : VariableSigned
                {
                    private Var_Output1ForceValueCount4()
                    {
                        // C# reads -2147483648 directly as an int (int.MinValue), so both bounds
                        // are int values spanning the full 32-bit signed range.
                        Initialize(
                            -2147483648,        // Minimum
                            2147483647          // Maximum
                        );
                    }

                    public static Var_Output1ForceValueCount4 Create()
                    {
                        return new Var_Output1ForceValueCount4();
                    }
                } // public class Var_Output1ForceValueCount4 : VariableSigned

                /// <summary>
                /// Shown only when the selector holds 8; with [3][12] = 1, [3][13] = 0 and [1][1] =
                /// 8, this is the only output 1 form whose Exists is true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&                                
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[1].Exists                                            &&                       
                           Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 8                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output1ForceValueCount4 : Parameter

            /// <summary>
            /// Output 2 counterpart of the on/off form: it sits at byte 43 instead of 39, and its
            /// selector is Application.Parameters[1].Parameters[4] instead of [1][1]. The value 0
            /// selects this form, and its default of 1 matches the Ein option.
            /// </summary>
            public class Par_Output2ForceValueSwitch : Parameter
            {
                private Par_Output2ForceValueSwitch(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        43,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        255,                                    // Mask
                        0,                                      // DefaultMaskShift
                        1,     // DefaultValue
                        ParameterType.ENUM,                     // ParameterType
                        Var_Output2ForceValueSwitch.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang2",   // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output2ForceValueSwitch Create(Parameter parameter)
                {
                    return new Par_Output2ForceValueSwitch(parameter);
                }

                public class Var_Output2ForceValueSwitch : VariableEnum
                {
                    private Var_Output2ForceValueSwitch()
                    {
                        Options options = new Options();
                        options["Text_Aus"] = 0;
                        options["Text_Ein"] = 1;
                        Initialize(options);
                    }

                    public static Var_Output2ForceValueSwitch Create()
                    {
                        return new Var_Output2ForceValueSwitch();
                    }
                } // public class Var_Output2ForceValueSwitch : VariableEnum

                /// <summary>
                /// Four tests: [3][12] = 1, [1][3] = 1, [3][13] = 0 and the output 2 selector
                /// [1][4] = 0. Evaluation stops at the first false term, so with [1][3] at 0 the
                /// selector is never read and both output 2 forms here stay hidden even with the
                /// force feature on.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[1].Parameters[3].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1              &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[4].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output2ForceValueSwitch : Parameter

            /// <summary>
            /// Full-byte unsigned form of the output 2 force value at byte 43, chosen when [1][4]
            /// holds 2. Its range of 0 to 255 fills mask 255, and its default of 255 is the top of
            /// that range.
            /// </summary>
            public class Par_Output2ForceValueUCount1 : Parameter
            {
                private Par_Output2ForceValueUCount1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        43,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        255,                                    // Mask
                        0,                                      // DefaultMaskShift
                        255,                   // DefaultValue
                        ParameterType.V_CONST,                   // ParameterType
                        Var_Output2ForceValueUCount1.Create(),// Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang2",         // LocTextTag
                        null                                    // ImageName
                    );
                }

                public static Par_Output2ForceValueUCount1 Create(Parameter parameter)
                {
                    return new Par_Output2ForceValueUCount1(parameter);
                }

                public class Var_Output2ForceValueUCount1 : VariableUnSigned
                {
                    private Var_Output2ForceValueUCount1()
                    {
                        Initialize(
                            0,              // Minimum
                            255             // Maximum
                        );
                    }

                    public static Var_Output2ForceValueUCount1 Create()
                    {
                        return new Var_Output2ForceValueUCount1();
                    }
                } // public class Var_Output2ForceValueUCount1 : VariableUnSigned

                /// <summary>
                /// Same four tests as the output 2 on/off form, except that the selector must hold
                /// 2 instead of 0, so these two forms never appear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if(Application.Parameters[3].Parameters[12].Exists                                            &&
                           Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1             &&
                           Application.Parameters[1].Parameters[3].Exists                                            &&                     
                           Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1              &&
                           Application.Parameters[3].Parameters[13].Exists                                           &&                                
                           Convert.ToInt64(Application.Parameters[3].Parameters[13].ParameterValue) == 0             &&
                           Application.Parameters[1].Parameters[4].Exists                                            &&                       
                           Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2                ) 
                        {
                            return true;
                        }
                        return false;
                    }
                }
            } // public class Par_Output2ForceValueUCount1 : Parameter

            public partial class Par_Output2ForceValueScaling : Parameter
            {
                /// <summary>
                /// Passes the same Initialize arguments as Par_Output1ForceValueScaling except for
                /// the offset, 43 instead of 39, and the output 2 text tag. This keeps a default of
                /// 100 in a full byte under mask 255, alongside the other one-byte output 2 forms
                /// that use byte 43.
                /// </summary>
                private Par_Output2ForceValueScaling(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                        43,                                     // Offset
                        AddressAttribute.None,                  // AddressAttribute
                        1,                                      // ByteLength
                        255,                                    // Mask
                        0,                                      // DefaultMaskShift
                        100,                   // DefaultValue
                        ParameterType.V_CONST,                  // ParameterType
                        Var_Output2ForceValueUCount.Create(), // Variable
                        0,                                      // VariableMaskShift
                        true,                                   // IsSmallUINT8
                        0,                                      // State
                        "Text_WertbeiZwangsstellungAusgang2",        // LocTextTag
                        null                                    // ImageName
                    );
                }

                /// <summary>
                /// Returns a new output 2 scaling parameter for the given parent on every call,
                /// like every other Create in this code.
                /// </summary>
                public static Par_Output2ForceValueScaling Create(Parameter parameter)
                {
                    return new Par_Output2ForceValueScaling(parameter);
                }
            } // public partial class Par_Output2ForceValueScaling : Parameter
        } // public partial class Pag_Advanced : Parameter
    } // public partial class App_Konstantlichtschalter : Application
} // namespace MELMENEX.jaltaLor.ProductDatabase
