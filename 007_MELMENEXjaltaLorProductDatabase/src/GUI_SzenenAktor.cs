/*
 * Builds the scene-1 parameter entries: three scene-wide on/off settings, on/off switches for
 * actor groups A and B, and value entries for each group whose kind depends on other settings.
 * Every entry is a nested Parameter subclass with a private constructor and a static Create. Each
 * constructor sets ParentParameter, then calls Initialize with fixed numbers, two strings and a
 * new variable object from its own nested Var_ class. Apart from the first three entries and the
 * last, each entry overrides Exists, which reads other entries by position in
 * Application.Parameters on every call, so the result follows their current values.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene1 : Parameter
        {
            /// <summary>
            /// Scene-wide on/off setting that is always present, since it does not override Exists;
            /// it uses the two-option deaktiviert/aktiviert variable below.
            /// </summary>
            public class Par_FreigabeReset_Szene1 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, with the caller's parameter as
                /// parent.
                /// </summary>
                private Par_FreigabeReset_Szene1(Parameter parameter)
                {
                    // ParentParameter is assigned before Initialize runs, so it is already set
                    // during that call.
                    ParentParameter = parameter;
                    // The fourth argument 0x2 equals 1 shifted left by the fifth argument 1. The
                    // two siblings that share the first argument 0x81 use 0x4 with 2 and 0x8 with
                    // 3, so each of the three has its own single bit.
                    Initialize((ushort)0x81, (AddressAttribute)0x0, (uint)0x1, (ulong)0x2, (byte)1, (object)0, ParameterType.ENUM, Var_FreigabeReset_Szene1.Create(), (byte)0x0, true, (ushort)1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene1");
                }
                /// <summary>
                /// Each call builds a new entry, and through the constructor a new
                /// Var_FreigabeReset_Szene1 as well, so entries never share a variable object.
                /// </summary>
                public static Par_FreigabeReset_Szene1 Create(
                    Parameter parameter)
                {
                    return new Par_FreigabeReset_Szene1(parameter);
                }


                /// <summary>
                /// Two-option enum variable; the same deaktiviert = 0, aktiviert = 1 pair is used
                /// by the other scene-wide settings and by both group switches.
                /// </summary>
                public class Var_FreigabeReset_Szene1 : VariableEnum
                {
                    private Var_FreigabeReset_Szene1()
                    {
                        // Each key is mapped to the long value stored for it; Initialize receives
                        // the filled Options afterwards.
                        Options options = new Options();
                        options["Text_deaktiviert"]= 0L;
                        options["Text_aktiviert"]= 1L;
                        Initialize(options);
                    }
                    public static Var_FreigabeReset_Szene1 Create()
                    {
                        return new Var_FreigabeReset_Szene1();
                    }
                }

            }

            /// <summary>
            /// Second scene-wide on/off setting, built like Par_FreigabeReset_Szene1, and always
            /// present because it has no Exists override.
            /// </summary>
            public class Par_UeberschreibenTelegramm_Szene1 : Parameter
            {
                private Par_UeberschreibenTelegramm_Szene1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 0x4 is 1 << 2, which matches the fifth argument 2; id 1013 follows 1012 from
                    // the previous entry.
                    Initialize((ushort)0x81, (AddressAttribute)0x0, (uint)0x1, (ulong)0x4, (byte)2, (object)0, ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene1.Create(), (byte)0x0, true, (ushort)1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene1");
                }
                public static Par_UeberschreibenTelegramm_Szene1 Create(
                    Parameter parameter)
                {
                    return new Par_UeberschreibenTelegramm_Szene1(parameter);
                }


                public class Var_UeberschreibenTelegramm_Szene1 : VariableEnum
                {
                    private Var_UeberschreibenTelegramm_Szene1()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"]= 0L;
                        options["Text_aktiviert"]= 1L;
                        Initialize(options);
                    }
                    public static Var_UeberschreibenTelegramm_Szene1 Create()
                    {
                        return new Var_UeberschreibenTelegramm_Szene1();
                    }
                }

            }

            /// <summary>
            /// Third scene-wide on/off setting, built the same way and also always present.
            /// </summary>
            public class Par_UeberschreibenDialog_Szene1 : Parameter
            {
                private Par_UeberschreibenDialog_Szene1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 0x8 is 1 << 3, which matches the fifth argument 3; changing either number
                    // alone would break the pattern shared by the three 0x81 entries.
                    Initialize((ushort)0x81, (AddressAttribute)0x0, (uint)0x1, (ulong)0x8, (byte)3, (object)0, ParameterType.ENUM, Var_UeberschreibenDialog_Szene1.Create(), (byte)0x0, true, (ushort)1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene1");
                }
                public static Par_UeberschreibenDialog_Szene1 Create(
                    Parameter parameter)
                {
                    return new Par_UeberschreibenDialog_Szene1(parameter);
                }


                public class Var_UeberschreibenDialog_Szene1 : VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene1()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"]= 0L;
                        options["Text_aktiviert"]= 1L;
                        Initialize(options);
                    }
                    public static Var_UeberschreibenDialog_Szene1 Create()
                    {
                        return new Var_UeberschreibenDialog_Szene1();
                    }
                }

            }

            /// <summary>
            /// On/off switch for actor group A, shown only when the group count check in Exists
            /// passes.
            /// </summary>
            public class Par_AktorA_Szene1 : Parameter
            {
                private Par_AktorA_Szene1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x82 is shared with Par_AktorB_Szene1; here bit 0x1 with 0,
                    // there 0x2 with 1.
                    Initialize((ushort)0x82, (AddressAttribute)0x0, (uint)0x1, (ulong)0x1, (byte)0, (object)0, ParameterType.ENUM, Var_AktorA_Szene1.Create(), (byte)0x0, true, (ushort)1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene1");
                }
                public static Par_AktorA_Szene1 Create(
                    Parameter parameter)
                {
                    return new Par_AktorA_Szene1(parameter);
                }
                /// <summary>
                /// The value entries for group A repeat this same test as their last condition, so
                /// they can only exist when this switch does.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 1 of Application.Parameters[24] must exist and its value must be
                        // at least 1 << its Shift. With Shift 0 the threshold is 1, so the values
                        // 1 and 2 pass and 0 fails; with Shift 2 it is 4. Because &&
                        // short-circuits, Convert.ToInt64 runs only once Exists is true.
                        // Convert.ToInt64 turns a null value into 0 and throws for a value it
                        // cannot convert. The indexes are positional and must keep pointing at the
                        // same entries.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Per-entry copy of the deaktiviert/aktiviert enum.
                /// </summary>
                public class Var_AktorA_Szene1 : VariableEnum
                {
                    private Var_AktorA_Szene1()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"]= 0L;
                        options["Text_aktiviert"]= 1L;
                        Initialize(options);
                    }
                    public static Var_AktorA_Szene1 Create()
                    {
                        return new Var_AktorA_Szene1();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for the case where the selector in
            /// Application.Parameters[25].Parameters[1] is 0. Its variable offers Ein/Aus.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_Schalten : Parameter
            {
                private Par_Wert_Szene1_AktorA_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Sixth argument is 1, where the group switches pass 0.
                    Initialize((ushort)0x84, (AddressAttribute)0x0, (uint)0x1, (ulong)0x1, (byte)0, (object)1, ParameterType.ENUM, Var_Wert_Szene1_AktorA_Schalten.Create(), (byte)0x0, true, (ushort)1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_Schalten");
                }
                public static Par_Wert_Szene1_AktorA_Schalten Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold: Parameters[26].Parameters[6] equals 1,
                        // the selector Parameters[25].Parameters[1] equals 0, and the group A
                        // count test from Par_AktorA_Szene1 passes. Each of the seven A value
                        // entries needs a different selector value (0 to 6), so at most one of
                        // them exists at a time.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==0L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Enum variable with Ein = 1 and Aus = 0.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_Schalten : VariableEnum
                {
                    private Var_Wert_Szene1_AktorA_Schalten()
                    {
                        Options options = new Options();
                        // The entries are added with value 1 first, the reverse of the order in
                        // the other enums here.
                        options["Text_Ein"]= 1L;
                        options["Text_Aus"]= 0L;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene1_AktorA_Schalten Create()
                    {
                        return new Var_Wert_Szene1_AktorA_Schalten();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for selector value 1, offering Auf/Ab.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_Jalousie : Parameter
            {
                private Par_Wert_Szene1_AktorA_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first five numbers as the Schalten entry (0x84, 0x1, 0x1, 0), but the
                    // sixth argument is 0 instead of 1.
                    Initialize((ushort)0x84, (AddressAttribute)0x0, (uint)0x1, (ulong)0x1, (byte)0, (object)0, ParameterType.ENUM, Var_Wert_Szene1_AktorA_Jalousie.Create(), (byte)0x0, true, (ushort)1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_Jalousie");
                }
                public static Par_Wert_Szene1_AktorA_Jalousie Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same chain as the Schalten entry except that the selector must equal 1.
                        // With the selector set to 1, this entry exists and Schalten does not.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==1L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Enum variable with Auf = 0 and Ab = 1.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene1_AktorA_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"]= 0L;
                        options["Text_Ab"]= 1L;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene1_AktorA_Jalousie Create()
                    {
                        return new Var_Wert_Szene1_AktorA_Jalousie();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for selector value 2, holding an unsigned percentage.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_1ByteProzent : Parameter
            {
                private Par_Wert_Szene1_AktorA_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Fourth argument 0xff with the V_CONST type, where the enum entries use 0x1
                    // with ENUM.
                    Initialize((ushort)0x84, (AddressAttribute)0x0, (uint)0x1, (ulong)0xff, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene1_AktorA_1ByteProzent.Create(), (byte)0x0, true, (ushort)1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_1ByteProzent");
                }
                public static Par_Wert_Szene1_AktorA_1ByteProzent Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Exists only when the selector Parameters[25].Parameters[1] equals 2,
                        // together with the shared conditions on Parameters[26].Parameters[6] and
                        // the group A count.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==2L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Unsigned variable with the range 0 to 100 and a scaling Factor.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorA_1ByteProzent()
                    {
                        Initialize(0UL, 100UL);
                        // 100 × 2.55 = 255, so the upper bound times Factor equals the 0xff given
                        // by the parameter; 50 × 2.55 would be 127.5.
                        Factor = 2.55F;
                    }
                    public static Var_Wert_Szene1_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene1_AktorA_1ByteProzent();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for selector value 3, holding an unsigned number with the full 0
            /// to 255 range.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene1_AktorA_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same numbers as the percentage entry except the id 1104; the two differ in
                    // their variable and in the selector value they need.
                    Initialize((ushort)0x84, (AddressAttribute)0x0, (uint)0x1, (ulong)0xff, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene1_AktorA_1Byte0_255.Create(), (byte)0x0, true, (ushort)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_1Byte0_255");
                }
                public static Par_Wert_Szene1_AktorA_1Byte0_255 Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Exists only when the selector equals 3, under the same shared
                        // conditions.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==3L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                public class Var_Wert_Szene1_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorA_1Byte0_255()
                    {
                        // Range 0 to 255 with no Factor, so the bounds already match 0xff.
                        Initialize(0UL, 255UL);
                    }
                    public static Var_Wert_Szene1_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene1_AktorA_1Byte0_255();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for selector value 3's neighbour, 4, holding a 16-bit unsigned
            /// number.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene1_AktorA_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x83 and third argument 2 appear with 0xffff; the one-byte
                    // entries use 0x84, 1 and 0xff.
                    Initialize((ushort)0x83, (AddressAttribute)0x0, (uint)0x2, (ulong)0xffff, (byte)0, (object)0, ParameterType.V_CONST, Var_Wert_Szene1_AktorA_2ByteUnsigned.Create(), (byte)0x0, true, (ushort)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_2ByteUnsigned");
                }
                public static Par_Wert_Szene1_AktorA_2ByteUnsigned Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Exists only when the selector equals 4, under the same shared
                        // conditions.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==4L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                public class Var_Wert_Szene1_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene1_AktorA_2ByteUnsigned()
                    {
                        // 65535 is 0xffff, so the range covers every value the fourth argument
                        // allows.
                        Initialize(0UL, 65535UL);
                    }
                    public static Var_Wert_Szene1_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene1_AktorA_2ByteUnsigned();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for selector value 5, typed DPT with a float variable.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_TempRel : Parameter
            {
                private Par_Wert_Szene1_AktorA_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same numbers as the 2ByteUnsigned entry, but with ParameterType.DPT instead
                    // of V_CONST.
                    Initialize((ushort)0x83, (AddressAttribute)0x0, (uint)0x2, (ulong)0xffff, (byte)0, (object)0, ParameterType.DPT, Var_Wert_Szene1_AktorA_TempRel.Create(), (byte)0x0, true, (ushort)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_TempRel");
                }
                public static Par_Wert_Szene1_AktorA_TempRel Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Exists only when the selector equals 5, under the same shared
                        // conditions.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==5L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Float variable limited to -5 through 5.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_TempRel : VariableFloat
                {
                    private Var_Wert_Szene1_AktorA_TempRel()
                    {
                        // The bounds are passed as integer literals; the TempAbs variable passes
                        // float literals.
                        Initialize(-5, 5);
                    }
                    public static Var_Wert_Szene1_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene1_AktorA_TempRel();
                    }
                }

            }

            /// <summary>
            /// Group A value entry for selector value 6, a DPT float with a wider range.
            /// </summary>
            public class Par_Wert_Szene1_AktorA_TempAbs : Parameter
            {
                private Par_Wert_Szene1_AktorA_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Sixth argument is 20, where the other 16-bit entries pass 0.
                    Initialize((ushort)0x83, (AddressAttribute)0x0, (uint)0x2, (ulong)0xffff, (byte)0, (object)20, ParameterType.DPT, Var_Wert_Szene1_AktorA_TempAbs.Create(), (byte)0x0, true, (ushort)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorA_TempAbs");
                }
                public static Par_Wert_Szene1_AktorA_TempAbs Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorA_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Exists only when the selector equals 6, the last of the seven distinct
                        // selector values used by the group A entries.
                        if (Application.Parameters[26].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[6].ParameterValue)==1L && Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue)==6L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Float variable limited to -33.5 through 93.5; 20, the sixth argument of its
                /// parameter, lies inside this range.
                /// </summary>
                public class Var_Wert_Szene1_AktorA_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene1_AktorA_TempAbs()
                    {
                        Initialize(-33.5F, 93.5F);
                    }
                    public static Var_Wert_Szene1_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene1_AktorA_TempAbs();
                    }
                }

            }

            /// <summary>
            /// On/off switch for actor group B.
            /// </summary>
            public class Par_AktorB_Szene1 : Parameter
            {
                private Par_AktorB_Szene1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 0x82 with the group A switch but uses bit 0x2 with 1, so the two
                    // switches do not overlap.
                    Initialize((ushort)0x82, (AddressAttribute)0x0, (uint)0x1, (ulong)0x2, (byte)1, (object)0, ParameterType.ENUM, Var_AktorB_Szene1.Create(), (byte)0x0, true, (ushort)1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene1");
                }
                public static Par_AktorB_Szene1 Create(
                    Parameter parameter)
                {
                    return new Par_AktorB_Szene1(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same count entry as for group A, but the threshold is 2 << Shift. With
                        // Shift 0 and a value of 1, group A passes (1 >= 1) and group B fails (1
                        // >= 2); a value of 2 passes both.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Per-entry copy of the deaktiviert/aktiviert enum for group B.
                /// </summary>
                public class Var_AktorB_Szene1 : VariableEnum
                {
                    private Var_AktorB_Szene1()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"]= 0L;
                        options["Text_aktiviert"]= 1L;
                        Initialize(options);
                    }
                    public static Var_AktorB_Szene1 Create()
                    {
                        return new Var_AktorB_Szene1();
                    }
                }

            }

            /// <summary>
            /// Group B value entry for selector value 0, offering Ein/Aus like its group A
            /// counterpart.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_Schalten : Parameter
            {
                private Par_Wert_Szene1_AktorB_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x86 sets group B value entries apart from group A's 0x84;
                    // the id 1111 starts a new block after 1107.
                    Initialize((ushort)0x86, (AddressAttribute)0x0, (uint)0x1, (ulong)0x1, (byte)0, (object)1, ParameterType.ENUM, Var_Wert_Szene1_AktorB_Schalten.Create(), (byte)0x0, true, (ushort)1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_Schalten");
                }
                public static Par_Wert_Szene1_AktorB_Schalten Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorB_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same pattern as group A, moved to other entries:
                        // Parameters[26].Parameters[14] must equal 1, the selector
                        // Parameters[25].Parameters[3] must equal 0, and the group B count test (2
                        // << Shift) must pass.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue)==1L && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue)==0L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Enum variable with Ein = 1 and Aus = 0, again added in that order.
                /// </summary>
                public class Var_Wert_Szene1_AktorB_Schalten : VariableEnum
                {
                    private Var_Wert_Szene1_AktorB_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"]= 1L;
                        options["Text_Aus"]= 0L;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene1_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene1_AktorB_Schalten();
                    }
                }

            }

            public partial class Par_Wert_Szene1_AktorB_Jalousie : Parameter
            {
                /// <summary>
                /// Constructor matching the group A Jalousie entry, apart from first argument 0x86
                /// and id 1112.
                /// </summary>
                private Par_Wert_Szene1_AktorB_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0 as the sixth argument, as the group A Jalousie entry does, and
                    // builds its variable through Var_Wert_Szene1_AktorB_Jalousie.Create.
                    Initialize((ushort)0x86, (AddressAttribute)0x0, (uint)0x1, (ulong)0x1, (byte)0, (object)0, ParameterType.ENUM, Var_Wert_Szene1_AktorB_Jalousie.Create(), (byte)0x0, true, (ushort)1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_Jalousie");
                }
                /// <summary>
                /// Returns a new entry each call, with ParentParameter set to the given parameter.
                /// </summary>
                public static Par_Wert_Szene1_AktorB_Jalousie Create(
                    Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorB_Jalousie(parameter);
                }
            }

        }

    }
}
