/*
 * Defines the extended settings page of the motion detector application as nested classes. Each
 * setting pairs a Parameter, which states where and how its value sits in device memory, with a
 * Variable, which holds the allowed range or the named choices. Every Parameter is built through
 * its static Create, which sets the parent and calls Initialize with an address, a byte size, a
 * bit mask and shift, a default, a type, a newly created Variable and a text key. Exists and
 * Visible overrides look up other settings by fixed index under base.Application.Parameters and
 * compare their values. Every comparison first checks that setting's Exists, so a setting that
 * does not exist meets no condition, not even a != test.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    public partial class App_Bewegungsmelder_SYLEBEX : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_ErwParameterEinstellungen : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_ValueOFF_1ByteProzent_2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Var_ValueOFF_1ByteProzent_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Each call returns a new instance, so no two parameters ever share one
                    /// Variable object.
                    /// </summary>
                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1ByteProzent_2.Var_ValueOFF_1ByteProzent_2 Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1ByteProzent_2.Var_ValueOFF_1ByteProzent_2();
                }
            }

            /// <summary>
            /// One-byte value with the full 0..255 range, shown only in the reduced-brightness case
            /// set out in Exists.
            /// </summary>
            public class Par_ValueOFF_1Byte0_255_2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so Create(parameter) is the only way in, and
                /// ParentParameter is always set before Initialize runs.
                /// </summary>
                private Par_ValueOFF_1Byte0_255_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Occupies all of byte 0x21, with mask 0xff and shift 0. The default 0x33 (51)
                    // lies inside the 0..255 range set by Var_ValueOFF_1Byte0_255_2. The two-byte
                    // field at 0x1f ends at 0x20, which is why this field starts at 0x21.
                    base.Initialize(0x21, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xffL, 0, 0x33, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1Byte0_255_2.Var_ValueOFF_1Byte0_255_2.Create(), 0, true, 0, "Text_WertfuerreduzierteHelligkeit", null);
                }

                /// <summary>
                /// Each call builds a new parameter and its own Variable under the given parent.
                /// </summary>
                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1Byte0_255_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) => 
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1Byte0_255_2(parameter);

                /// <summary>
                /// Both conditions must hold together. Parameters[2].Parameters[2] must exist and
                /// equal 2, and Parameters[3].Parameters[1] must exist and equal 1. For example,
                /// values 2 and 1 give true, while 2 and 0 give false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The indexes are positions, not names, so reordering either parameter
                        // collection makes this rule read a different setting.
                        if (((base.Application.Parameters[2].Parameters[2].Exists && (Convert.ToInt64(base.Application.Parameters[2].Parameters[2].ParameterValue) == 2L)) && (base.Application.Parameters[3].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[1].ParameterValue) == 1L))))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable that covers a whole byte, matching the 0xff mask of its
                /// parameter.
                /// </summary>
                public class Var_ValueOFF_1Byte0_255_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_ValueOFF_1Byte0_255_2()
                    {
                        // A range of 0 to 0xff (255) accepts every value the one-byte field can
                        // hold, so no stored value can fall outside it.
                        base.Initialize(0L, 0xffL);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1Byte0_255_2.Var_ValueOFF_1Byte0_255_2 Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_ValueOFF_1Byte0_255_2.Var_ValueOFF_1Byte0_255_2();
                }
            }

            /// <summary>
            /// Two-byte time value for the reduced-brightness follow-up. Only Visible is overridden
            /// here, so Exists keeps the base behaviour.
            /// </summary>
            public class Par_OutputControlTime1Elapse2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OutputControlTime1Elapse2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Size 2 with mask 0xffff covers bytes 0x1f and 0x20, so widening it would run
                    // into byte 0x21, which Par_ValueOFF_1Byte0_255_2 uses. The default of 300
                    // lies inside the 10..65535 range of Var_OutputControlTime1Elapse2.
                    base.Initialize(0x1f, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 0xffffL, 0, 300, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_TIME, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_OutputControlTime1Elapse2.Var_OutputControlTime1Elapse2.Create(), 0, true, 0, "Text_NachlaufzeitReduzierteHelligkeithhmmss", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_OutputControlTime1Elapse2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_OutputControlTime1Elapse2(parameter);

                /// <summary>
                /// Visible only when Parameters[3].Parameters[1] exists and equals 1.
                /// Par_ValueOFF_1Byte0_255_2 and Par_AktivierungObjNachlaufzeit2 test the same
                /// condition in their Exists.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (base.Application.Parameters[3].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Time variable whose range matches the 16-bit field of its parameter.
                /// </summary>
                public class Var_OutputControlTime1Elapse2 : MELMENEX.jaltaLor.ProductData.VariableTime
                {
                    private Var_OutputControlTime1Elapse2()
                    {
                        // A lower bound of 10 rules out 0 through 9. The upper bound 0xffff
                        // (65535) is the largest value two bytes can hold.
                        base.Initialize(10, 0xffff);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_OutputControlTime1Elapse2.Var_OutputControlTime1Elapse2 Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_OutputControlTime1Elapse2.Var_OutputControlTime1Elapse2();
                }
            }

            /// <summary>
            /// Yes/no flag in bit 7 of byte 0x19, which it shares with four other settings on this
            /// page.
            /// </summary>
            public class Par_SwitchOffEnforcementEnable : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_SwitchOffEnforcementEnable(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 0x80 with shift 7 stores choice 1 ("Text_ja") as 0x80 in byte 0x19 and
                    // choice 0 as a clear bit. The other bits of 0x19 belong to
                    // Par_AktivierungObjTestmodus (0x40), Par_BetriebsmodusBewegungsmelder (0x0C),
                    // Par_EinstellungNachlaufzeit (0x02) and Par_EinstellungHelligkeitsschwelle
                    // (0x01).
                    base.Initialize(0x19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x80L, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SwitchOffEnforcementEnable.Var_SwitchOffEnforcementEnable.Create(), 0, true, 0, "Text_Zwangsabschaltungnutzen", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SwitchOffEnforcementEnable Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SwitchOffEnforcementEnable(parameter);

                /// <summary>
                /// True only when three things hold: Parameters[3].Parameters[0] is 0 or 1,
                /// Parameters[3].Parameters[12] is 1, and Parameters[2].Parameters[0] is 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, values 1, 1 and 0 give true. Changing the first value to 2,
                        // or either of the others to a different value, gives false.
                        if (((base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 0L)) || (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 1L))) && ((base.Application.Parameters[3].Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[12].ParameterValue) == 1L)) && (base.Application.Parameters[2].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) == 0L))))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two options keyed by text key. Values 0 and 1 fit in the single bit that the
                /// parameter's mask selects.
                /// </summary>
                public class Var_SwitchOffEnforcementEnable : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_SwitchOffEnforcementEnable()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        // The Options object is filled before Initialize, so the variable receives
                        // the complete choice list at once.
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SwitchOffEnforcementEnable.Var_SwitchOffEnforcementEnable Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SwitchOffEnforcementEnable.Var_SwitchOffEnforcementEnable();
                }
            }

            /// <summary>
            /// Chooses where the follow-up time is set, with choice 0 as "Text_ETS" and choice 1 as
            /// "Text_PotentiometeramGeraet". It is stored in bit 1 of byte 0x19.
            /// </summary>
            public class Par_EinstellungNachlaufzeit : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_EinstellungNachlaufzeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 2 with shift 1 stores choice 1 as 0x02 in byte 0x19 and leaves the
                    // other bits of that byte alone. The default is 0.
                    base.Initialize(0x19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2L, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungNachlaufzeit.Var_EinstellungNachlaufzeit.Create(), 0, false, 0, "Text_EinstellungNachlaufzeitueber", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungNachlaufzeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungNachlaufzeit(parameter);

                /// <summary>
                /// Shown only when top-level Parameters[1] exists and equals 1.
                /// Par_EinstellungHelligkeitsschwelle, Par_BetriebsmodusBewegungsmelder and
                /// Par_AktivierungObjTestmodus use the same rule.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (base.Application.Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The option values 0 and 1 must stay within the one-bit mask 2.
                /// </summary>
                public class Var_EinstellungNachlaufzeit : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_EinstellungNachlaufzeit()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_ETS"] = 0L;
                        options["Text_PotentiometeramGeraet"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungNachlaufzeit.Var_EinstellungNachlaufzeit Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungNachlaufzeit.Var_EinstellungNachlaufzeit();
                }
            }

            /// <summary>
            /// Yes/no flag in bit 7 of byte 7. Bit 6 of the same byte belongs to
            /// Par_AktivierungObjNachlaufzeit2.
            /// </summary>
            public class Par_AktivierungObjNachlaufzeit1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktivierungObjNachlaufzeit1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 0x80 with shift 7 stores choice 1 as 0x80 in byte 7. The default is 0
                    // ("Text_nein").
                    base.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x80L, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit1.Var_AktivierungObjNachlaufzeit1.Create(), 0, true, 0, "Text_ObjektfuerNachlaufzeitnutzen", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit1(parameter);

                /// <summary>
                /// True only when Parameters[2].Parameters[0] is 0, Parameters[3].Parameters[0] is
                /// neither 2 nor 3, and Parameters[3].Parameters[6] is not 1. Each of these
                /// settings must also exist.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The != tests are joined with Exists by &&, so a missing
                        // Parameters[3].Parameters[6] makes the result false rather than true. For
                        // example, values 0, 1 and 0 give true, and values 0, 3 and 0 give false.
                        if (((base.Application.Parameters[2].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) == 0L)) && ((base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 2L)) && (base.Application.Parameters[3].Parameters[6].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[6].ParameterValue) != 1L)))) && ((base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 3L))))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two choices, 0 and 1, sized for the single bit at mask 0x80.
                /// </summary>
                public class Var_AktivierungObjNachlaufzeit1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktivierungObjNachlaufzeit1()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit1.Var_AktivierungObjNachlaufzeit1 Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit1.Var_AktivierungObjNachlaufzeit1();
                }
            }

            /// <summary>
            /// Yes/no flag in bit 6 of byte 7, next to Par_AktivierungObjNachlaufzeit1 in bit 7.
            /// </summary>
            public class Par_AktivierungObjNachlaufzeit2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktivierungObjNachlaufzeit2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 0x40 with shift 6 stores choice 1 as 0x40. If both flags in byte 7 are
                    // set, the byte holds 0xC0.
                    base.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x40L, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit2.Var_AktivierungObjNachlaufzeit2.Create(), 0, true, 0, "Text_ObjektfuerNachlaufzeitRedHelligkeitnutzen", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit2(parameter);

                /// <summary>
                /// True only when Parameters[2].Parameters[0] is 0, Parameters[3].Parameters[0] is
                /// not 3, and Parameters[3].Parameters[1] is 1. The last check is the same rule
                /// that makes Par_OutputControlTime1Elapse2 visible.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, values 0, 1 and 1 give true, and values 0, 3 and 1 give
                        // false. If Parameters[3].Parameters[0] does not exist, the != 3 test
                        // fails and the result is false.
                        if (((base.Application.Parameters[2].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) == 0L)) && (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 3L))) && (base.Application.Parameters[3].Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[1].ParameterValue) == 1L)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Choices 0 and 1 fit the single bit that mask 0x40 selects.
                /// </summary>
                public class Var_AktivierungObjNachlaufzeit2 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktivierungObjNachlaufzeit2()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit2.Var_AktivierungObjNachlaufzeit2 Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit2.Var_AktivierungObjNachlaufzeit2();
                }
            }

            /// <summary>
            /// Chooses where the brightness threshold is set, using the same two choices as
            /// Par_EinstellungNachlaufzeit. It is stored in bit 0 of byte 0x19.
            /// </summary>
            public class Par_EinstellungHelligkeitsschwelle : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_EinstellungHelligkeitsschwelle(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 1 with shift 0 puts the choice directly in the lowest bit of byte 0x19.
                    // The default is 0 ("Text_ETS").
                    base.Initialize(0x19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1L, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungHelligkeitsschwelle.Var_EinstellungHelligkeitsschwelle.Create(), 0, false, 0, "Text_EinstellungHelligkeitsschwelleueber", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungHelligkeitsschwelle Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungHelligkeitsschwelle(parameter);

                /// <summary>
                /// Shown only when top-level Parameters[1] exists and equals 1.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (base.Application.Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Values 0 and 1 must stay within the one-bit mask 1.
                /// </summary>
                public class Var_EinstellungHelligkeitsschwelle : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_EinstellungHelligkeitsschwelle()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_ETS"] = 0L;
                        options["Text_PotentiometeramGeraet"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungHelligkeitsschwelle.Var_EinstellungHelligkeitsschwelle Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EinstellungHelligkeitsschwelle.Var_EinstellungHelligkeitsschwelle();
                }
            }

            /// <summary>
            /// Two-byte time value at bytes 0x1a and 0x1b. Its Variable is the class named
            /// Var_OutputControlTimeElapse defined inside it.
            /// </summary>
            public class Par_SurveillanceTimeWindow : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_SurveillanceTimeWindow(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The default of 30 lies inside the 1..600 range of
                    // Var_OutputControlTimeElapse. The 0xffff mask is wider than that range, so
                    // the range, not the mask, limits what can be entered.
                    base.Initialize(0x1a, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 0xffffL, 0, 30, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_TIME, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SurveillanceTimeWindow.Var_OutputControlTimeElapse.Create(), 0, true, 0, "Text_Ueberwachungszeitfenstermmss", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SurveillanceTimeWindow Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SurveillanceTimeWindow(parameter);

                /// <summary>
                /// Shown only when Parameters[3].Parameters[0] exists and equals 3.
                /// Par_MinActivitySurveillance uses the same rule. Par_EnableInfoOnOffObj exists
                /// only when that value is not 3.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // For example, value 3 gives true, while value 2, or a
                        // Parameters[3].Parameters[0] that does not exist, gives false.
                        if (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 3L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Time variable limited to 1..600, so 0 is never accepted.
                /// </summary>
                public class Var_OutputControlTimeElapse : MELMENEX.jaltaLor.ProductData.VariableTime
                {
                    private Var_OutputControlTimeElapse()
                    {
                        // The bounds are inclusive ends of the range. The parameter's default of
                        // 30 must stay between them.
                        base.Initialize(1, 600);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SurveillanceTimeWindow.Var_OutputControlTimeElapse Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_SurveillanceTimeWindow.Var_OutputControlTimeElapse();
                }
            }

            /// <summary>
            /// Enumerated share from 10% to 100%, stored in the low four bits of byte 30 (0x1e).
            /// </summary>
            public class Par_MinActivitySurveillance : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_MinActivitySurveillance(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 15 with shift 0 leaves room for values 0 through 15, and the options
                    // use 1 through 10. The default 4 matches the "Text_40Prozent_0" option.
                    base.Initialize(30, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 15L, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_MinActivitySurveillance.Var_EnableLogic.Create(), 0, true, 0, "Text_MindestaktivtaetimUeberwachungszeitfenster", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_MinActivitySurveillance Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_MinActivitySurveillance(parameter);

                /// <summary>
                /// Shown under the same rule as Par_SurveillanceTimeWindow:
                /// Parameters[3].Parameters[0] exists and equals 3.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 3L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Ten options valued 1 through 10, one per 10% step. No option maps to 0.
                /// </summary>
                public class Var_EnableLogic : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_EnableLogic()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Each value equals the percentage divided by ten. For example,
                        // "Text_70Prozent_0" stores 7, which is 0x07 in the low nibble.
                        options["Text_10Prozent_0"] = 1L;
                        options["Text_20Prozent_0"] = 2L;
                        options["Text_30Prozent_0"] = 3L;
                        options["Text_40Prozent_0"] = 4L;
                        options["Text_50Prozent_0"] = 5L;
                        options["Text_60Prozent_0"] = 6L;
                        options["Text_70Prozent_0"] = 7L;
                        options["Text_80Prozent_0"] = 8L;
                        options["Text_90Prozent_0"] = 9L;
                        options["Text_100Prozent_0"] = 10L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_MinActivitySurveillance.Var_EnableLogic Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_MinActivitySurveillance.Var_EnableLogic();
                }
            }

            /// <summary>
            /// Three-way operating mode stored in bits 2 and 3 of byte 0x19.
            /// </summary>
            public class Par_BetriebsmodusBewegungsmelder : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_BetriebsmodusBewegungsmelder(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 12 (0x0C) with shift 2 stores the choices 0 through 2. For example, the
                    // default 1 ("Text_Normal_0") becomes 1 << 2 = 0x04, and 2 ("Text_Standard")
                    // becomes 0x08. The two bits could hold 3, but no option uses it.
                    base.Initialize(0x19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 12L, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_BetriebsmodusBewegungsmelder.Var_BetriebsmodusBewegungsmelder.Create(), 0, false, 0, "Text_BetriebsmodusdesBewegungsmelders", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_BetriebsmodusBewegungsmelder Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_BetriebsmodusBewegungsmelder(parameter);

                /// <summary>
                /// Shown only when top-level Parameters[1] exists and equals 1.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (base.Application.Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Choice values must stay at 3 or below to fit the two bits the mask selects.
                /// </summary>
                public class Var_BetriebsmodusBewegungsmelder : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_BetriebsmodusBewegungsmelder()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_Test"] = 0L;
                        options["Text_Normal_0"] = 1L;
                        options["Text_Standard"] = 2L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_BetriebsmodusBewegungsmelder.Var_BetriebsmodusBewegungsmelder Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_BetriebsmodusBewegungsmelder.Var_BetriebsmodusBewegungsmelder();
                }
            }

            /// <summary>
            /// Yes/no flag in bit 6 of byte 0x19. It overrides both Exists and Visible, and both
            /// getters must return true for it to be present and shown.
            /// </summary>
            public class Par_AktivierungObjTestmodus : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktivierungObjTestmodus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 0x40 with shift 6 stores choice 1 as 0x40, next to
                    // Par_SwitchOffEnforcementEnable in bit 7 of the same byte.
                    base.Initialize(0x19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x40L, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjTestmodus.Var_AktivierungObjTestmodus.Create(), 0, true, 0, "Text_ObjektfuerTestmodusnutzen", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjTestmodus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjTestmodus(parameter);

                /// <summary>
                /// True only when Parameters[2].Parameters[0] is 0 and Parameters[3].Parameters[0]
                /// is neither 2 nor 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, values 0 and 1 give true, while values 0 and 2, or 0 and 3,
                        // give false. Parameters[3].Parameters[0] is read twice, and each read is
                        // guarded by its own Exists check.
                        if (((base.Application.Parameters[2].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[2].Parameters[0].ParameterValue) == 0L)) && (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 2L))) && (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 3L)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Same rule as the other settings on this page that depend on top-level
                /// Parameters[1] equalling 1.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (base.Application.Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].ParameterValue) == 1L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Choices 0 and 1 fit the single bit that mask 0x40 selects.
                /// </summary>
                public class Var_AktivierungObjTestmodus : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktivierungObjTestmodus()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjTestmodus.Var_AktivierungObjTestmodus Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_AktivierungObjTestmodus.Var_AktivierungObjTestmodus();
                }
            }

            /// <summary>
            /// Yes/no flag in bit 7 of byte 10 (0x0a).
            /// </summary>
            public class Par_EnableInfoOnOffObj : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_EnableInfoOnOffObj(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 0x80 with shift 7 stores choice 1 as 0x80. The default is 0.
                    base.Initialize(10, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x80L, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableInfoOnOffObj.Var_EnableInfoOnOffObj.Create(), 0, true, 0, "Text_ObjektAktorstatusnutzen", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableInfoOnOffObj Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableInfoOnOffObj(parameter);

                /// <summary>
                /// True whenever Parameters[3].Parameters[0] exists and is not 3. This is the
                /// reverse of the visibility rule for the surveillance settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Values 0, 1 and 2 give true. Value 3, or a Parameters[3].Parameters[0]
                        // that does not exist, gives false.
                        if (base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 3L))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Choices 0 and 1 sized for the one-bit mask 0x80.
                /// </summary>
                public class Var_EnableInfoOnOffObj : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_EnableInfoOnOffObj()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableInfoOnOffObj.Var_EnableInfoOnOffObj Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableInfoOnOffObj.Var_EnableInfoOnOffObj();
                }
            }

            /// <summary>
            /// Yes/no flag in bit 3 of byte 0x13.
            /// </summary>
            public class Par_EnableLEDObj : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_EnableLEDObj(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Mask 8 with shift 3 stores choice 1 as 0x08 in byte 0x13. The default is 0.
                    base.Initialize(0x13, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8L, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableLEDObj.Var_EnableLEDObj.Create(), 0, true, 0, "Text_ObjektStatusManuellanausnutzen", null);
                }

                public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableLEDObj Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) =>
                    new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableLEDObj(parameter);

                /// <summary>
                /// The logic is inverted, so the getter returns true when
                /// Parameters[3].Parameters[0] is 1 or 2, or when it is 0 and
                /// Parameters[5].Parameters[3] is 1. Every other case returns false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The first clause holds when Parameters[3].Parameters[0] is missing or
                        // not 1. The negated group then rules out 2 and the
                        // 0-with-Parameters[5].Parameters[3]-equal-to-1 case. For example, values
                        // 0 and 0 make both parts true and return false, while values 0 and 1 make
                        // the negation false and return true.
                        if ((!base.Application.Parameters[3].Parameters[0].Exists || (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) != 1L)) && !((base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 2L)) || ((base.Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 0L)) && (base.Application.Parameters[5].Parameters[3].Exists && (Convert.ToInt64(base.Application.Parameters[5].Parameters[3].ParameterValue) == 1L)))))
                        {
                            // Reached for value 3, for 0 without Parameters[5].Parameters[3] equal
                            // to 1, and when Parameters[3].Parameters[0] does not exist, because
                            // every guarded test inside the negation then fails.
                            return false;
                        }
                        // Reached when Parameters[3].Parameters[0] is 1 or 2, or is 0 with
                        // Parameters[5].Parameters[3] equal to 1.
                        return true;
                    }
                }

                /// <summary>
                /// Choices 0 and 1 fit the single bit that mask 8 selects.
                /// </summary>
                public class Var_EnableLEDObj : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_EnableLEDObj()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        base.Initialize(options);
                    }

                    public static App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableLEDObj.Var_EnableLEDObj Create() =>
                        new App_Bewegungsmelder_SYLEBEX.Pag_ErwParameterEinstellungen.Par_EnableLEDObj.Var_EnableLEDObj();
                }
            }
        }
    }
}
