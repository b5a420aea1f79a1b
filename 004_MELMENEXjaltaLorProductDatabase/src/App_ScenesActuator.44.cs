/*
 * Defines one group of nested settings of the scene actuator application, each a Parameter
 * subclass paired with a value type that is either a table of text-keyed options or an unsigned
 * range. Every setting is built through a static Create that calls a private constructor, which
 * links it to its parent parameter and passes the address, limits, default, parameter type, a
 * fresh value object and a text key to Initialize. The Exists overrides decide visibility by
 * reading other parameters of the same application. Indexes 11 and 12 must reach minimum levels,
 * the selector at index 26 must hold one exact value, and at least one of the parameters at
 * indexes 31 to 40 must have its sub-parameter 14 set to 1. Because the selector holds a single
 * value, the settings at address 263 that depend on it appear one at a time. The exception is
 * selector value 5, which shows three settings at addresses 263, 264 and 265 together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S1 : Parameter
        {
            public partial class Par_Vo277 : Parameter
            {
                public partial class Var_Vo277 : VariableEnum
                {
                    /// <summary>
                    /// Private, so the only way to obtain an instance is Create below; the option
                    /// table is filled inside the constructor before any caller can see the object.
                    /// </summary>
                    private Var_Vo277() 
                    {
                        // Keys are text identifiers, not display strings, each paired with the
                        // long value stored for that choice.
                        Options options = new Options();
                        // Off is stored as 0.
                        options["Text_off_0"] = 0L;
                        // On is stored as 1; the two keys must stay distinct because the indexer
                        // assignment would otherwise replace the earlier entry.
                        options["Text_on"] = 1L;
                        // Initialize receives the table only after both entries are in it.
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new instance on every call, so each owning parameter gets its own
                    /// value object rather than a shared one.
                    /// </summary>
                    public static Var_Vo277 Create() 
                    {
                        return new Var_Vo277();
                    }
                }
            }
            public partial class Par_Vo278 : Parameter
            {
                /// <summary>
                /// Private like every parameter constructor in this group, so construction always
                /// goes through Create(parameter), which supplies the parent.
                /// </summary>
                private Par_Vo278(Parameter parameter)
                {
                    // The parent link is set before Initialize runs, so it is already in place
                    // during the base setup; keep this order when adding steps.
                    this.ParentParameter = parameter;
                    // Arguments are positional; 263 is shared with Par_Vo279 to Par_Vo282 and
                    // Par_Vo285. The boxed sixth argument 0 equals the option value of
                    // Text_upopen. Var_Vo278.Create() builds the option set inline.
                    // Text_Valueforobject11 is the same text key its siblings use.
                    this.Initialize(263, AddressAttribute.None, 1, (UInt64)1, (Byte)0, (Object)0, ParameterType.ENUM, (Var_Vo278.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11", (String)null);
                }
                /// <summary>
                /// Passes the given parent straight through with no check, so a null parent is
                /// stored as it is.
                /// </summary>
                public static Par_Vo278 Create(Parameter parameter)
                {
                    // Each call yields a separate setting bound to the parent it was given.
                    return new Par_Vo278(parameter);
                }
                /// <summary>
                /// Computed on every read rather than cached, so it follows changes to the
                /// parameters it inspects. Par_Vo279 to Par_Vo284 repeat the same rule, differing
                /// only in the selector value required at index 26.
                /// </summary>
                public override Boolean Exists
                {
                    // Reads only other parameters' values and never changes state, so calling it
                    // repeatedly is harmless.
                    get
                    {
                        // Parameter 11 must exist and its raw value must be at least 11 shifted
                        // left by its Shift, since << binds tighter than >=. With Shift 0 the
                        // threshold is 11; with Shift 4 it is 176. Parameter 12 is tested the same
                        // way against 2 << Shift. Parameter 26 must equal 1 exactly, unshifted.
                        // Because && binds tighter than ||, any one of Parameters[31] to [40]
                        // whose sub-parameter 14 exists and equals 1 then suffices. A hidden
                        // parameter's value is never read, and Convert.ToInt64 turns a null value
                        // into 0, which fails every test.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Reached whenever any nested condition fails, including when none of the
                        // ten sub-parameters is present with value 1.
                        return false;
                    }
                }
                public partial class Var_Vo278 : VariableEnum
                {
                    /// <summary>
                    /// Option table for the selector value 1 case, built once per instance.
                    /// </summary>
                    private Var_Vo278() 
                    {
                        // Holds two choices, stored as 0 and 1.
                        Options options = new Options();
                        // Up/open is stored as 0, matching the default that Par_Vo278 passes to
                        // Initialize.
                        options["Text_upopen"] = 0L;
                        // Down/close is stored as 1.
                        options["Text_downclose"] = 1L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Fresh instance per call, used only inside the Par_Vo278 constructor.
                    /// </summary>
                    public static Var_Vo278 Create() 
                    {
                        return new Var_Vo278();
                    }
                }
            }
            public partial class Par_Vo279 : Parameter
            {
                /// <summary>
                /// Same construction pattern as Par_Vo278, reached only through Create.
                /// </summary>
                private Par_Vo279(Parameter parameter)
                {
                    // Parent assigned before Initialize, as in the other settings.
                    this.ParentParameter = parameter;
                    // Same address and text key as Par_Vo278. The fourth argument is 3 instead of
                    // 1, and the sixth is 2, which equals the option value of
                    // Text_Disableforcedoperation.
                    this.Initialize(263, AddressAttribute.None, 1, (UInt64)3, (Byte)0, (Object)2, ParameterType.ENUM, (Var_Vo279.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11", (String)null);
                }
                /// <summary>
                /// Factory used by the owner; the parent passes through unchecked.
                /// </summary>
                public static Par_Vo279 Create(Parameter parameter)
                {
                    return new Par_Vo279(parameter);
                }
                /// <summary>
                /// Evaluated on every read, with the same dependency set as Par_Vo278.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Identical to the rule in Par_Vo278 except that parameter 26 must equal
                        // 2. Since one value cannot equal both 1 and 2, this setting and Par_Vo278
                        // are never visible at the same time even though they share address 263.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 2) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Any failed level check, a different selector value, or no qualifying
                        // sub-parameter 14 ends here.
                        return false;
                    }
                }
                public partial class Var_Vo279 : VariableEnum
                {
                    /// <summary>
                    /// Three-choice table; the values run 0 to 2 without gaps.
                    /// </summary>
                    private Var_Vo279() 
                    {
                        // Filled before Initialize so the base type receives all three entries at
                        // once.
                        Options options = new Options();
                        // Value 0 is the first forced choice.
                        options["Text_ONforcedoperationactive"] = 0L;
                        // Value 1 is the second.
                        options["Text_OFFforcedoperationactive"] = 1L;
                        // Value 2 is the choice Par_Vo279 passes as its default.
                        options["Text_Disableforcedoperation"] = 2L;
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// New object per call, so the three options are never shared between parameter
                    /// instances.
                    /// </summary>
                    public static Var_Vo279 Create() 
                    {
                        return new Var_Vo279();
                    }
                }
            }
            public partial class Par_Vo280 : Parameter
            {
                /// <summary>
                /// First of the settings in this group whose value is a number rather than a
                /// choice.
                /// </summary>
                private Par_Vo280(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same address and text key as the two settings above, but the type becomes
                    // Variable_Unsigned to match the VariableUnSigned value object, and the sixth
                    // argument is 0.
                    this.Initialize(263, AddressAttribute.None, 1, (UInt64)255, (Byte)0, (Object)0, ParameterType.V_CONST, (Var_Vo280.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11", (String)null);
                }
                /// <summary>
                /// Factory used by the owner; the parent passes through unchecked.
                /// </summary>
                public static Par_Vo280 Create(Parameter parameter)
                {
                    return new Par_Vo280(parameter);
                }
                /// <summary>
                /// Same dependency set as the previous settings, with a different selector value.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Requires parameter 26 to equal 3, so this setting replaces Par_Vo278 and
                        // Par_Vo279 at address 263 when that value is chosen; the other conditions
                        // match Par_Vo278.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 3) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Returned when any condition fails.
                        return false;
                    }
                }
                public partial class Var_Vo280 : VariableUnSigned
                {
                    /// <summary>
                    /// Range-based value object with no option table.
                    /// </summary>
                    private Var_Vo280() 
                    {
                        // Bounds are 0 and 100, narrower than the 0 to 255 used by Var_Vo281 to
                        // Var_Vo284.
                        this.Initialize((UInt64)0, (UInt64)100);
                    }
                    /// <summary>
                    /// New bounded value per call.
                    /// </summary>
                    public static Var_Vo280 Create() 
                    {
                        return new Var_Vo280();
                    }
                }
            }
            public partial class Par_Vo281 : Parameter
            {
                /// <summary>
                /// Same construction pattern as Par_Vo280.
                /// </summary>
                private Par_Vo281(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Arguments are identical to Par_Vo280; only the value object differs, with a
                    // wider range.
                    this.Initialize(263, AddressAttribute.None, 1, (UInt64)255, (Byte)0, (Object)0, ParameterType.V_CONST, (Var_Vo281.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11", (String)null);
                }
                /// <summary>
                /// Factory used by the owner; the parent passes through unchecked.
                /// </summary>
                public static Par_Vo281 Create(Parameter parameter)
                {
                    return new Par_Vo281(parameter);
                }
                public override Boolean Exists
                {
                    get
                    {
                        // Requires parameter 26 to equal 4; otherwise the rule is the same as
                        // Par_Vo278.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 4) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Returned when any condition fails.
                        return false;
                    }
                }
                public partial class Var_Vo281 : VariableUnSigned
                {
                    /// <summary>
                    /// Unsigned value object covering a full byte.
                    /// </summary>
                    private Var_Vo281() 
                    {
                        // Bounds are 0 and 255.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Vo281 Create() 
                    {
                        return new Var_Vo281();
                    }
                }
            }
            public partial class Par_Vo282 : Parameter
            {
                /// <summary>
                /// First of three settings that become visible together.
                /// </summary>
                private Par_Vo282(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same address 263 and type as Par_Vo280, but the text key ends in R,
                    // separating it from the G and B keys of the next two settings.
                    this.Initialize(263, AddressAttribute.None, 1, (UInt64)255, (Byte)0, (Object)0, ParameterType.V_CONST, (Var_Vo282.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11R", (String)null);
                }
                /// <summary>
                /// Factory used by the owner; the parent passes through unchecked.
                /// </summary>
                public static Par_Vo282 Create(Parameter parameter)
                {
                    return new Par_Vo282(parameter);
                }
                public override Boolean Exists
                {
                    get
                    {
                        // Requires parameter 26 to equal 5. Par_Vo283 and Par_Vo284 use the same
                        // test, so all three appear or disappear together.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Returned when any condition fails.
                        return false;
                    }
                }
                public partial class Var_Vo282 : VariableUnSigned
                {
                    /// <summary>
                    /// Same 0 to 255 range as Var_Vo281.
                    /// </summary>
                    private Var_Vo282() 
                    {
                        // Bounds are 0 and 255.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                    public static Var_Vo282 Create() 
                    {
                        return new Var_Vo282();
                    }
                }
            }
            public partial class Par_Vo283 : Parameter
            {
                /// <summary>
                /// Second of the three settings shown for selector value 5.
                /// </summary>
                private Par_Vo283(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses address 264, one above the shared 263, with 118 as the sixth argument
                    // and the G text key.
                    this.Initialize(264, AddressAttribute.None, 1, (UInt64)255, (Byte)0, (Object)118, ParameterType.V_CONST, (Var_Vo283.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11G", (String)null);
                }
                /// <summary>
                /// Factory used by the owner; the parent passes through unchecked.
                /// </summary>
                public static Par_Vo283 Create(Parameter parameter)
                {
                    return new Par_Vo283(parameter);
                }
                public override Boolean Exists
                {
                    get
                    {
                        // Same test as Par_Vo282, so its visibility always matches that setting's.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Returned when any condition fails.
                        return false;
                    }
                }
                public partial class Var_Vo283 : VariableUnSigned
                {
                    private Var_Vo283() 
                    {
                        // Bounds are 0 and 255, so the sixth argument 118 in Par_Vo283 lies inside
                        // them.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                    public static Var_Vo283 Create() 
                    {
                        return new Var_Vo283();
                    }
                }
            }
            public partial class Par_Vo284 : Parameter
            {
                /// <summary>
                /// Third of the three settings shown for selector value 5.
                /// </summary>
                private Par_Vo284(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses address 265 with 255 as the sixth argument and the B text key; 255 is
                    // also the upper bound of Var_Vo284.
                    this.Initialize(265, AddressAttribute.None, 1, (UInt64)255, (Byte)0, (Object)255, ParameterType.V_CONST, (Var_Vo284.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11B", (String)null);
                }
                /// <summary>
                /// Factory used by the owner; the parent passes through unchecked.
                /// </summary>
                public static Par_Vo284 Create(Parameter parameter)
                {
                    return new Par_Vo284(parameter);
                }
                public override Boolean Exists
                {
                    get
                    {
                        // Same test as Par_Vo282 and Par_Vo283, keeping all three visible or
                        // hidden together.
                        if (((Element)Application.Parameters[11]).Exists) { if (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift) { if (((Element)Application.Parameters[12]).Exists) { if (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift) { if (((Element)Application.Parameters[26]).Exists) { if (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5) { if (((Element)Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[32].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[33].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[34].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[35].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[36].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[37].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[38].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[39].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 || (((Element)Application.Parameters[40].Parameters[14]).Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1) { return true; } } } } } } }
                        // Returned when any condition fails.
                        return false;
                    }
                }
                public partial class Var_Vo284 : VariableUnSigned
                {
                    private Var_Vo284() 
                    {
                        // Bounds are 0 and 255.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                    public static Var_Vo284 Create() 
                    {
                        return new Var_Vo284();
                    }
                }
            }
            public partial class Par_Vo285 : Parameter
            {
                /// <summary>
                /// Same construction pattern as the settings above.
                /// </summary>
                private Par_Vo285(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares address 263 and the Text_Valueforobject11 key with Par_Vo278 to
                    // Par_Vo281, but passes 63 as the fourth argument.
                    this.Initialize(263, AddressAttribute.None, 1, (UInt64)63, (Byte)0, (Object)0, ParameterType.V_CONST, (Var_Vo285.Create()), (Byte)0, (Boolean)true, (Int32)0, @"Text_Valueforobject11", (String)null);
                }
                /// <summary>
                /// Each call produces a new setting under the given parent.
                /// </summary>
                public static Par_Vo285 Create(Parameter parameter)
                {
                    return new Par_Vo285(parameter);
                }
            }
        }
    }
}
