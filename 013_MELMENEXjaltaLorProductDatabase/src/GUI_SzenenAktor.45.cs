/*
 * Builds the option set for one scene page as a tree of parameter objects. The page's Parameters
 * getter creates every child through its static Create, passing the page as parent, and caches the
 * resulting array. Each child's constructor sets that parent and then calls Initialize with fixed
 * values. Choice entries also receive a freshly built VariableEnum that maps display labels to
 * stored numbers. Group and value entries override Exists so they are shown only when other
 * entries hold certain values; they read those entries by position through
 * base.Application.Parameters on every call, so those positions must stay stable.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Returns the page's children in a fixed order, 86 in all. The first six are
            /// scene-wide entries. Then each of the ten groups A to J gets one group switch
            /// followed by its seven value entries: Schalten, Jalousie, 1ByteProzent, 1Byte0_255,
            /// 2ByteUnsigned, TempRel and TempAbs. Group k's switch, counting A as k = 0, therefore
            /// sits at index 6 + 8k; AktorC, for example, is at 6 + 16 = 22. The Exists getters
            /// below reach other pages by such indices. Any lookup into this page that works the
            /// same way would shift if entries here were inserted or reordered.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // The array is built only on the first read, while the field is still null.
                    // Later reads return the same array and the same child instances, so every
                    // caller works with one set of objects per page instance. Nothing in this page
                    // sets the field back to null.
                    if (parameters == null)
                    {
                        // Each Create call receives this page as the parent of the new child. The
                        // children are constructed in array order. Each choice entry builds its
                        // own VariableEnum while it is constructed, so reading this property the
                        // first time constructs all 86 children and their option lists at once.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_OffsetSceneTitle8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Szene8_SzenenNr.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Status_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_FreigabeReset_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenTelegramm_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenDialog_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorA_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorB_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorB_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorC_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorC_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorD_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorD_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorE_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorE_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorF_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorF_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorG_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorG_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorH_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorH_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorI_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorI_TempAbs.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorJ_Szene8.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_Schalten.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_Jalousie.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_1ByteProzent.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_1Byte0_255.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_2ByteUnsigned.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempRel.Create(this),
                        MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorJ_TempAbs.Create(this)};
                    }
                    // Never null once this point is reached, because the branch above assigns a
                    // non-null array literal whenever the field was empty.
                    return parameters;
                }
            }
            /// <summary>
            /// The scene title entry is the only child here that passes null instead of a
            /// VariableEnum and has no Exists override. Its visibility is therefore whatever the
            /// base Parameter reports, independent of the group choices. It also uses type code 11
            /// where the choice entries use 1, and its object argument is a string rather than a
            /// number.
            /// </summary>
            public class Par_OffsetSceneTitle8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create, which is what
                /// the page's array calls. The same pattern of private constructor plus static
                /// Create repeats for every parameter and option class below.
                /// </summary>
                private Par_OffsetSceneTitle8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is assigned before Initialize, so the parent link is already in
                    // place for the whole of the Initialize call. Every constructor below keeps
                    // this order.
                    base.ParentParameter = parameter;
                    // The last string follows the pattern hlpTxt$GUI_SzenenAktor$ plus the
                    // parameter's class name, and every entry in this page repeats that pattern
                    // with its own name. Renaming a class without editing this string leaves the
                    // key carrying the old name.
                    Initialize((uint)87, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)80, (uint)0, (byte)0, (object)"Text_Szene8", ParameterType.STRING, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, (bool)true, (int)24, "Text_Szenenname8", "hlpTxt$GUI_SzenenAktor$Par_OffsetSceneTitle8");
                }
                /// <summary>
                /// The static factory the page's array uses; it forwards the page it receives to
                /// the private constructor unchanged and returns a new object on each call.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_OffsetSceneTitle8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_OffsetSceneTitle8(parameter);
                }
            }
            /// <summary>
            /// The scene number entry is a 64-way choice list; it is always built and has no Exists
            /// override.
            /// </summary>
            public class Par_Szene8_SzenenNr : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Szene8_SzenenNr(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // This entry passes 63 as its fourth value, where the two-way choice entries
                    // pass 1, 2, 4 or 8; 63 is also the highest value in Var_Szene8_SzenenNr. The
                    // object argument 7 is the value of the option labelled Text_8, because each
                    // label's number is its value plus one.
                    Initialize((uint)289, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)63, (byte)0, (object)7, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Szene8_SzenenNr.Var_Szene8_SzenenNr.Create(), (byte)0, (bool)true, (int)1000, "Text_Szenennummer", "hlpTxt$GUI_SzenenAktor$Par_Szene8_SzenenNr");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Szene8_SzenenNr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Szene8_SzenenNr(parameter);
                }
                /// <summary>
                /// Maps 64 labels to the values 0 to 63, so a stored 0 shows as Text_1 and a stored
                /// 63 as Text_64. Each Create builds a new instance with its own Options map, so no
                /// two parameters share one list object.
                /// </summary>
                public class Var_Szene8_SzenenNr : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Szene8_SzenenNr()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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
                        // Initialize receives the map only after all 64 entries have been added,
                        // so the list is complete when it is handed over.
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Szene8_SzenenNr.Var_Szene8_SzenenNr Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Szene8_SzenenNr.Var_Szene8_SzenenNr();
                    }
                }
            }
            /// <summary>
            /// The scene status entry, a two-way choice that has no Exists override.
            /// </summary>
            public class Par_Status_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Status_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // This entry and the three after it all pass 290 as their first value and
                    // differ in the fourth and fifth. The pairs are (1, 0), (2, 1), (4, 2) and (8,
                    // 3), so each fourth value equals 1 shifted left by the fifth and no two pairs
                    // coincide. The object argument 0 selects the option Text_deaktiviert.
                    Initialize((uint)290, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Status_Szene8.Var_Status_Szene8.Create(), (byte)0, (bool)true, (int)1011, "Text_StatusderSzene", "hlpTxt$GUI_SzenenAktor$Par_Status_Szene8");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Status_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Status_Szene8(parameter);
                }
                /// <summary>
                /// Two-way list in which Text_deaktiviert maps to 0 and Text_aktiviert to 1. The
                /// same label-to-value shape is rebuilt separately for the reset and overwrite
                /// entries and for every group switch, so a change to the labels must be made in
                /// each copy.
                /// </summary>
                public class Var_Status_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Status_Szene8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call yields a new list instance, which the owning parameter receives
                    /// once during its own construction.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Status_Szene8.Var_Status_Szene8 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Status_Szene8.Var_Status_Szene8();
                    }
                }
            }
            public class Par_FreigabeReset_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_FreigabeReset_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The second entry sharing 290, with fourth value 2 and fifth value 1,
                    // following the 1 << fifth pattern; the object argument 0 again selects
                    // Text_deaktiviert.
                    Initialize((uint)290, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)2, (byte)1, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_FreigabeReset_Szene8.Var_FreigabeReset_Szene8.Create(), (byte)0, (bool)true, (int)1012, "Text_FreigabestatussendennachReset", "hlpTxt$GUI_SzenenAktor$Par_FreigabeReset_Szene8");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_FreigabeReset_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_FreigabeReset_Szene8(parameter);
                }
                public class Var_FreigabeReset_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_FreigabeReset_Szene8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_FreigabeReset_Szene8.Var_FreigabeReset_Szene8 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_FreigabeReset_Szene8.Var_FreigabeReset_Szene8();
                    }
                }
            }
            public class Par_UeberschreibenTelegramm_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_UeberschreibenTelegramm_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The third entry sharing 290, with fourth value 4 and fifth value 2. Like the
                    // status and reset entries it inherits Exists from the base Parameter.
                    Initialize((uint)290, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)4, (byte)2, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenTelegramm_Szene8.Var_UeberschreibenTelegramm_Szene8.Create(), (byte)0, (bool)true, (int)1013, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene8");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenTelegramm_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenTelegramm_Szene8(parameter);
                }
                public class Var_UeberschreibenTelegramm_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_UeberschreibenTelegramm_Szene8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenTelegramm_Szene8.Var_UeberschreibenTelegramm_Szene8 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenTelegramm_Szene8.Var_UeberschreibenTelegramm_Szene8();
                    }
                }
            }
            public class Par_UeberschreibenDialog_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_UeberschreibenDialog_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The last entry sharing 290, with fourth value 8 and fifth value 3. None of
                    // the four entries on 290 overrides Exists, so their visibility does not
                    // depend on the group checks the entries below add.
                    Initialize((uint)290, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)8, (byte)3, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenDialog_Szene8.Var_UeberschreibenDialog_Szene8.Create(), (byte)0, (bool)true, (int)1014, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene8");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenDialog_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenDialog_Szene8(parameter);
                }
                public class Var_UeberschreibenDialog_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenDialog_Szene8.Var_UeberschreibenDialog_Szene8 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_UeberschreibenDialog_Szene8.Var_UeberschreibenDialog_Szene8();
                    }
                }
            }
            /// <summary>
            /// Group A switch: a two-way choice that is shown only while its group test passes. Its
            /// own value is what the user toggles, but the value entries below do not read it; they
            /// repeat the group test instead.
            /// </summary>
            public class Par_AktorA_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktorA_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The object argument 0 selects Text_deaktiviert in Var_AktorA_Szene8.
                    Initialize((uint)291, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorA_Szene8.Var_AktorA_Szene8.Create(), (byte)0, (bool)true, (int)1020, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene8");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorA_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorA_Szene8(parameter);
                }
                /// <summary>
                /// The getter is evaluated on every read with no caching, so it follows changes to
                /// the referenced entry immediately.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads entry 1 of application parameter 24 by position. The && stops
                        // before ParameterValue is read when that entry does not exist, so hiding
                        // it hides this one too. Because << binds tighter than >=, the test is
                        // value >= (1 << Shift). With Shift 0 any value of 1 or more passes; with
                        // Shift 3 the value must be at least 8, so a value of 5 fails.
                        // Convert.ToInt64 turns a null value into 0, which fails for Shift 0 or 3.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << base.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        // Reached when the referenced entry is missing or its value is below the
                        // threshold.
                        return false;
                    }
                }
                /// <summary>
                /// Same deaktiviert 0 / aktiviert 1 mapping as the status list, built as its own
                /// class and instance for this switch.
                /// </summary>
                public class Var_AktorA_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktorA_Szene8()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorA_Szene8.Var_AktorA_Szene8 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_AktorA_Szene8.Var_AktorA_Szene8();
                    }
                }
            }
            /// <summary>
            /// The first of group A's value entries. It shares the first value 293 with the
            /// Jalousie and 1ByteProzent entries, and their Exists getters decide which of them is
            /// shown.
            /// </summary>
            public class Par_Wert_Szene8_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorA_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The object argument 1 selects Text_Ein in Var_Wert_Szene8_AktorA_Schalten;
                    // the entry uses type code 1 like the other two-way choices.
                    Initialize((uint)293, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)1, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Schalten.Var_Wert_Szene8_AktorA_Schalten.Create(), (byte)0, (bool)true, (int)1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_Schalten");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Schalten(parameter);
                }
                /// <summary>
                /// Computed afresh on each read from three other entries, so the shown value entry
                /// switches as soon as any of them changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold, checked left to right with
                        // short-circuit. Entry 6 of parameter 33 must equal 1, entry 1 of
                        // parameter 25 must equal 0, and the group test must pass; the group test
                        // is copied from Par_AktorA_Szene8 rather than calling its Exists, so
                        // editing one copy leaves the other unchanged. The Jalousie and
                        // 1ByteProzent entries require 1 and 2 in the middle test, so at most one
                        // of the three is shown for any value. A null middle value converts to 0
                        // and selects this entry.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[6].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == 0 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << base.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        // Also reached when entry 6 of parameter 33 holds anything but 1,
                        // regardless of the other two tests.
                        return false;
                    }
                }
                public class Var_Wert_Szene8_AktorA_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene8_AktorA_Schalten()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_Ein is listed first but carries 1 and Text_Aus carries 0. This is
                        // the reverse of the Jalousie list, where the first label, Text_Auf,
                        // carries 0.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Schalten.Var_Wert_Szene8_AktorA_Schalten Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Schalten.Var_Wert_Szene8_AktorA_Schalten();
                    }
                }
            }
            /// <summary>
            /// Group A's Jalousie value entry, shown instead of Schalten when the middle test value
            /// is 1.
            /// </summary>
            public class Par_Wert_Szene8_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorA_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Same first value 293, fourth value 1 and type code 1 as the Schalten entry.
                    // The object argument 0 here selects Text_Auf.
                    Initialize((uint)293, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)1, (byte)0, (object)0, ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Jalousie.Var_Wert_Szene8_AktorA_Jalousie.Create(), (byte)0, (bool)true, (int)1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_Jalousie");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Identical to the Schalten check except the middle test, which requires
                        // entry 1 of parameter 25 to equal 1. With the value 0 or 2 this entry
                        // hides and Schalten or 1ByteProzent takes its place.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[6].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << base.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public class Var_Wert_Szene8_AktorA_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene8_AktorA_Jalousie()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_Auf maps to 0 and Text_Ab to 1, so the object argument 0 in the
                        // constructor selects Text_Auf.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Jalousie.Var_Wert_Szene8_AktorA_Jalousie Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_Jalousie.Var_Wert_Szene8_AktorA_Jalousie();
                    }
                }
            }
            public partial class Par_Wert_Szene8_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Group A's percentage value entry, the third alternative on the first value 293.
                /// </summary>
                private Par_Wert_Szene8_AktorA_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Type code 4 and fourth value 255 set this entry apart from the two-way
                    // choices, which use type code 1 with fourth value 1. The object argument is
                    // 0.
                    Initialize((uint)293, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (uint)255, (byte)0, (object)0, ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1ByteProzent.Var_Wert_Szene8_AktorA_1ByteProzent.Create(), (byte)0, (bool)true, (int)1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_1ByteProzent");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene8.Par_Wert_Szene8_AktorA_1ByteProzent(parameter);
                }
                /// <summary>
                /// Uses the same three-part check as the other group A value entries, again
                /// evaluated on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires the middle test value 2. With 0 or 1 the Schalten or Jalousie
                        // entry is shown instead, and with any other value none of these three
                        // entries is shown. The outer test on parameter 33 and the group test are
                        // the same as in the two entries above.
                        if (((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[33].Parameters[6]).Exists && Convert.ToInt64(base.Application.Parameters[33].Parameters[6].ParameterValue) == 1 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[25].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[25].Parameters[1].ParameterValue) == 2 && ((MELMENEX.jaltaLor.ProductData.Element)base.Application.Parameters[24].Parameters[1]).Exists && Convert.ToInt64(base.Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << base.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        // Reached when any of the three tests fails, including when one of the
                        // referenced entries does not exist.
                        return false;
                    }
                }
            }
        }
    }
}
