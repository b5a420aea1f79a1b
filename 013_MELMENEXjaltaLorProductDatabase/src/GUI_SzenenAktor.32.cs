/*
 * Builds the parameter page for scene 6 of the scene actuator as a lazily created, fixed-order
 * list of parameter objects, each made through a static Create factory that receives the page as
 * its parent. Every parameter class sets its stored and displayed properties in a private
 * constructor by calling Initialize, and each drop list attaches an enum variable that maps label
 * keys to stored numbers. Visibility is decided per parameter by overriding Exists, which reads
 * other settings through Application.Parameters by page index and child index. Because of this,
 * the actuator-group and value parameters appear only while those settings hold the required
 * values. Changing the order of pages, or of the entries in their lists, changes which settings
 * these index paths reach.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene6 : Parameter
        {
            /// <summary>
            /// Returns the page's children in the order listed. Index-based lookups such as
            /// Parameters[24].Parameters[1] resolve against positions in lists like this one, so
            /// inserting or removing an entry shifts what those lookups read.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // The array is built only on the first read and kept in the parameters field.
                    // Every later read returns the same instances, so any state those objects hold
                    // persists between reads.
                    if (parameters == null)
                    {
                        // Layout is the title, the scene number and the four scene flags, then,
                        // for each actuator group A to J, one enable selector followed by its
                        // seven value variants: 6 + 10 × 8 = 86 entries. Every Create receives
                        // this page, so each child records it as ParentParameter.
                        parameters = new Parameter[] {
					Par_OffsetSceneTitle6.Create(this),
					Par_Szene6_SzenenNr.Create(this),
					Par_Status_Szene6.Create(this),
					Par_FreigabeReset_Szene6.Create(this),
					Par_UeberschreibenTelegramm_Szene6.Create(this),
					Par_UeberschreibenDialog_Szene6.Create(this),
					Par_AktorA_Szene6.Create(this),
					Par_Wert_Szene6_AktorA_Schalten.Create(this),
					Par_Wert_Szene6_AktorA_Jalousie.Create(this),
					Par_Wert_Szene6_AktorA_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorA_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorA_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorA_TempRel.Create(this),
					Par_Wert_Szene6_AktorA_TempAbs.Create(this),
					Par_AktorB_Szene6.Create(this),
					Par_Wert_Szene6_AktorB_Schalten.Create(this),
					Par_Wert_Szene6_AktorB_Jalousie.Create(this),
					Par_Wert_Szene6_AktorB_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorB_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorB_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorB_TempRel.Create(this),
					Par_Wert_Szene6_AktorB_TempAbs.Create(this),
					Par_AktorC_Szene6.Create(this),
					Par_Wert_Szene6_AktorC_Schalten.Create(this),
					Par_Wert_Szene6_AktorC_Jalousie.Create(this),
					Par_Wert_Szene6_AktorC_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorC_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorC_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorC_TempRel.Create(this),
					Par_Wert_Szene6_AktorC_TempAbs.Create(this),
					Par_AktorD_Szene6.Create(this),
					Par_Wert_Szene6_AktorD_Schalten.Create(this),
					Par_Wert_Szene6_AktorD_Jalousie.Create(this),
					Par_Wert_Szene6_AktorD_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorD_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorD_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorD_TempRel.Create(this),
					Par_Wert_Szene6_AktorD_TempAbs.Create(this),
					Par_AktorE_Szene6.Create(this),
					Par_Wert_Szene6_AktorE_Schalten.Create(this),
					Par_Wert_Szene6_AktorE_Jalousie.Create(this),
					Par_Wert_Szene6_AktorE_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorE_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorE_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorE_TempRel.Create(this),
					Par_Wert_Szene6_AktorE_TempAbs.Create(this),
					Par_AktorF_Szene6.Create(this),
					Par_Wert_Szene6_AktorF_Schalten.Create(this),
					Par_Wert_Szene6_AktorF_Jalousie.Create(this),
					Par_Wert_Szene6_AktorF_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorF_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorF_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorF_TempRel.Create(this),
					Par_Wert_Szene6_AktorF_TempAbs.Create(this),
					Par_AktorG_Szene6.Create(this),
					Par_Wert_Szene6_AktorG_Schalten.Create(this),
					Par_Wert_Szene6_AktorG_Jalousie.Create(this),
					Par_Wert_Szene6_AktorG_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorG_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorG_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorG_TempRel.Create(this),
					Par_Wert_Szene6_AktorG_TempAbs.Create(this),
					Par_AktorH_Szene6.Create(this),
					Par_Wert_Szene6_AktorH_Schalten.Create(this),
					Par_Wert_Szene6_AktorH_Jalousie.Create(this),
					Par_Wert_Szene6_AktorH_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorH_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorH_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorH_TempRel.Create(this),
					Par_Wert_Szene6_AktorH_TempAbs.Create(this),
					Par_AktorI_Szene6.Create(this),
					Par_Wert_Szene6_AktorI_Schalten.Create(this),
					Par_Wert_Szene6_AktorI_Jalousie.Create(this),
					Par_Wert_Szene6_AktorI_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorI_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorI_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorI_TempRel.Create(this),
					Par_Wert_Szene6_AktorI_TempAbs.Create(this),
					Par_AktorJ_Szene6.Create(this),
					Par_Wert_Szene6_AktorJ_Schalten.Create(this),
					Par_Wert_Szene6_AktorJ_Jalousie.Create(this),
					Par_Wert_Szene6_AktorJ_1ByteProzent.Create(this),
					Par_Wert_Szene6_AktorJ_1Byte0_255.Create(this),
					Par_Wert_Szene6_AktorJ_2ByteUnsigned.Create(this),
					Par_Wert_Szene6_AktorJ_TempRel.Create(this),
					Par_Wert_Szene6_AktorJ_TempAbs.Create(this)
					};
                    }
                    // Never null here, because the branch above always assigns the field before
                    // this return is reached.
                    return parameters;
                }
            }
            /// <summary>
            /// Text parameter holding the scene's name. Unlike the drop lists it attaches no option
            /// variable and overrides no Exists rule.
            /// </summary>
            public class Par_OffsetSceneTitle6 : Parameter
            {
                private Par_OffsetSceneTitle6(Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, the same order every
                    // parameter on this page follows.
                    ParentParameter = parameter;
                    // Passes 80 as the third argument where every drop list here passes 1, and
                    // ParameterType.Text with null in place of an option variable.
                    base.Initialize(83, AddressAttribute.None, 80, 0, 0, "Text_Szene6", ParameterType.STRING, null, 0, true, 24, "Text_Szenenname6", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle6");
                }
                /// <summary>
                /// The only caller of the private constructor, and the method the page's Parameters
                /// list uses to build this entry.
                /// </summary>
                public static Par_OffsetSceneTitle6 Create(Parameter parameter)
                {
                    return new Par_OffsetSceneTitle6(parameter);
                }
            }
            /// <summary>
            /// Drop list that chooses the scene number, offered as the labels Text_1 to Text_64.
            /// </summary>
            public class Par_Szene6_SzenenNr : Parameter
            {
                private Par_Szene6_SzenenNr(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 0x3F, equals 63, which is the largest stored value in
                    // the option table, so all 64 options fit within it. For example, choosing
                    // Text_64 stores 63 = 0b111111.
                    Initialize(243, AddressAttribute.None, 1, 0x0000000000000000003F, 0, 5, ParameterType.ENUM, Var_Szene6_SzenenNr.Create(), 0, true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene6_SzenenNr");
                }
                public static Par_Szene6_SzenenNr Create(Parameter parameter)
                {
                    return new Par_Szene6_SzenenNr(parameter);
                }
                /// <summary>
                /// Each label is one higher than the number it stores: label Text_n stores n − 1,
                /// so Text_1 stores 0 and Text_64 stores 63.
                /// </summary>
                public class Var_Szene6_SzenenNr : VariableEnum
                {
                    private Var_Szene6_SzenenNr()
                    {
                        // Every entry uses a distinct key and a distinct value, so no later
                        // assignment through the indexer replaces an earlier one.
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
                        base.Initialize(options);
                    }
                    public static Var_Szene6_SzenenNr Create()
                    {
                        return new Var_Szene6_SzenenNr();
                    }
                }
            }
            /// <summary>
            /// Scene status flag, a two-way drop list that stores 0 for deaktiviert and 1 for
            /// aktiviert.
            /// </summary>
            public class Par_Status_Szene6 : Parameter
            {
                private Par_Status_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 244 with the reset flag and the two overwrite
                    // flags. Each of the four takes a different single bit (0x01, 0x02, 0x04,
                    // 0x08), and its fifth argument (0, 1, 2 or 3) is that bit's position, so the
                    // four settings never overlap.
                    Initialize(244, AddressAttribute.None, 1, 0x0000000000000000000001, 0, 0, ParameterType.ENUM, Var_Status_Szene6.Create(), 0, true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene6");
                }
                public static Par_Status_Szene6 Create(Parameter parameter)
                {
                    return new Par_Status_Szene6(parameter);
                }
                public class Var_Status_Szene6 : VariableEnum
                {
                    private Var_Status_Szene6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_Status_Szene6 Create()
                    {
                        return new Var_Status_Szene6();
                    }
                }
            }
            /// <summary>
            /// Flag for sending the enable status after a reset, with the same 0 and 1 options as
            /// the scene status.
            /// </summary>
            public class Par_FreigabeReset_Szene6 : Parameter
            {
                private Par_FreigabeReset_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Second of the four bits under 244: mask 0x02 with position 1 in the fifth
                    // argument.
                    Initialize(244, AddressAttribute.None, 1, 0x0000000000000000000002, 1, 0, ParameterType.ENUM, Var_FreigabeReset_Szene6.Create(), 0, true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene6");
                }
                public static Par_FreigabeReset_Szene6 Create(Parameter parameter)
                {
                    return new Par_FreigabeReset_Szene6(parameter);
                }
                public class Var_FreigabeReset_Szene6 : VariableEnum
                {
                    private Var_FreigabeReset_Szene6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_FreigabeReset_Szene6 Create()
                    {
                        return new Var_FreigabeReset_Szene6();
                    }
                }
            }
            /// <summary>
            /// Chooses whether a store telegram may replace the scene's values. It is the third bit
            /// under 244.
            /// </summary>
            public class Par_UeberschreibenTelegramm_Szene6 : Parameter
            {
                private Par_UeberschreibenTelegramm_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 0x04, whose bit position 2 appears as the fifth argument.
                    Initialize(244, AddressAttribute.None, 1, 0x0000000000000000000004, 2, 0, ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene6.Create(), 0, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene6");
                }
                public static Par_UeberschreibenTelegramm_Szene6 Create(Parameter parameter)
                {
                    return new Par_UeberschreibenTelegramm_Szene6(parameter);
                }
                public class Var_UeberschreibenTelegramm_Szene6 : VariableEnum
                {
                    private Var_UeberschreibenTelegramm_Szene6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_UeberschreibenTelegramm_Szene6 Create()
                    {
                        return new Var_UeberschreibenTelegramm_Szene6();
                    }
                }
            }
            /// <summary>
            /// Chooses whether the edit dialog may replace the scene's values. It uses the highest
            /// of the four bits, 0x08, with position 3.
            /// </summary>
            public class Par_UeberschreibenDialog_Szene6 : Parameter
            {
                private Par_UeberschreibenDialog_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(244, AddressAttribute.None, 1, 0x0000000000000000000008, 3, 0, ParameterType.ENUM, Var_UeberschreibenDialog_Szene6.Create(), 0, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene6");
                }
                public static Par_UeberschreibenDialog_Szene6 Create(Parameter parameter)
                {
                    return new Par_UeberschreibenDialog_Szene6(parameter);
                }
                public class Var_UeberschreibenDialog_Szene6 : VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_UeberschreibenDialog_Szene6 Create()
                    {
                        return new Var_UeberschreibenDialog_Szene6();
                    }
                }
            }
            /// <summary>
            /// Enable selector for actuator group A, shown only while the setting at
            /// Application.Parameters[24].Parameters[1] reaches the threshold tested in Exists.
            /// </summary>
            public class Par_AktorA_Szene6 : Parameter
            {
                private Par_AktorA_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Its first argument is 245 rather than 244, so its mask 0x01 sits apart from
                    // the scene status bit.
                    Initialize(245, AddressAttribute.None, 1, 0x0000000000000000000001, 0, 0, ParameterType.ENUM, Var_AktorA_Szene6.Create(), 0, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene6");
                }
                public static Par_AktorA_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorA_Szene6(parameter);
                }
                /// <summary>
                /// Visibility rule that reads another setting by page index 24 and child index 1,
                /// so its result depends on the order of those lists.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The Exists test comes first and && short-circuits, so the value is
                        // converted only for an element that exists. The value must reach 1
                        // shifted left by that element's own Shift. With Shift 3 the threshold is
                        // 8, so 7 hides group A and 8 or more shows it; with Shift 0, any value of
                        // at least 1 shows it.
                        if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        // A missing referenced element and a value below the threshold both lead
                        // here and hide the selector.
                        return false;
                    }
                }
                /// <summary>
                /// Stores 0 for deaktiviert and 1 for aktiviert.
                /// </summary>
                public class Var_AktorA_Szene6 : VariableEnum
                {
                    private Var_AktorA_Szene6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_AktorA_Szene6 Create()
                    {
                        return new Var_AktorA_Szene6();
                    }
                }
            }
            /// <summary>
            /// Switch value for group A, one of three value variants for this group. Which one
            /// appears is chosen by the selector at Application.Parameters[25].Parameters[1].
            /// </summary>
            public class Par_Wert_Szene6_AktorA_Schalten : Parameter
            {
                private Par_Wert_Szene6_AktorA_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses bit 0x01 under 247, the same as the blind variant. Their Exists rules
                    // demand different selector values, so at most one of the two exists at a
                    // time.
                    Initialize(247, AddressAttribute.None, 1, 0x0000000000000000000001, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorA_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_Schalten");
                }
                public static Par_Wert_Szene6_AktorA_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_Schalten(parameter);
                }
                /// <summary>
                /// All three conditions must hold: the setting at [31].[6] equals 1, the selector
                /// at [25].[1] equals 0, and the group threshold used by Par_AktorA_Szene6 is met.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each value is read only after its element's Exists is true, so a hidden
                        // referenced setting hides this parameter whatever number it stores. For
                        // example, a selector value of 1 with everything else met makes this false
                        // and the blind variant true.
                        if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[6]).Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 0 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Ein stores 1 and Aus stores 0, and Ein is added first.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_AktorA_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        base.Initialize(options);
                    }
                    public static Var_Wert_Szene6_AktorA_Schalten Create()
                    {
                        return new Var_Wert_Szene6_AktorA_Schalten();
                    }
                }
            }
            /// <summary>
            /// Blind direction value for group A, shown when the selector at [25].[1] equals 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_Jalousie : Parameter
            {
                private Par_Wert_Szene6_AktorA_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument and same bit 0x01 as the switch variant.
                    Initialize(247, AddressAttribute.None, 1, 0x0000000000000000000001, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorA_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_Jalousie");
                }
                public static Par_Wert_Szene6_AktorA_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Identical to the switch rule, except that the selector must equal 1
                        // instead of 0.
                        if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[6]).Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two-way option table for the direction. Unlike the switch table, its 0 entry is
                /// listed first.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_AktorA_Jalousie()
                    {
                        Options options = new Options();
                        // Auf stores 0 and Ab stores 1, so a stored 1 means Ab here but Ein in the
                        // switch variant that shares the bit.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        base.Initialize(options);
                    }
                    public static Var_Wert_Szene6_AktorA_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_AktorA_Jalousie();
                    }
                }
            }
            public partial class Par_Wert_Szene6_AktorA_1ByteProzent : Parameter
            {
                /// <summary>
                /// Percent value for group A, stored as one byte.
                /// </summary>
                private Par_Wert_Szene6_AktorA_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses ParameterType.One_Byte with the full mask 0xFF under 247, the same
                    // first argument as the two one-bit variants, so its mask covers their bit
                    // 0x01. Only one of the three exists for any selector value.
                    Initialize(247, AddressAttribute.None, 1, 0x000000000000000000FF, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorA_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_1ByteProzent");
                }
                public static Par_Wert_Szene6_AktorA_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_1ByteProzent(parameter);
                }
                /// <summary>
                /// Visibility follows the same three-part rule as the switch and blind variants,
                /// with its own selector value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 picks this variant. If the selector holds 3 or more,
                        // none of these three group-A variants exists, while the [31].[6] and
                        // threshold conditions still apply to each of them.
                        if (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[31].Parameters[6]).Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 2 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        // Reached when any single condition fails, including the case where one of
                        // the referenced elements does not exist.
                        return false;
                    }
                }
            }
        }
    }
}
