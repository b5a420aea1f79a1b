/*
 * Describes each configurable setting of the motion detector as a class derived from Parameter.
 * Each class has a private constructor that passes its storage and range data to Initialize, and a
 * static Create factory that attaches it to a parent. Each setting's value type is a nested
 * Variable class (unsigned, enumeration, time or float) built the same way through a private
 * constructor and Create. Exists and Visible overrides decide, from other settings' current
 * values, whether a setting is present and whether it is shown, reaching those settings through
 * Application.Parameters by numeric block and position. Pag_ErwParameterEinstellungen builds its
 * child list lazily in a fixed order, and that order, like ParameterIndex for Pag_Common, is what
 * the positional lookups throughout the file depend on.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Bewegungsmelder_SYLEBEX : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Common : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_ValueOFF_1Byte1_64 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Factory method for creating a new instances of Par_ValueOFF_1Byte1_64
                /// </summary>
                public static Par_ValueOFF_1Byte1_64 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ValueOFF_1Byte1_64(parameter);
                }
                
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Both alternatives test the same setting, block 2 position 4, for the
                        // value 0 or 2. Because && binds tighter than ||, each Exists check guards
                        // only its own comparison. Since Exists is tested first, the value of a
                        // setting that does not exist is never converted. Example: a value of 1 at
                        // position 4 fails both tests and the getter falls through to false.
                        if ((Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 0 || Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 2))
                        {
                            // Only the value 3 at block 2 position 2 makes this setting exist.
                            // Par_ValueOFF_HVACMode uses the same outer test but requires 4 there,
                            // so the two settings never exist at the same time.
                            if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 3)
                            {
                                return true;
                            }
                        }
                        
                        // Any combination not matched above returns false, including a controlling
                        // setting that does not exist.
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                /// <summary>
                /// Value type for this setting: an unsigned variable whose constructor is private,
                /// so instances come only from Create.
                /// </summary>
                public class Var_ValueOFF_1Byte1_64 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_ValueOFF_1Byte1_64()
                    {
                        // The allowed range 0 to 63 holds 64 distinct values.
                        Initialize(0, 63);
                        // DisplayOffset is set to 1 on top of the 0 to 63 range. The 1 and 64 in
                        // the class name are each one above the ends of that range.
                        DisplayOffset = 1;
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_ValueOFF_1Byte1_64
                    /// </summary>
                    public static Var_ValueOFF_1Byte1_64 Create()
                    {
                        return new Var_ValueOFF_1Byte1_64();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Enumeration switch-off setting that exists when block 2 position 2 is 4. It shares
            /// its block 2 position 4 gate with Par_ValueOFF_1Byte1_64, which needs 3 at position 2
            /// instead.
            /// </summary>
            public class Par_ValueOFF_HVACMode : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_ValueOFF_HVACMode(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParentParameter is assigned before Initialize runs, so the parent link is
                    // already set during initialization. The variable object comes from
                    // Var_ValueOFF_HVACMode.Create, so this setting gets its own option table.
                    Initialize(21, PDBEnums.AddressAttribute.None, 1, 255, 0, 3, PDBEnums.ParameterType.ENUM, Var_ValueOFF_HVACMode.Create(), 0, true, 0, "Text_WertfuerAusschalten");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_ValueOFF_HVACMode
                /// </summary>
                public static Par_ValueOFF_HVACMode Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ValueOFF_HVACMode(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires block 2 position 4 to be 0 or 2, the same gate used by the
                        // other switch-off settings in this class.
                        if ((Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 0 || Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 2))
                        {
                            // Example: with position 4 at 2 and block 2 position 2 at 4, the
                            // getter returns true. With position 2 at 3 it returns false here, and
                            // Par_ValueOFF_1Byte1_64 exists instead.
                            if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 4)
                            {
                                return true;
                            }
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                /// <summary>
                /// Builds an option table of five text keys with the consecutive codes 0 through 4.
                /// All entries are added before the table is handed to Initialize in a single call.
                /// </summary>
                public class Var_ValueOFF_HVACMode : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ValueOFF_HVACMode()
                    {
                        Options options = new Options();
                        
                        options["Text_Auto"] = 0x0;
                        options["Text_Komfort"] = 0x1;
                        options["Text_Standby"] = 0x2;
                        options["Text_ECO_0"] = 0x3;
                        options["Text_Frost_Hitzeschutz"] = 0x4;
                        
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_ValueOFF_HVACMode
                    /// </summary>
                    public static Var_ValueOFF_HVACMode Create()
                    {
                        return new Var_ValueOFF_HVACMode();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Yes/no setting that exists only when block 2 position 0 is 0 and block 2 position 4
            /// is 0 or 2.
            /// </summary>
            public class Par_ValueSwitchOffCyclic : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_ValueSwitchOffCyclic(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike most one-byte settings here, this call passes 16 and 4 after the 1
                    // rather than 255 and 0. Par_TwoLevelSwitchOffEnable passes the same 1, 16, 4
                    // triple.
                    Initialize(22, PDBEnums.AddressAttribute.None, 1, 16, 4, 0, PDBEnums.ParameterType.ENUM, Var_ValueSwitchOffCyclic.Create(), 0, true, 0, "Text_WertfuerAusschaltenzyklischsenden");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_ValueSwitchOffCyclic
                /// </summary>
                public static Par_ValueSwitchOffCyclic Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ValueSwitchOffCyclic(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Outer test: block 2 position 0 must exist and equal 0. Any other value,
                        // such as 1, removes this setting whatever position 4 holds.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0)
                        {
                            // Inner test mirrors the switch-off gate above: position 4 must equal
                            // 0 or 2. Both levels must pass for the getter to return true.
                            if ((Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 0 || Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 2))
                            {
                                return true;
                            }
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                /// <summary>
                /// Two options, with codes 0 and 1. They are built the same way as the other yes/no
                /// tables in this file.
                /// </summary>
                public class Var_ValueSwitchOffCyclic : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ValueSwitchOffCyclic()
                    {
                        Options options = new Options();
                        
                        options["Text_nein"] = 0x0;
                        options["Text_ja"] = 0x1;
                        
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_ValueSwitchOffCyclic
                    /// </summary>
                    public static Var_ValueSwitchOffCyclic Create()
                    {
                        return new Var_ValueSwitchOffCyclic();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Time setting whose existence depends on block 2 position 0 alone, while its
            /// visibility is decided separately by two other settings.
            /// </summary>
            public class Par_PeriodicalSendTimeMaster : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_PeriodicalSendTimeMaster(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 2 and 65535 where one-byte settings pass 1 and a smaller limit; every
                    // Time setting in this file uses this pair. The same text key also labels
                    // Par_OutputControlTimeRepeat.
                    Initialize(23, PDBEnums.AddressAttribute.None, 2, 65535, 0, 30, PDBEnums.ParameterType.V_TIME, Var_PeriodicalSendTimeMaster.Create(), 0, true, 0, "Text_ZyklischeWiederholzeithhmmss");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_PeriodicalSendTimeMaster
                /// </summary>
                public static Par_PeriodicalSendTimeMaster Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_PeriodicalSendTimeMaster(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Exists when block 2 position 0 is 0. Par_OutputControlTime1Elapse1 uses
                        // the same condition, so the two appear together.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0)
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }
                
                /// <summary>
                /// Visible property
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // Because && binds tighter than ||, this reads as (position 10 exists and
                        // is 1) or (position 16 exists and is 1). Example: position 10 at 0 with
                        // position 16 at 1 still makes the setting visible. Visible is computed
                        // independently of the Exists getter above.
                        if (Application.Parameters[2].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[10].ParameterValue) == 1 || Application.Parameters[2].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[16].ParameterValue) == 1)
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                /// <summary>
                /// Time variable. All three time variables in this file pass the same pair, 10 and
                /// 65535, to Initialize.
                /// </summary>
                public class Var_PeriodicalSendTimeMaster : MELMENEX.jaltaLor.ProductData.VariableTime
                {
                    private Var_PeriodicalSendTimeMaster()
                    {
                        // The upper bound here, 65535, equals the fourth argument of the
                        // parameter's own Initialize call.
                        Initialize(10, 65535);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_PeriodicalSendTimeMaster
                    /// </summary>
                    public static Var_PeriodicalSendTimeMaster Create()
                    {
                        return new Var_PeriodicalSendTimeMaster();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Time setting with the same first Initialize argument, 8, as
            /// Par_OutputControlTimeRepeat. Their Exists getters require block 2 position 0 to be 0
            /// here and 1 there, so at most one of the two exists at any moment.
            /// </summary>
            public class Par_OutputControlTime1Elapse1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_OutputControlTime1Elapse1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from Par_OutputControlTimeRepeat in the 300 here versus 30 there,
                    // and in its text key.
                    Initialize(8, PDBEnums.AddressAttribute.None, 2, 65535, 0, 300, PDBEnums.ParameterType.V_TIME, Var_OutputControlTime1Elapse1.Create(), 0, true, 0, "Text_Nachlaufzeithhmmss");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_OutputControlTime1Elapse1
                /// </summary>
                public static Par_OutputControlTime1Elapse1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OutputControlTime1Elapse1(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same gate as Par_PeriodicalSendTimeMaster: block 2 position 0 equal to
                        // 0.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0)
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }
                
                /// <summary>
                /// Visible property
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // All comparisons are joined by &&, so every one must hold: block 3
                        // position 0 neither 2 nor 3, position 6 equal to 0, and position 12 equal
                        // to 1. Example: position 0 at 1, position 6 at 0 and position 12 at 1
                        // gives true. Changing position 0 to 3, or position 12 to 0, gives false.
                        if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) != 2 && Application.Parameters[3].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[6].ParameterValue) == 0 && Application.Parameters[3].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1 && Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) != 3))
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                public class Var_OutputControlTime1Elapse1 : MELMENEX.jaltaLor.ProductData.VariableTime
                {
                    private Var_OutputControlTime1Elapse1()
                    {
                        Initialize(10, 65535);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_OutputControlTime1Elapse1
                    /// </summary>
                    public static Var_OutputControlTime1Elapse1 Create()
                    {
                        return new Var_OutputControlTime1Elapse1();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Time setting that exists only when block 2 position 0 is 1. That same value removes
            /// Par_PeriodicalSendTimeMaster, Par_OutputControlTime1Elapse1 and
            /// Par_ValueSwitchOffCyclic, which all require 0.
            /// </summary>
            public class Par_OutputControlTimeRepeat : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_OutputControlTimeRepeat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same text key and the same 30 as Par_PeriodicalSendTimeMaster, and
                    // the same first argument, 8, as Par_OutputControlTime1Elapse1.
                    Initialize(8, PDBEnums.AddressAttribute.None, 2, 65535, 0, 30, PDBEnums.ParameterType.V_CONST, Var_OutputControlTimeRepeat.Create(), 0, true, 0, "Text_ZyklischeWiederholzeithhmmss");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_OutputControlTimeRepeat
                /// </summary>
                public static Par_OutputControlTimeRepeat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OutputControlTimeRepeat(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the value 1 counts. A value of 0, any other value, or a missing
                        // controlling setting leaves this setting absent.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                public class Var_OutputControlTimeRepeat : MELMENEX.jaltaLor.ProductData.VariableTime
                {
                    private Var_OutputControlTimeRepeat()
                    {
                        Initialize(10, 65535);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_OutputControlTimeRepeat
                    /// </summary>
                    public static Var_OutputControlTimeRepeat Create()
                    {
                        return new Var_OutputControlTimeRepeat();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Brightness setting with no Exists override, so only its visibility is conditional.
            /// </summary>
            public class Par_BrightnessThresholdIntern : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_BrightnessThresholdIntern(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Declared as UnsignedValueWithReference, while its variable is a
                    // VariableFloat initialized with 1 and 1000. The 400 in this call lies inside
                    // that 1 to 1000 span.
                    Initialize(17, PDBEnums.AddressAttribute.None, 2, 65535, 0, 400, PDBEnums.ParameterType.DPT, Var_BrightnessThresholdIntern.Create(), 0, true, 0, "Text_HelligkeitsschwelleinternLux");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_BrightnessThresholdIntern
                /// </summary>
                public static Par_BrightnessThresholdIntern Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_BrightnessThresholdIntern(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Visible property
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // First gate: block 4 position 5 equal to 3 or 1, or block 4 position 4
                        // equal to 3 or 1. Any one of the four comparisons is enough. Example:
                        // position 5 at 0 and position 4 at 1 passes.
                        if ((Application.Parameters[4].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 3 || (Application.Parameters[4].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 1 || (Application.Parameters[4].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 3 || Application.Parameters[4].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1))))
                        {
                            // Second gate, every part required: block 3 position 12 equal to 1,
                            // block 3 position 9 equal to 0, and block 3 position 0 not equal to
                            // 3. A missing setting fails its && term, so a non-existent position 0
                            // also fails the != 3 test rather than passing it.
                            if (Application.Parameters[3].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1 && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 0 && Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) != 3)
                            {
                                return true;
                            }
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                /// <summary>
                /// Float variable, unlike the unsigned, enumeration and time variables elsewhere in
                /// this file.
                /// </summary>
                public class Var_BrightnessThresholdIntern : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_BrightnessThresholdIntern()
                    {
                        // Range 1 to 1000, so 0 is outside it.
                        Initialize(1, 1000);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_BrightnessThresholdIntern
                    /// </summary>
                    public static Var_BrightnessThresholdIntern Create()
                    {
                        return new Var_BrightnessThresholdIntern();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Yes/no switch. Pag_ErwParameterEinstellungen.Visible compares block 2 position 21
            /// with 1, and in ParameterIndex this class is entry 21.
            /// </summary>
            public class Par_ErweiterteParameter_Einstellungen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_ErweiterteParameter_Einstellungen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses GroupMemory, as Pag_ErwParameterEinstellungen does, where the other
                    // settings in this class use Normal.
                    Initialize(7, PDBEnums.AddressAttribute.None, 1, 1, 0, 0x0, PDBEnums.ParameterType.ENUM, Var_ErweiterteParameter_Einstellungen.Create(), 0, true, 0, "Text_ErweiterteParametereinblenden");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_ErweiterteParameter_Einstellungen
                /// </summary>
                public static Par_ErweiterteParameter_Einstellungen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ErweiterteParameter_Einstellungen(parameter);
                }
                #endregion
                #region Variables
                
                /// <summary>
                /// Option codes 0 and 1. The 1 is the value that
                /// Pag_ErwParameterEinstellungen.Visible compares against at position 21.
                /// </summary>
                public class Var_ErweiterteParameter_Einstellungen : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_ErweiterteParameter_Einstellungen()
                    {
                        Options options = new Options();
                        
                        options["Text_nein"] = 0x0;
                        options["Text_ja"] = 0x1;
                        
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_ErweiterteParameter_Einstellungen
                    /// </summary>
                    public static Var_ErweiterteParameter_Einstellungen Create()
                    {
                        return new Var_ErweiterteParameter_Einstellungen();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Unique indexes of parameters inside class Pag_Common.
            /// </summary>
            /// <remarks>
            /// These indexes are rarely need but might by used for tweaking special performance or debugging.
            /// For example you can use them to access the parameters of your class faster via the Item(int index)
            /// property of Parameter or the indexed 'Parameters' property of Element. Or you can compare the
            /// 'occurrenceIndex' of a changed parameter (inside event parameter of ElementChanged event) to one
            /// of the values defined by this enumeration.
            /// </remarks>
            public enum ParameterIndex
            {
                /// <summary>
                /// Members take implicit values from 0 in declaration order, so Par_OutputSelect1
                /// is 0 and Par_ErweiterteParameter_Einstellungen is 21. Inserting or reordering
                /// members changes every later value.
                /// </summary>
                Par_OutputSelect1,

                Par_EnableMovementTriggerObj,

                /// <summary>
                /// Value 2, the same position that the switch-off Exists getters compare with 3 and
                /// 4 in block 2.
                /// </summary>
                Par_OutputType1,

                Par_OutputType2,

                /// <summary>
                /// Value 4, matching the block 2 position 4 gate (0 or 2) used by the switch-off
                /// settings.
                /// </summary>
                Par_OutputSendConfig,

                Par_ValueOn_1Bit,

                Par_ValueOn_1ByteProzent,

                Par_ValueOn_1Byte0_255,

                Par_ValueOn_1Byte1_64,

                Par_ValueOn_HVACMode,

                /// <summary>
                /// Value 10, one of the two block 2 positions that
                /// Par_PeriodicalSendTimeMaster.Visible compares with 1.
                /// </summary>
                Par_ValueSwitchOnCyclic,

                Par_ValueOFF_1Bit,

                Par_ValueOFF_1ByteProzent,

                Par_ValueOFF_1Byte0_255,

                Par_ValueOFF_1Byte1_64,

                Par_ValueOFF_HVACMode,

                /// <summary>
                /// Value 16, the other position read by Par_PeriodicalSendTimeMaster.Visible.
                /// </summary>
                Par_ValueSwitchOffCyclic,

                Par_PeriodicalSendTimeMaster,

                Par_OutputControlTime1Elapse1,

                Par_OutputControlTimeRepeat,

                Par_BrightnessThresholdIntern,

                /// <summary>
                /// Last member, value 21, which is the position
                /// Pag_ErwParameterEinstellungen.Visible reads from block 2.
                /// </summary>
                Par_ErweiterteParameter_Einstellungen,
            }
        }
        public partial class Pag_ErwParameterEinstellungen : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor
            
            /// <summary>
            /// Top-level page: it stores the Application directly. The settings inside it instead
            /// receive this page as their ParentParameter through their Create calls.
            /// </summary>
            private Pag_ErwParameterEinstellungen(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Initialized as a ParameterBlock, with null in the two places where settings pass
                // a value and a variable object.
                Initialize(0, PDBEnums.AddressAttribute.None, 1, 255, 0, null, PDBEnums.ParameterType.V_PAGE, null, 0, true, 0, "Text_ErweiterteParameter_Einstellungen");
            }
            
            /// <summary>
            /// Factory method for creating a new instances of Pag_ErwParameterEinstellungen
            /// </summary>
            public static Pag_ErwParameterEinstellungen Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_ErwParameterEinstellungen(application);
            }
            #endregion
            #region Restrictions
            
            /// <summary>
            /// Visible property
            /// </summary>
            public override bool Visible
            {
                get
                {
                    // Shown only when block 2 position 21 exists and equals 1. With the value 0
                    // the whole page is hidden, while its child settings still evaluate their own
                    // rules.
                    if (Application.Parameters[2].Parameters[21].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[21].ParameterValue) == 1)
                    {
                        return true;
                    }
                    
                    return false;
                }
            }
            
            #endregion
            #region Parameter
            
            /// <summary>
            /// The Parameters defined by this class
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // Built on first access and cached in the parameters field. Later calls return
                    // the same array, so each child is created once per page.
                    if (parameters == null)
                    {
                        // Array order fixes each child's position: Par_OperationMode is 0,
                        // Par_TwoLevelSwitchOffEnable 1, Par_EinstellungNachlaufzeit 6,
                        // Par_EinstellungHelligkeitsschwelle 9 and
                        // Par_BetriebsmodusBewegungsmelder 12. Conditions elsewhere address
                        // settings by such positions, so reordering entries changes which setting
                        // they read.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            Pag_ErwParameterEinstellungen.Par_OperationMode.Create(this),
                            Pag_ErwParameterEinstellungen.Par_TwoLevelSwitchOffEnable.Create(this),
                            Pag_ErwParameterEinstellungen.Par_ValueOFF_1ByteProzent_2.Create(this),
                            Pag_ErwParameterEinstellungen.Par_ValueOFF_1Byte0_255_2.Create(this),
                            Pag_ErwParameterEinstellungen.Par_OutputControlTime1Elapse2.Create(this),
                            Pag_ErwParameterEinstellungen.Par_SwitchOffEnforcementEnable.Create(this),
                            Pag_ErwParameterEinstellungen.Par_EinstellungNachlaufzeit.Create(this),
                            Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit1.Create(this),
                            Pag_ErwParameterEinstellungen.Par_AktivierungObjNachlaufzeit2.Create(this),
                            Pag_ErwParameterEinstellungen.Par_EinstellungHelligkeitsschwelle.Create(this),
                            Pag_ErwParameterEinstellungen.Par_SurveillanceTimeWindow.Create(this),
                            Pag_ErwParameterEinstellungen.Par_MinActivitySurveillance.Create(this),
                            Pag_ErwParameterEinstellungen.Par_BetriebsmodusBewegungsmelder.Create(this),
                            Pag_ErwParameterEinstellungen.Par_AktivierungObjTestmodus.Create(this),
                            Pag_ErwParameterEinstellungen.Par_EnableInfoOnOffObj.Create(this),
                            Pag_ErwParameterEinstellungen.Par_EnableLEDObj.Create(this),
                            Pag_ErwParameterEinstellungen.Par_MovementSensorPauseTime_1.Create(this),
                            Pag_ErwParameterEinstellungen.Par_MovementSensorPauseTime_2.Create(this),
                            Pag_ErwParameterEinstellungen.Par_EnableDeadTimeForSlaveInput.Create(this),
                            Pag_ErwParameterEinstellungen.Par_OverwriteSettingsAfterDownload.Create(this),
                        };
                    }
                    
                    return parameters;
                }
            }

            #endregion
            #region Parameters
            
            /// <summary>
            /// Operating-mode selector whose four options use the codes 2 to 5.
            /// </summary>
            public class Par_OperationMode : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_OperationMode(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParentParameter is the page passed to Create, so this setting's parent is
                    // Pag_ErwParameterEinstellungen.
                    Initialize(19, PDBEnums.AddressAttribute.None, 1, 7, 0, 0, PDBEnums.ParameterType.ENUM, Var_OperationMode.Create(), 0, true, 0, "Text_Betriebsart");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_OperationMode
                /// </summary>
                public static Par_OperationMode Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OperationMode(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Visible property
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // Visible only when block 2 position 0 is 0, the same condition under
                        // which Par_PeriodicalSendTimeMaster and Par_OutputControlTime1Elapse1
                        // exist.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0)
                        {
                            return true;
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                public class Var_OperationMode : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_OperationMode()
                    {
                        Options options = new Options();
                        
                        // Codes are not in list order: the first entry has 4 and the next two have
                        // 2 and 3.
                        options["Text_Automatik"] = 0x04;
                        options["Text_Ausschaltautomatik"] = 0x02;
                        options["Text_Einschaltautomatik"] = 0x03;
                        // 0x01 | 0x04 evaluates to 5, so this entry's code is 5. With codes 2, 3,
                        // 4 and 5 in use, no option has 0 or 1.
                        options["Text_Ueberwachung"] = 0x01 | 0x04;
                        
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_OperationMode
                    /// </summary>
                    public static Var_OperationMode Create()
                    {
                        return new Var_OperationMode();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Yes/no setting behind four nested tests that must all pass for it to exist.
            /// </summary>
            public class Par_TwoLevelSwitchOffEnable : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_TwoLevelSwitchOffEnable(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the same 1, 16, 4 triple as Par_ValueSwitchOffCyclic.
                    Initialize(10, PDBEnums.AddressAttribute.None, 1, 16, 4, 0, PDBEnums.ParameterType.ENUM, Var_TwoLevelSwitchOffEnable.Create(), 0, true, 0, "Text_ZweistufigesAusschaltennutzen");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_TwoLevelSwitchOffEnable
                /// </summary>
                public static Par_TwoLevelSwitchOffEnable Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_TwoLevelSwitchOffEnable(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Test 1: block 2 position 2 is 2 or 1. Example: a value of 3 or 4 fails
                        // here at once.
                        if ((Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 2 || Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1))
                        {
                            // Test 2: block 3 position 12 is 1 and block 2 position 0 is 0.
                            if (Application.Parameters[3].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[12].ParameterValue) == 1 && Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0)
                            {
                                // Test 3: block 3 position 0 is 0 or 1.
                                if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1))
                                {
                                    // Test 4: block 2 position 4 is 0 or 2. Example: position 2 at
                                    // 1, block 3 position 12 at 1, block 2 position 0 at 0, block
                                    // 3 position 0 at 1 and position 4 at 2 gives true. Changing
                                    // position 4 to 1 alone turns it false.
                                    if ((Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 0 || Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 2))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                public class Var_TwoLevelSwitchOffEnable : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_TwoLevelSwitchOffEnable()
                    {
                        Options options = new Options();
                        
                        options["Text_nein"] = 0x0;
                        options["Text_ja"] = 0x1;
                        
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Factory method for creating a new instance of Var_TwoLevelSwitchOffEnable
                    /// </summary>
                    public static Var_TwoLevelSwitchOffEnable Create()
                    {
                        return new Var_TwoLevelSwitchOffEnable();
                    }
                }

                #endregion
            }
            public partial class Par_ValueOFF_1ByteProzent_2 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                
                private Par_ValueOFF_1ByteProzent_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Declared with a 1 and a 255 while its variable accepts 0 to 100. The 20
                    // passed here lies within both ranges.
                    Initialize(33, PDBEnums.AddressAttribute.None, 1, 255, 0, 20, PDBEnums.ParameterType.V_CONST, Var_ValueOFF_1ByteProzent_2.Create(), 0, true, 0, "Text_WertfuerreduzierteHelligkeitProzent");
                }
                
                /// <summary>
                /// Factory method for creating a new instances of Par_ValueOFF_1ByteProzent_2
                /// </summary>
                public static Par_ValueOFF_1ByteProzent_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ValueOFF_1ByteProzent_2(parameter);
                }
                #endregion
                #region Restrictions
                
                /// <summary>
                /// Exists property
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires block 2 position 2 equal to 1 and, nested inside, block 3
                        // position 1 equal to 1. If either fails, the getter returns false.
                        if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
                        {
                            // Block 3 position 1 is compared with 1, the code of the yes option in
                            // the two-option tables of this file.
                            if (Application.Parameters[3].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[1].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        
                        return false;
                    }
                }
                
                #endregion
                #region Variables
                
                public partial class Var_ValueOFF_1ByteProzent_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_ValueOFF_1ByteProzent_2()
                    {
                        // Range 0 to 100.
                        Initialize(0, 100);
                        // 100 × 2.55 = 255, so the top of this range meets the 255 in the
                        // parameter's Initialize call. Likewise 50 × 2.55 = 127.5.
                        Factor = 2.55F;
                    }
                }

                #endregion
            }
            
            #endregion
        }
    }
}
