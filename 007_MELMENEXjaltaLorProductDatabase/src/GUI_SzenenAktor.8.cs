using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        // Seite "Szene2_"
        public partial class Pag_Szene2 : Parameter
        {
            // Parameter "Wert_Szene2_AktorI_Schalten" [Ein/Aus] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_Schalten : Parameter
            {
                /// <summary>
                /// Private, so callers outside this class must go through Create; the parent handed
                /// in becomes this parameter's ParentParameter.
                /// </summary>
                private Par_Wert_Szene2_AktorI_Schalten(Parameter parameter)
                    : base()
                {
                    // Assigned before Initialize so the parent link is already set while
                    // Initialize runs.
                    ParentParameter = parameter;

                    Initialize(
						0xAB, 									// [KO:171]
						AddressAttribute.None,
						1,
						1,
						0,
						1, 										// [Default: 1]
						ParameterType.ENUM,
						Var_Wert_Szene2_AktorI_Schalten.Create(),
						0,
						true,
						1101,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_Schalten");
                }

                /// <summary>
                /// Returns a new instance on every call; nothing is cached or shared between calls.
                /// </summary>
                public static Par_Wert_Szene2_AktorI_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_Schalten(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Three Exists/value pairs are joined with &&, so each value is read only
                        // after its Exists has returned true. Because << binds tighter than >=,
                        // the last test is value >= (9 << Shift). For example, Shift 0 gives a
                        // limit of 9 and Shift 4 gives 144. This class needs [0x1B][0x46] == 1,
                        // selector [0x19][0x11] == 0 and that limit.
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 0) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        // Reached when any referenced parameter is absent or any value test fails,
                        // including a selector value other than 0.
                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_Schalten : VariableEnum
                {
                    /// <summary>
                    /// Builds the option table and hands it to Initialize in one step, so the enum
                    /// is complete as soon as it is constructed.
                    /// </summary>
                    private Var_Wert_Szene2_AktorI_Schalten()
                        : base()
                    {
						Options options = new Options();		// [$OptionList]
						// Ein maps to 1 and Aus to 0, which makes the constructor's default of 1
						// select Ein.
						options["Text_Ein"] = 1; 
						options["Text_Aus"] = 0; 
                        Initialize(options);
                    }

                    /// <summary>
                    /// The new modifier makes this factory, rather than any inherited Create, the
                    /// one called via this type; it always returns a fresh instance.
                    /// </summary>
                    public static new Var_Wert_Szene2_AktorI_Schalten Create()
                    {
                        return new Var_Wert_Szene2_AktorI_Schalten();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorI_Jalousie" [Auf/Ab] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_Jalousie : Parameter
            {
                /// <summary>
                /// Same construction pattern as the Schalten class; only the enum type, default and
                /// numeric id passed to Initialize differ.
                /// </summary>
                private Par_Wert_Szene2_AktorI_Jalousie(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // The default here is 0, which the Auf/Ab table below maps to Auf. The id 1102
                    // follows 1101 of the Schalten class.
                    Initialize(
						0xAB, 									// [KO:171]
						AddressAttribute.None,
						1,
						1,
						0,
						0, 										// [Default: 0]
						ParameterType.ENUM,
						Var_Wert_Szene2_AktorI_Jalousie.Create(),
						0,
						true,
						1102,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_Jalousie");
                }

                public static Par_Wert_Szene2_AktorI_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_Jalousie(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 1) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        // False also when [0x1B][0x46] is set but the selector holds any value
                        // other than 1.
                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Same setup as the Schalten enum, but with the opposite mapping: here 0 is
                    /// the first-listed option.
                    /// </summary>
                    private Var_Wert_Szene2_AktorI_Jalousie()
                        : base()
                    {
						Options options = new Options();		// [$OptionList]
						// Auf = 0 and Ab = 1, the reverse of Ein = 1 and Aus = 0 in the Schalten
						// table.
						options["Text_Auf"] = 0; 
						options["Text_Ab"] = 1; 
                        Initialize(options);
                    }

                    public static new Var_Wert_Szene2_AktorI_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_AktorI_Jalousie();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorI_1ByteProzent" [0..100%] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_1ByteProzent : Parameter
            {
                /// <summary>
                /// Percentage parameter: a V_CONST value with an unsigned 0..100 domain rather than
                /// an enum.
                /// </summary>
                private Par_Wert_Szene2_AktorI_1ByteProzent(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // Passes 1 and 255 where the enum classes pass 1 and 1, and uses the text key
                    // "Text_WertProzent" instead of "Text_Wert".
                    Initialize(
						0xAB, 									// [KO:171]
						AddressAttribute.None,
						1,
						255,
						0,
						0, 										// [Default: 0]
						ParameterType.V_CONST,
						Var_Wert_Szene2_AktorI_1ByteProzent.Create(),
						0,
						true,
						1103,
						"Text_WertProzent",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_1ByteProzent");
                }

                public static Par_Wert_Szene2_AktorI_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_1ByteProzent(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 2) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorI_1ByteProzent()
                        : base()
                    {
                        // The domain shown to the user runs from 0 to 100.
                        Initialize(0UL, 100UL); 			// [Wertebreiche in Variable] 
                        // 100 × 2.55 = 255, so the top of the 0..100 range lines up with the 255
                        // passed to Initialize; 50 × 2.55 gives 127.5.
                        Factor = 2.55f; 						// [Umrechnungsfaktor]
                    }

                    public static new Var_Wert_Szene2_AktorI_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorI_1ByteProzent();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorI_1Byte0_255" [0..255] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Raw byte parameter: the same Initialize arguments as the percentage class except
                /// for the Var_ type, id 1104 and the text key.
                /// </summary>
                private Par_Wert_Szene2_AktorI_1Byte0_255(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // No factor is set on this Var_, so the 0..255 domain matches the 255 passed
                    // here one to one.
                    Initialize(
						0xAB, 									// [KO:171]
						AddressAttribute.None,
						1,
						255,
						0,
						0, 										// [Default: 0]
						ParameterType.V_CONST,
						Var_Wert_Szene2_AktorI_1Byte0_255.Create(),
						0,
						true,
						1104,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_1Byte0_255");
                }

                public static Par_Wert_Szene2_AktorI_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_1Byte0_255(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 3) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorI_1Byte0_255()
                        : base()
                    {
                        // Full unsigned byte range with no conversion factor, unlike the
                        // percentage variant.
                        Initialize(0UL, 255UL); 			// [Wertebreiche in Variable] 
                    }

                    public static new Var_Wert_Szene2_AktorI_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorI_1Byte0_255();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorI_2ByteUnsigned" [0..65535] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene2_AktorI_2ByteUnsigned(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // Passes 2 and 65535 where the one-byte classes pass 1 and 255; the Var_ range
                    // below matches the 65535.
                    Initialize(
						0xAA, 									// [KO:170]
						AddressAttribute.None,
						2,
						65535,
						0,
						0, 										// [Default: 0]
						ParameterType.V_CONST,
						Var_Wert_Szene2_AktorI_2ByteUnsigned.Create(),
						0,
						true,
						1105,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_2ByteUnsigned");
                }

                public static Par_Wert_Szene2_AktorI_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_2ByteUnsigned(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 4) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorI_2ByteUnsigned()
                        : base()
                    {
                        // 0 to 65535 is the full unsigned 16-bit span, and the default of 0 lies
                        // at its lower end.
                        Initialize(0UL, 65535UL); 			// [Wertebreiche in Variable] 
                    }

                    public static new Var_Wert_Szene2_AktorI_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorI_2ByteUnsigned();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorI_TempRel" [Relativ in °] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_TempRel : Parameter
            {
                /// <summary>
                /// Relative temperature parameter; it shares 0xAA, 2 and 65535 with the two-byte
                /// class but is typed DPT, with a float domain.
                /// </summary>
                private Par_Wert_Szene2_AktorI_TempRel(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // The default of 0 lies in the middle of the Var_ range of -5 to 5.
                    Initialize(
						0xAA, 									// [KO:170]
						AddressAttribute.None,
						2,
						65535,
						0,
						0, 										// [Default: 0]
						ParameterType.DPT,
						Var_Wert_Szene2_AktorI_TempRel.Create(),
						0,
						true,
						1106,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_TempRel");
                }

                public static Par_Wert_Szene2_AktorI_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_TempRel(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 5) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorI_TempRel()
                        : base()
                    {
                        // A float range symmetric about zero, so both negative and positive
                        // offsets are accepted.
                        Initialize(-5.0F, 5.0F); 			// [Wertebreiche in Variable] 
                    }

                    public static new Var_Wert_Szene2_AktorI_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorI_TempRel();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorI_TempAbs" [Absolut in C°] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorI_TempAbs : Parameter
            {
                /// <summary>
                /// Absolute temperature parameter; the same shape as the relative one, but with a
                /// different default and range.
                /// </summary>
                private Par_Wert_Szene2_AktorI_TempAbs(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // The default of 20 lies inside the Var_ range of -33.5 to 93.5.
                    Initialize(
						0xAA, 									// [KO:170]
						AddressAttribute.None,
						2,
						65535,
						0,
						20, 										// [Default: 20]
						ParameterType.DPT,
						Var_Wert_Szene2_AktorI_TempAbs.Create(),
						0,
						true,
						1107,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_TempAbs");
                }

                public static Par_Wert_Szene2_AktorI_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorI_TempAbs(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x1B].Parameters[0x46].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x46].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x11].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x11].ParameterValue) == 6) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 9 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorI_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorI_TempAbs()
                        : base()
                    {
                        // An asymmetric float range; a change here may leave the default of 20
                        // outside it.
                        Initialize(-33.5F, 93.5F); 			// [Wertebreiche in Variable] 
                    }

                    public static new Var_Wert_Szene2_AktorI_TempAbs Create()
                    {
                        return new Var_Wert_Szene2_AktorI_TempAbs();
                    }
                }

            }

            // Parameter "AktorJ_Szene2" [deaktiviert/aktiviert] im Bereich "GUI (SzenenAktor)"
            public class Par_AktorJ_Szene2 : Parameter
            {
                /// <summary>
                /// Group J enable switch; it differs from the value classes in both its gate and
                /// its Initialize arguments.
                /// </summary>
                private Par_AktorJ_Szene2(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // Passes 1, 128 and 7 where the other enum classes pass 1, 1 and 0; 128 equals
                    // 1 << 7. Text key and id differ from the value classes.
                    Initialize(
						0x98, 									// [KO:152]
						AddressAttribute.None,
						1,
						128,
						7,
						0, 										// [Default: 0]
						ParameterType.ENUM,
						Var_AktorJ_Szene2.Create(),
						0,
						true,
						1020,
						"Text_AktorgruppeJ",
						"hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene2");
                }

                public static Par_AktorJ_Szene2 Create(Parameter parameter)
                {
                    return new Par_AktorJ_Szene2(parameter);
                }

                /// <summary>
                /// Needs only the shared threshold check, with no switch or selector test.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 10 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_AktorJ_Szene2 : VariableEnum
                {
                    private Var_AktorJ_Szene2()
                        : base()
                    {
						Options options = new Options();		// [$OptionList]
						// Deaktiviert = 0 matches the constructor's default of 0, so the group
						// starts disabled.
						options["Text_deaktiviert"] = 0; 
						options["Text_aktiviert"] = 1; 
                        Initialize(options);
                    }

                    public static new Var_AktorJ_Szene2 Create()
                    {
                        return new Var_AktorJ_Szene2();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorJ_Schalten" [Ein/Aus] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorJ_Schalten : Parameter
            {
                /// <summary>
                /// Group J counterpart of the group I Schalten class; it passes 0xAD instead of
                /// 0xAB and reuses id 1101.
                /// </summary>
                private Par_Wert_Szene2_AktorJ_Schalten(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // Same arguments as the group I Schalten class apart from the first.
                    Initialize(
						0xAD, 									// [KO:173]
						AddressAttribute.None,
						1,
						1,
						0,
						1, 										// [Default: 1]
						ParameterType.ENUM,
						Var_Wert_Szene2_AktorJ_Schalten.Create(),
						0,
						true,
						1101,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_Schalten");
                }

                public static Par_Wert_Szene2_AktorJ_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorJ_Schalten(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Needs [0x1B][0x4E] == 1, selector [0x19][0x13] == 0 and [0x18][1] >= (10
                        // << Shift). It does not read the AktorJ_Szene2 switch directly.
                        if ((Application.Parameters[0x1B].Parameters[0x4E].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x4E].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x13].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x13].ParameterValue) == 0) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 10 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorJ_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_AktorJ_Schalten()
                        : base()
                    {
						Options options = new Options();		// [$OptionList]
						// Same Ein = 1 and Aus = 0 mapping as group I, so the default of 1 again
						// selects Ein.
						options["Text_Ein"] = 1; 
						options["Text_Aus"] = 0; 
                        Initialize(options);
                    }

                    public static new Var_Wert_Szene2_AktorJ_Schalten Create()
                    {
                        return new Var_Wert_Szene2_AktorJ_Schalten();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorJ_Jalousie" [Auf/Ab] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorJ_Jalousie : Parameter
            {
                /// <summary>
                /// Group J counterpart of the group I Jalousie class.
                /// </summary>
                private Par_Wert_Szene2_AktorJ_Jalousie(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    // 0xAD and id 1102 pair this class with the Schalten class of group J, as 0xAB
                    // and 1102 do in group I.
                    Initialize(
						0xAD, 									// [KO:173]
						AddressAttribute.None,
						1,
						1,
						0,
						0, 										// [Default: 0]
						ParameterType.ENUM,
						Var_Wert_Szene2_AktorJ_Jalousie.Create(),
						0,
						true,
						1102,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_Jalousie");
                }

                public static Par_Wert_Szene2_AktorJ_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorJ_Jalousie(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Group J gate with selector [0x19][0x13] == 1. The group J classes here
                        // test the values 0 to 3, so at most one of them exists at a time.
                        if ((Application.Parameters[0x1B].Parameters[0x4E].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x4E].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x13].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x13].ParameterValue) == 1) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 10 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorJ_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_AktorJ_Jalousie()
                        : base()
                    {
						Options options = new Options();		// [$OptionList]
						// Auf = 0 and Ab = 1, the same as group I.
						options["Text_Auf"] = 0; 
						options["Text_Ab"] = 1; 
                        Initialize(options);
                    }

                    public static new Var_Wert_Szene2_AktorJ_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_AktorJ_Jalousie();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorJ_1ByteProzent" [0..100%] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorJ_1ByteProzent : Parameter
            {
                private Par_Wert_Szene2_AktorJ_1ByteProzent(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    Initialize(
						0xAD, 									// [KO:173]
						AddressAttribute.None,
						1,
						255,
						0,
						0, 										// [Default: 0]
						ParameterType.V_CONST,
						Var_Wert_Szene2_AktorJ_1ByteProzent.Create(),
						0,
						true,
						1103,
						"Text_WertProzent",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_1ByteProzent");
                }

                public static Par_Wert_Szene2_AktorJ_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorJ_1ByteProzent(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Group J gate with selector value 2.
                        if ((Application.Parameters[0x1B].Parameters[0x4E].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x4E].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x13].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x13].ParameterValue) == 2) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 10 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorJ_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorJ_1ByteProzent()
                        : base()
                    {
                        // A domain of 0 to 100, as for group I.
                        Initialize(0UL, 100UL); 			// [Wertebreiche in Variable] 
                        // The same 2.55 factor as group I: 100 × 2.55 = 255.
                        Factor = 2.55f; 						// [Umrechnungsfaktor]
                    }

                    public static new Var_Wert_Szene2_AktorJ_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorJ_1ByteProzent();
                    }
                }

            }

            // Parameter "Wert_Szene2_AktorJ_1Byte0_255" [0..255] im Bereich "GUI (SzenenAktor)"
            public class Par_Wert_Szene2_AktorJ_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene2_AktorJ_1Byte0_255(Parameter parameter)
                    : base()
                {
                    ParentParameter = parameter;

                    Initialize(
						0xAD, 									// [KO:173]
						AddressAttribute.None,
						1,
						255,
						0,
						0, 										// [Default: 0]
						ParameterType.V_CONST,
						Var_Wert_Szene2_AktorJ_1Byte0_255.Create(),
						0,
						true,
						1104,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorJ_1Byte0_255");
                }

                public static Par_Wert_Szene2_AktorJ_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorJ_1Byte0_255(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Group J gate with selector value 3; it is the highest group J selector
                        // value tested among these classes.
                        if ((Application.Parameters[0x1B].Parameters[0x4E].Exists) && (Convert.ToInt64(Application.Parameters[0x1B].Parameters[0x4E].ParameterValue) == 1) && (Application.Parameters[0x19].Parameters[0x13].Exists) && (Convert.ToInt64(Application.Parameters[0x19].Parameters[0x13].ParameterValue) == 3) && (Application.Parameters[0x18].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= 10 << Application.Parameters[0x18].Parameters[1].Shift))
                        {
                            return true;
                        }

                        return false;
                    }
                }
                // Contained parameters
                public class Var_Wert_Szene2_AktorJ_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorJ_1Byte0_255()
                        : base()
                    {
                        // The full 0..255 range with no conversion factor.
                        Initialize(0UL, 255UL); 			// [Wertebreiche in Variable] 
                    }

                    public static new Var_Wert_Szene2_AktorJ_1Byte0_255 Create()
                    {
                        // Returns a new instance on every call, like every other factory on this
                        // page.
                        return new Var_Wert_Szene2_AktorJ_1Byte0_255();
                    }
                }

            }

        }             

    }
}
