/*
 * Defines, for scene 10 of GUI_SzenenAktor, the three parameters that hold actuator J's value: an
 * unsigned integer from 0 to 65535, a float from -5 to 5, or a float from -33.5 to 93.5. Each
 * parameter wraps its own variable object, and that object fixes the allowed range. Each parameter
 * decides in Exists whether it is shown by reading three other parameters through
 * Application.Parameters by literal index. The first is actuator J's switch on Pag_Szene10, the
 * second is a selector on Pag_Aktorobjekte, and the third is a value on Pag_Allgemein. The
 * selector must equal 4, 5 or 6, so at most one of the three parameters exists at a time. The two
 * ParameterIndex enums list the positions those literal indices point to, so the enums and the
 * numbers must be changed together.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
        public partial class Pag_Szene10 : Parameter // PARAMETERPAGE #1
        {
            public partial class Par_Wert_Szene10_AktorJ_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// True only when actuator J is switched on for scene 10, the value-type selector
                /// reads 4, and the Pag_Allgemein value reaches the scene-10 threshold. The TempRel
                /// and TempAbs variants use the same test with 5 and 6.
                /// </summary>
                public override bool  Exists
                {
                    get 
                    {
                        // Each Exists test runs before its ParameterValue is converted, and &&
                        // stops at the first false term, so a hidden source parameter is never
                        // converted. The last term compares the raw stored value with 10 shifted
                        // left by that parameter's own Shift. With Shift 0 the value must be at
                        // least 10; with Shift 4 it must be at least 10 << 4 = 160, which compares
                        // the field in its stored bit position.
                        if (Application.Parameters[35].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
                            && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 4
                            && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }// Exists

                /// <summary>
                /// Holds the value as an unsigned variable limited to 0..65535, the full range of
                /// 16 bits.
                /// </summary>
                public class Var_Wert_Szene10_AktorJ_2ByteUnsigned : VariableUnSigned // VARIABLE #1
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to build this
                    /// variable.
                    /// </summary>
                    private Var_Wert_Szene10_AktorJ_2ByteUnsigned()
                    {
                    // Variable #1
                                
                        Initialize(0, 65535);
                    
                    } // Constructor #1 Var_Wert_Szene10_AktorJ_2ByteUnsigned

                    /// <summary>
                    /// Each call returns a new variable, so no two parameters share one value
                    /// holder.
                    /// </summary>
                    public static Var_Wert_Szene10_AktorJ_2ByteUnsigned Create()
                    {
                    // VARIABLE #1
                        return new Var_Wert_Szene10_AktorJ_2ByteUnsigned();
                    }
                    
                } // Class Var_Wert_Szene10_AktorJ_2ByteUnsigned
            } // Class Par_Wert_Szene10_AktorJ_2ByteUnsigned
            
            /// <summary>
            /// The same selector that reads 4 for the unsigned variant must read 5 here, so this
            /// parameter and its two siblings never exist together.
            /// </summary>
            public class Par_Wert_Szene10_AktorJ_TempRel : Parameter
            {
                /// <summary>
                /// The parent is assigned before Initialize runs, so it is already in place during
                /// initialisation. The constructor is private, so instances come only from Create.
                /// </summary>
                private Par_Wert_Szene10_AktorJ_TempRel(Parameter parameter)
                {
                // PARAMETER #1
                    ParentParameter = parameter;

                    // Gives the static settings in a fixed order, including a freshly created
                    // float variable, the identifier 1106, the shared text key "Text_Wert" and a
                    // help key. The help key joins the application and class names with $. TempAbs
                    // passes the same list except for 20 in place of the sixth argument and 1107
                    // in place of 1106.
                    Initialize(0x164, 
                        0, 
                        2, 
                        65535, 
                        0, 
                        0, 
                        ParameterType.DPT, 
                        Var_Wert_Szene10_AktorJ_TempRel.Create(), 
                        0, 
                        true, 
                        1106, 
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_TempRel"
                        );
                    
                } // Constructor #1 Par_Wert_Szene10_AktorJ_TempRel
                
                /// <summary>
                /// The parent page passes itself in here, and the new parameter records it as
                /// ParentParameter.
                /// </summary>
                public static Par_Wert_Szene10_AktorJ_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorJ_TempRel(parameter);
                }

                /// <summary>
                /// Repeats the test of the unsigned variant, but requires the selector on
                /// Pag_Aktorobjekte to read 5. Actuator J must still be on, and the Pag_Allgemein
                /// value must still reach 10 shifted by its Shift.
                /// </summary>
                public override bool  Exists
                {
                    get 
                    {
                        if (Application.Parameters[35].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
                            && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 5
                            && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }// Exists

                /// <summary>
                /// A float variable limited to -5..5; the constructor passes these bounds to
                /// Initialize.
                /// </summary>
                public class Var_Wert_Szene10_AktorJ_TempRel : VariableFloat // VARIABLE #1
                {
                    private Var_Wert_Szene10_AktorJ_TempRel()
                    {
                    // Variable #1
                                
                        Initialize(-5, 5);
                    
                    } // Constructor #1 Var_Wert_Szene10_AktorJ_TempRel

                    public static Var_Wert_Szene10_AktorJ_TempRel Create()
                    {
                    // VARIABLE #1
                        return new Var_Wert_Szene10_AktorJ_TempRel();
                    }
                    
                } // Class Var_Wert_Szene10_AktorJ_TempRel
            } // Class Par_Wert_Szene10_AktorJ_TempRel
            
            /// <summary>
            /// The last of the three alternatives for actuator J in scene 10. It is chosen when the
            /// selector reads 6.
            /// </summary>
            public class Par_Wert_Szene10_AktorJ_TempAbs : Parameter
            {
                private Par_Wert_Szene10_AktorJ_TempAbs(Parameter parameter)
                {
                // PARAMETER #1
                    ParentParameter = parameter;

                    // Uses the same arguments as TempRel except for the sixth value (20 instead of
                    // 0) and the identifier (1107 instead of 1106). The created variable is the
                    // -33.5..93.5 float below.
                    Initialize(0x164, 
                        0, 
                        2, 
                        65535, 
                        0, 
                        20, 
                        ParameterType.DPT, 
                        Var_Wert_Szene10_AktorJ_TempAbs.Create(), 
                        0, 
                        true, 
                        1107, 
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_TempAbs"
                        );
                    
                } // Constructor #1 Par_Wert_Szene10_AktorJ_TempAbs
                
                /// <summary>
                /// Like the other factories, this returns a new parameter each time and binds it to
                /// the given parent.
                /// </summary>
                public static Par_Wert_Szene10_AktorJ_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene10_AktorJ_TempAbs(parameter);
                }

                /// <summary>
                /// Selector value 6 makes this the only one of the three alternatives that can be
                /// true. Changing the selector moves visibility from one sibling to another.
                /// </summary>
                public override bool  Exists
                {
                    get 
                    {
                        if (Application.Parameters[35].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
                            && Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 6
                            && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }// Exists

                /// <summary>
                /// The float range runs from -33.5 to 93.5, which is wider than the relative
                /// variant's -5..5.
                /// </summary>
                public class Var_Wert_Szene10_AktorJ_TempAbs : VariableFloat // VARIABLE #1
                {
                    private Var_Wert_Szene10_AktorJ_TempAbs()
                    {
                    // Variable #1
                                
                        Initialize(-33.5f, 93.5f);
                    
                    } // Constructor #1 Var_Wert_Szene10_AktorJ_TempAbs

                    public static Var_Wert_Szene10_AktorJ_TempAbs Create()
                    {
                    // VARIABLE #1
                        return new Var_Wert_Szene10_AktorJ_TempAbs();
                    }
                    
                } // Class Var_Wert_Szene10_AktorJ_TempAbs
            } // Class Par_Wert_Szene10_AktorJ_TempAbs
            /// <summary>
            /// Lists the parameter positions inside Pag_Szene10. Positions 0 to 5 describe the
            /// scene. Each actuator then takes a block of eight: its switch, followed by seven
            /// value types in the order Schalten, Jalousie, 1ByteProzent, 1Byte0_255,
            /// 2ByteUnsigned, TempRel, TempAbs.
            /// </summary>
            public enum ParameterIndex
            {
                Par_OffsetSceneTitle10, //  = 0
                Par_Szene10_SzenenNr, //  = 1
                Par_Status_Szene10, //  = 2
                Par_FreigabeReset_Szene10, //  = 3
                Par_UeberschreibenTelegramm_Szene10, //  = 4
                Par_UeberschreibenDialog_Szene10, //  = 5
                Par_AktorA_Szene10, //  = 6
                Par_Wert_Szene10_AktorA_Schalten, //  = 7
                Par_Wert_Szene10_AktorA_Jalousie, //  = 8
                Par_Wert_Szene10_AktorA_1ByteProzent, //  = 9
                Par_Wert_Szene10_AktorA_1Byte0_255, //  = 10
                Par_Wert_Szene10_AktorA_2ByteUnsigned, //  = 11
                Par_Wert_Szene10_AktorA_TempRel, //  = 12
                Par_Wert_Szene10_AktorA_TempAbs, //  = 13
                Par_AktorB_Szene10, //  = 14
                Par_Wert_Szene10_AktorB_Schalten, //  = 15
                Par_Wert_Szene10_AktorB_Jalousie, //  = 16
                Par_Wert_Szene10_AktorB_1ByteProzent, //  = 17
                Par_Wert_Szene10_AktorB_1Byte0_255, //  = 18
                Par_Wert_Szene10_AktorB_2ByteUnsigned, //  = 19
                Par_Wert_Szene10_AktorB_TempRel, //  = 20
                Par_Wert_Szene10_AktorB_TempAbs, //  = 21
                Par_AktorC_Szene10, //  = 22
                Par_Wert_Szene10_AktorC_Schalten, //  = 23
                Par_Wert_Szene10_AktorC_Jalousie, //  = 24
                Par_Wert_Szene10_AktorC_1ByteProzent, //  = 25
                Par_Wert_Szene10_AktorC_1Byte0_255, //  = 26
                Par_Wert_Szene10_AktorC_2ByteUnsigned, //  = 27
                Par_Wert_Szene10_AktorC_TempRel, //  = 28
                Par_Wert_Szene10_AktorC_TempAbs, //  = 29
                Par_AktorD_Szene10, //  = 30
                Par_Wert_Szene10_AktorD_Schalten, //  = 31
                Par_Wert_Szene10_AktorD_Jalousie, //  = 32
                Par_Wert_Szene10_AktorD_1ByteProzent, //  = 33
                Par_Wert_Szene10_AktorD_1Byte0_255, //  = 34
                Par_Wert_Szene10_AktorD_2ByteUnsigned, //  = 35
                Par_Wert_Szene10_AktorD_TempRel, //  = 36
                Par_Wert_Szene10_AktorD_TempAbs, //  = 37
                Par_AktorE_Szene10, //  = 38
                Par_Wert_Szene10_AktorE_Schalten, //  = 39
                Par_Wert_Szene10_AktorE_Jalousie, //  = 40
                Par_Wert_Szene10_AktorE_1ByteProzent, //  = 41
                Par_Wert_Szene10_AktorE_1Byte0_255, //  = 42
                Par_Wert_Szene10_AktorE_2ByteUnsigned, //  = 43
                Par_Wert_Szene10_AktorE_TempRel, //  = 44
                Par_Wert_Szene10_AktorE_TempAbs, //  = 45
                Par_AktorF_Szene10, //  = 46
                Par_Wert_Szene10_AktorF_Schalten, //  = 47
                Par_Wert_Szene10_AktorF_Jalousie, //  = 48
                Par_Wert_Szene10_AktorF_1ByteProzent, //  = 49
                Par_Wert_Szene10_AktorF_1Byte0_255, //  = 50
                Par_Wert_Szene10_AktorF_2ByteUnsigned, //  = 51
                Par_Wert_Szene10_AktorF_TempRel, //  = 52
                Par_Wert_Szene10_AktorF_TempAbs, //  = 53
                Par_AktorG_Szene10, //  = 54
                Par_Wert_Szene10_AktorG_Schalten, //  = 55
                Par_Wert_Szene10_AktorG_Jalousie, //  = 56
                Par_Wert_Szene10_AktorG_1ByteProzent, //  = 57
                Par_Wert_Szene10_AktorG_1Byte0_255, //  = 58
                Par_Wert_Szene10_AktorG_2ByteUnsigned, //  = 59
                Par_Wert_Szene10_AktorG_TempRel, //  = 60
                Par_Wert_Szene10_AktorG_TempAbs, //  = 61
                Par_AktorH_Szene10, //  = 62
                Par_Wert_Szene10_AktorH_Schalten, //  = 63
                Par_Wert_Szene10_AktorH_Jalousie, //  = 64
                Par_Wert_Szene10_AktorH_1ByteProzent, //  = 65
                Par_Wert_Szene10_AktorH_1Byte0_255, //  = 66
                Par_Wert_Szene10_AktorH_2ByteUnsigned, //  = 67
                Par_Wert_Szene10_AktorH_TempRel, //  = 68
                Par_Wert_Szene10_AktorH_TempAbs, //  = 69
                Par_AktorI_Szene10, //  = 70
                Par_Wert_Szene10_AktorI_Schalten, //  = 71
                Par_Wert_Szene10_AktorI_Jalousie, //  = 72
                Par_Wert_Szene10_AktorI_1ByteProzent, //  = 73
                Par_Wert_Szene10_AktorI_1Byte0_255, //  = 74
                Par_Wert_Szene10_AktorI_2ByteUnsigned, //  = 75
                Par_Wert_Szene10_AktorI_TempRel, //  = 76
                Par_Wert_Szene10_AktorI_TempAbs, //  = 77
                /// <summary>
                /// Actuator A's switch sits at 6, and the blocks are eight entries apart, so
                /// actuator J, the tenth actuator, lands at 6 + 9 × 8 = 78. That is the index that
                /// all three Exists checks read.
                /// </summary>
                Par_AktorJ_Szene10, //  = 78
                Par_Wert_Szene10_AktorJ_Schalten, //  = 79
                Par_Wert_Szene10_AktorJ_Jalousie, //  = 80
                Par_Wert_Szene10_AktorJ_1ByteProzent, //  = 81
                Par_Wert_Szene10_AktorJ_1Byte0_255, //  = 82
                /// <summary>
                /// 2ByteUnsigned, TempRel and TempAbs are the fifth, sixth and seventh value types
                /// in the block. Their zero-based positions 4, 5 and 6 match the selector values
                /// their Exists checks require.
                /// </summary>
                Par_Wert_Szene10_AktorJ_2ByteUnsigned, //  = 83
                Par_Wert_Szene10_AktorJ_TempRel, //  = 84
                Par_Wert_Szene10_AktorJ_TempAbs, //  = 85
            } // ENUM - Enumeration für Parametermap des Parameterobjektes
        } // Class Pag_Szene10
        /// <summary>
        /// Lists the top-level positions of GUI_SzenenAktor. The data-point entries come in pairs
        /// per scene, FreigabeSzene then Memoobjekt, for scenes 1 to 10 at positions 3 to 22. The
        /// pages follow from position 24.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries, //  = 0
            Par_SizeOfConfigBlock, //  = 1
            Par_DataPoint_Szenenaufruf, //  = 2
            Par_DataPoint_FreigabeSzene1, //  = 3
            Par_DataPoint_Memoobjekt1, //  = 4
            Par_DataPoint_FreigabeSzene2, //  = 5
            Par_DataPoint_Memoobjekt2, //  = 6
            Par_DataPoint_FreigabeSzene3, //  = 7
            Par_DataPoint_Memoobjekt3, //  = 8
            Par_DataPoint_FreigabeSzene4, //  = 9
            Par_DataPoint_Memoobjekt4, //  = 10
            Par_DataPoint_FreigabeSzene5, //  = 11
            Par_DataPoint_Memoobjekt5, //  = 12
            Par_DataPoint_FreigabeSzene6, //  = 13
            Par_DataPoint_Memoobjekt6, //  = 14
            Par_DataPoint_FreigabeSzene7, //  = 15
            Par_DataPoint_Memoobjekt7, //  = 16
            Par_DataPoint_FreigabeSzene8, //  = 17
            Par_DataPoint_Memoobjekt8, //  = 18
            Par_DataPoint_FreigabeSzene9, //  = 19
            Par_DataPoint_Memoobjekt9, //  = 20
            Par_DataPoint_FreigabeSzene10, //  = 21
            Par_DataPoint_Memoobjekt10, //  = 22
            Par_ApplicationID, //  = 23
            /// <summary>
            /// Position 24, the page whose entry at index 1 supplies the shifted scene-10 threshold
            /// in every Exists check.
            /// </summary>
            Pag_Allgemein, //  = 24
            /// <summary>
            /// Position 25, the page whose entry at index 19 is the value-type selector that must
            /// read 4, 5 or 6.
            /// </summary>
            Pag_Aktorobjekte, //  = 25
            Pag_Szene1, //  = 26
            Pag_Szene2, //  = 27
            Pag_Szene3, //  = 28
            Pag_Szene4, //  = 29
            Pag_Szene5, //  = 30
            Pag_Szene6, //  = 31
            Pag_Szene7, //  = 32
            Pag_Szene8, //  = 33
            Pag_Szene9, //  = 34
            /// <summary>
            /// Position 35, the page holding actuator J's switch at index 78. Inserting an entry
            /// earlier in this enum would shift these positions away from the literal indices in
            /// the Exists checks.
            /// </summary>
            Pag_Szene10, //  = 35
        } // ENUM - Enumeration für Parametermap des Parameterobjektes
    } // Class GUI_SzenenAktor
} // Namespace MELMENEX.jaltaLor.ProductDatabase
