/*
 * Describes one scene's settings as a tree of Parameter objects: a title string, a scene number
 * chosen from 64 options, four on/off flags that share one byte, and for each actuator group a
 * switch plus value entries. The page builds its child list once, on the first read of Parameters,
 * and passes itself as parent to each static Create factory. Each child fixes its storage place
 * and its choices through one Initialize call in its private constructor. Visibility is decided
 * again on every read of Exists. Exists looks up other entries by position through
 * Application.Parameters, so the order of entries on each page must stay fixed.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {

public partial class Pag_Szene10 : Parameter
    {
        /// <summary>
        /// Serves the page's child entries in a fixed order: six scene-wide entries first, then for
        /// each group A to J its switch followed by its seven value entries, so group A's switch
        /// sits at position 6 and group B's at 14.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // The array is built on the first read only, so later reads get the same child
                // objects rather than new ones from each Create.
                if (parameters == null)
                {
                    // Exists checks address entries by position, in the form
                    // Application.Parameters[n].Parameters[m]. Inserting or reordering an entry
                    // here shifts every later position and would make such checks read a different
                    // entry. The array holds 6 + 10 × 8 = 86 entries, each given this page as its
                    // parent.
                    parameters = new Parameter[]
                    {
                        Par_OffsetSceneTitle10.Create(this), 
                        Par_Szene10_SzenenNr.Create(this), 
                        Par_Status_Szene10.Create(this), 
                        Par_FreigabeReset_Szene10.Create(this), 
                        Par_UeberschreibenTelegramm_Szene10.Create(this), 
                        Par_UeberschreibenDialog_Szene10.Create(this), 
                        Par_AktorA_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorA_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorA_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorA_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorA_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorA_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorA_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorA_TempAbs.Create(this), 
                        Par_AktorB_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorB_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorB_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorB_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorB_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorB_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorB_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorB_TempAbs.Create(this), 
                        Par_AktorC_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorC_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorC_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorC_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorC_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorC_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorC_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorC_TempAbs.Create(this), 
                        Par_AktorD_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorD_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorD_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorD_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorD_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorD_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorD_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorD_TempAbs.Create(this), 
                        Par_AktorE_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorE_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorE_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorE_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorE_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorE_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorE_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorE_TempAbs.Create(this), 
                        Par_AktorF_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorF_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorF_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorF_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorF_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorF_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorF_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorF_TempAbs.Create(this), 
                        Par_AktorG_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorG_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorG_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorG_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorG_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorG_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorG_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorG_TempAbs.Create(this), 
                        Par_AktorH_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorH_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorH_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorH_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorH_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorH_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorH_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorH_TempAbs.Create(this), 
                        Par_AktorI_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorI_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorI_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorI_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorI_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorI_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorI_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorI_TempAbs.Create(this), 
                        Par_AktorJ_Szene10.Create(this), 
                        Par_Wert_Szene10_AktorJ_Schalten.Create(this), 
                        Par_Wert_Szene10_AktorJ_Jalousie.Create(this), 
                        Par_Wert_Szene10_AktorJ_1ByteProzent.Create(this), 
                        Par_Wert_Szene10_AktorJ_1Byte0_255.Create(this), 
                        Par_Wert_Szene10_AktorJ_2ByteUnsigned.Create(this), 
                        Par_Wert_Szene10_AktorJ_TempRel.Create(this), 
                        Par_Wert_Szene10_AktorJ_TempAbs.Create(this)
                    };
                }
                // Returns the cached array itself, so anything written into it by a caller is seen
                // by every later read.
                return parameters;
            }
        }
        /// ************************************************************************************************
        /// Parameter: Text_Szene10
        /// Flags    : Offset = 91
        ///
        /// ************************************************************************************************
        public class Par_OffsetSceneTitle10 : Parameter
        {
            /// <summary>
            /// The constructor is private, so Create below is the only way to build the entry; as
            /// in every class here, the parent link is set before Initialize runs.
            /// </summary>
            private Par_OffsetSceneTitle10(Parameter parameter)
            {
                ParentParameter = parameter;
                // This entry differs from all the others here. It sits at offset 91, passes 80
                // where the others pass 1 as the third argument, and passes a string,
                // Text_Szene10, in the place where the others pass a number. It also passes null
                // instead of an option object, because a String parameter has no VariableEnum.
                Initialize(91, AddressAttribute.None, 80, 0, 0, "Text_Szene10", ParameterType.STRING, null, 0, true, 24, "Text_Szenenname10", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle10");
            }
            /// <summary>
            /// Static factory used by the page's array; each call makes a new instance, so the
            /// page's cache is what keeps one instance per page.
            /// </summary>
            public static Par_OffsetSceneTitle10 Create(Parameter parameter)
            {
                return new Par_OffsetSceneTitle10(parameter);
            }
        }





        /// ************************************************************************************************
        /// Parameter: Szene10_SzenenNr
        /// Flags    : Offset = 335
        ///
        /// ************************************************************************************************
        public class Par_Szene10_SzenenNr : Parameter
        {
            private Par_Szene10_SzenenNr(Parameter parameter)
            {
                ParentParameter = parameter;
                // Offset 335, with 0X3F (63) as the fourth argument: the largest stored option
                // below is 63, so all 64 choices fit in the six low bits. The sixth argument, 9,
                // is the stored value of the option labelled Text_10.
                Initialize(335, AddressAttribute.None, 1, 0X3F, 0, 9, ParameterType.ENUM, Var_Szene10_SzenenNr.Create(), 0, true, 1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene10_SzenenNr");
            }
            public static Par_Szene10_SzenenNr Create(Parameter parameter)
            {
                return new Par_Szene10_SzenenNr(parameter);
            }
            /// <summary>
            /// Option list for the scene number. Labels count from 1 and stored values count from
            /// 0, so label Text_n stores n − 1: Text_1 stores 0 and Text_64 stores 63.
            /// </summary>
            public class Var_Szene10_SzenenNr : VariableEnum
            {
                private Var_Szene10_SzenenNr()
                {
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
                    // Text_10 stores 9, the same number passed as the sixth argument to Initialize
                    // above.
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
                    // Hands the finished table of 64 labels to the VariableEnum base in one call,
                    // the same pattern every option class on this page follows.
                    Initialize(options);
                }
                public static Var_Szene10_SzenenNr Create()
                {
                    return new Var_Szene10_SzenenNr();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: Status_Szene10
        /// Flags    : Offset = 336
        ///
        /// ************************************************************************************************
        public class Par_Status_Szene10 : Parameter
        {
            private Par_Status_Szene10(Parameter parameter)
            {
                ParentParameter = parameter;
                // First of four flags at offset 336. The fourth and fifth arguments pair as 1/0
                // here and as 2/1, 4/2 and 8/3 in the next three classes. Each fourth value is 1
                // shifted left by the fifth, so the four flags take separate bits of the same
                // byte.
                Initialize(336, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Status_Szene10.Create(), 0, true, 1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene10");
            }
            public static Par_Status_Szene10 Create(Parameter parameter)
            {
                return new Par_Status_Szene10(parameter);
            }
            /// <summary>
            /// Two choices: deaktiviert stores 0 and aktiviert stores 1. The same pair of labels
            /// and values is repeated for the reset flag, both overwrite flags and each group
            /// switch.
            /// </summary>
            public class Var_Status_Szene10 : VariableEnum
            {
                private Var_Status_Szene10()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_Status_Szene10 Create()
                {
                    return new Var_Status_Szene10();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: FreigabeReset_Szene10
        /// Flags    : Offset = 336
        ///
        /// ************************************************************************************************
        public class Par_FreigabeReset_Szene10 : Parameter
        {
            private Par_FreigabeReset_Szene10(Parameter parameter)
            {
                ParentParameter = parameter;
                // Second flag in byte 336, with 2 paired with 1, so it uses the bit above
                // Status_Szene10 and both can be set at the same time.
                Initialize(336, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_FreigabeReset_Szene10.Create(), 0, true, 1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene10");
            }
            public static Par_FreigabeReset_Szene10 Create(Parameter parameter)
            {
                return new Par_FreigabeReset_Szene10(parameter);
            }
            public class Var_FreigabeReset_Szene10 : VariableEnum
            {
                private Var_FreigabeReset_Szene10()
                {
                    Options options = new Options(); 
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_FreigabeReset_Szene10 Create()
                {
                    return new Var_FreigabeReset_Szene10();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: UeberschreibenTelegramm_Szene10
        /// Flags    : Offset = 336
        ///
        /// ************************************************************************************************
        public class Par_UeberschreibenTelegramm_Szene10 : Parameter
        {
            private Par_UeberschreibenTelegramm_Szene10(Parameter parameter)
            {
                ParentParameter = parameter;
                // Third flag, with 4 paired with 2. Under this bit layout a byte of 0b0101 has
                // Status_Szene10 and this flag on and the other two off.
                Initialize(336, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene10.Create(), 0, true, 1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene10");
            }
            public static Par_UeberschreibenTelegramm_Szene10 Create(Parameter parameter)
            {
                return new Par_UeberschreibenTelegramm_Szene10(parameter);
            }
            public class Var_UeberschreibenTelegramm_Szene10 : VariableEnum
            {
                private Var_UeberschreibenTelegramm_Szene10()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_UeberschreibenTelegramm_Szene10 Create()
                {
                    return new Var_UeberschreibenTelegramm_Szene10();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: UeberschreibenDialog_Szene10
        /// Flags    : Offset = 336
        ///
        /// ************************************************************************************************
        public class Par_UeberschreibenDialog_Szene10 : Parameter
        {
            private Par_UeberschreibenDialog_Szene10(Parameter parameter)
            {
                ParentParameter = parameter;
                // Fourth and last flag of byte 336, with 8 paired with 3, the highest of the four
                // bits. A fifth flag in this byte would need 16 paired with 4 to avoid overlapping
                // these.
                Initialize(336, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_UeberschreibenDialog_Szene10.Create(), 0, true, 1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene10");
            }
            public static Par_UeberschreibenDialog_Szene10 Create(Parameter parameter)
            {
                return new Par_UeberschreibenDialog_Szene10(parameter);
            }
            public class Var_UeberschreibenDialog_Szene10 : VariableEnum
            {
                private Var_UeberschreibenDialog_Szene10()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_UeberschreibenDialog_Szene10 Create()
                {
                    return new Var_UeberschreibenDialog_Szene10();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: AktorA_Szene10
        /// Flags    : Offset = 337
        ///
        /// ************************************************************************************************
        public class Par_AktorA_Szene10 : Parameter
        {
            private Par_AktorA_Szene10(Parameter parameter)
            {
                ParentParameter = parameter;
                // Group A switch at offset 337, using 1 paired with 0 like the first scene-wide
                // flag; the group's value entries below keep their data at offset 339.
                Initialize(337, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_AktorA_Szene10.Create(), 0, true, 1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene10");
            }
            public static Par_AktorA_Szene10 Create(Parameter parameter)
            {
                return new Par_AktorA_Szene10(parameter);
            }
            /// <summary>
            /// Shown only when the entry at Application.Parameters[24].Parameters[1] is itself
            /// shown and its whole value is at least 1 shifted left by that entry's Shift. With a
            /// Shift of 2 the threshold is 4, so a value of 3 hides this switch and a value of 4 or
            /// more shows it.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // && stops at the first false test, so the value is converted only when the
                    // referenced entry exists.
                    if (
                        Application.Parameters[24].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_AktorA_Szene10 : VariableEnum
            {
                private Var_AktorA_Szene10()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_AktorA_Szene10 Create()
                {
                    return new Var_AktorA_Szene10();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: Wert_Szene10_AktorA_Schalten
        /// Flags    : Offset = 339
        ///
        /// Exist if :
        ///   Bedingung-3  (Application.Parameters[35].Parameters[6].ParameterValue == 1); 
        ///   Bedingung-2  (Application.Parameters[25].Parameters[1].ParameterValue == 0); 
        ///   Bedingung-1  (Application.Parameters[24].Parameters[1].ParameterValue >= ( 1 ) << shift ); 
        ///
        /// ************************************************************************************************
        public class Par_Wert_Szene10_AktorA_Schalten : Parameter
        {
            private Par_Wert_Szene10_AktorA_Schalten(Parameter parameter)
            {
                ParentParameter = parameter;
                // Offset 339 is shared by all value entries of group A. Their Exists checks
                // require different values of Application.Parameters[25].Parameters[1]: 0 here, 1
                // for Jalousie and 2 for the percent entry. At most one of them is therefore shown
                // at a time. The sixth argument, 1, equals the stored value of the Ein option.
                Initialize(339, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene10_AktorA_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_Schalten");
            }
            public static Par_Wert_Szene10_AktorA_Schalten Create(Parameter parameter)
            {
                return new Par_Wert_Szene10_AktorA_Schalten(parameter);
            }
            /// <summary>
            /// Needs three things at once: the entry at Parameters[35].Parameters[6] holds 1, and
            /// the entry at Parameters[25].Parameters[1] holds 0. The third is the same test that
            /// gates the group A switch, so this value never shows while that switch is hidden.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Each existence test comes before its value test, so no hidden entry's value
                    // is converted; any failed condition falls through to the single false return
                    // below.
                    if (
                        Application.Parameters[35].Parameters[6].Exists &&
                        Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 0 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Wert_Szene10_AktorA_Schalten : VariableEnum
            {
                private Var_Wert_Szene10_AktorA_Schalten()
                {
                    Options options = new Options();
                    // Stored values are 1 for Ein and 0 for Aus, the reverse of the order in which
                    // the labels are listed.
                    options["Text_Ein"] = 1;
                    options["Text_Aus"] = 0;
                    Initialize(options);
                }
                public static Var_Wert_Szene10_AktorA_Schalten Create()
                {
                    return new Var_Wert_Szene10_AktorA_Schalten();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: Wert_Szene10_AktorA_Jalousie
        /// Flags    : Offset = 339
        ///
        /// Exist if :
        ///   Bedingung-3  (Application.Parameters[35].Parameters[6].ParameterValue == 1); 
        ///   Bedingung-2  (Application.Parameters[25].Parameters[1].ParameterValue == 1); 
        ///   Bedingung-1  (Application.Parameters[24].Parameters[1].ParameterValue >= ( 1 ) << shift ); 
        ///
        /// ************************************************************************************************
        public class Par_Wert_Szene10_AktorA_Jalousie : Parameter
        {
            private Par_Wert_Szene10_AktorA_Jalousie(Parameter parameter)
            {
                ParentParameter = parameter;
                // Same byte 339 and the same 1 as the fourth argument as the switching value, but
                // the sixth argument is 0, which matches the stored value of the Auf option.
                Initialize(339, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene10_AktorA_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_Jalousie");
            }
            public static Par_Wert_Szene10_AktorA_Jalousie Create(Parameter parameter)
            {
                return new Par_Wert_Szene10_AktorA_Jalousie(parameter);
            }
            /// <summary>
            /// Same test as the switching entry's, except that Parameters[25].Parameters[1] must
            /// hold 1. If that entry held 0, this entry would hide and the switching entry would
            /// show instead.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                        Application.Parameters[35].Parameters[6].Exists &&
                        Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[1].Exists && 
                        Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 1 && 
                        Application.Parameters[24].Parameters[1].Exists && 
                        Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                    {
                        return true;
                    }
                    return false;
                }
            }
            public class Var_Wert_Szene10_AktorA_Jalousie : VariableEnum
            {
                private Var_Wert_Szene10_AktorA_Jalousie()
                {
                    Options options = new Options();
                    // Auf stores 0 and Ab stores 1, while Ein stores 1 and Aus stores 0. Both
                    // entries use byte 339 with 1 as the fourth argument, so one stored bit reads
                    // differently depending on which entry is shown.
                    options["Text_Auf"] = 0;
                    options["Text_Ab"] = 1;
                    Initialize(options);
                }
                public static Var_Wert_Szene10_AktorA_Jalousie Create()
                {
                    return new Var_Wert_Szene10_AktorA_Jalousie();
                }
            }
        }

        /// ************************************************************************************************
        /// Parameter: Wert_Szene10_AktorA_1ByteProzent
        /// Flags    : Offset = 339
        ///
        /// Exist if :
        ///   Bedingung-3  (Application.Parameters[35].Parameters[6].ParameterValue == 1); 
        ///   Bedingung-2  (Application.Parameters[25].Parameters[1].ParameterValue == 2); 
        ///   Bedingung-1  (Application.Parameters[24].Parameters[1].ParameterValue >= ( 1 ) << shift ); 
        ///
        /// ************************************************************************************************
        public partial class Par_Wert_Szene10_AktorA_1ByteProzent : Parameter
        {
            private Par_Wert_Szene10_AktorA_1ByteProzent(Parameter parameter)
            {
                ParentParameter = parameter;
                // Still byte 339, but the fourth argument is 255 where the two entries above pass
                // 1, so this value spans the whole byte. Its type is Percent rather than
                // Enumeration, and the sixth argument is 0.
                Initialize(339, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene10_AktorA_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorA_1ByteProzent");
            }
            public static Par_Wert_Szene10_AktorA_1ByteProzent Create(Parameter parameter)
            {
                return new Par_Wert_Szene10_AktorA_1ByteProzent(parameter);
            }
            /// <summary>
            /// Chosen when Parameters[25].Parameters[1] holds 2. Changing that entry from 1 to 2
            /// hides the Jalousie entry and shows this one on the same byte, because the other two
            /// entries require 0 and 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                        Application.Parameters[35].Parameters[6].Exists && 
                        Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 && 
                        Application.Parameters[25].Parameters[1].Exists && 
                        Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 2 &&
                        Application.Parameters[24].Parameters[1].Exists && 
                        Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                    {
                        return true;
                    }
                    // Reached when any condition fails, including when one of the referenced
                    // entries does not exist itself.
                    return false;
                }
            }
        }
}
}
}
