/*
 * Defines yes/no flags whose text keys name objects 6 to 15, plus three alternative value settings
 * for object 1. Each is a Parameter nested in Par_S2, and its Exists getter decides from other
 * application parameters whether the setting is shown. Each Par_ class is built only through its
 * static Create, which stores the parent and then calls base.Initialize with a fixed first
 * argument, a bit mask, a shift and a new instance of its nested Var_ value set. The Var_ classes
 * are likewise built only by Create and hand an Options map of text keys to raw values to
 * VariableEnum.Initialize. The Exists getters read Application.Parameters by fixed index on every
 * call, so they follow the current values rather than values captured at construction.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using MELMENEX.jaltaLor.ProductData;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor;
namespace MELMENEX.jaltaLor.ProductDatabase{
public partial class App_ScenesActuator : GenericApplication{
public partial class Par_S2 : Parameter{
public partial class Par_Osc34 : Parameter{
/// <summary>
/// Value set for Par_Osc34, using the pairing every Osc flag below repeats: Text_No stored as 0 and
/// Text_Yes as 1.
/// </summary>
public class Var_Osc34 : VariableEnum
{
    /// <summary>
    /// Private, so instances come only from Create; the options are filled before base.Initialize
    /// receives them.
    /// </summary>
    private Var_Osc34 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    /// <summary>
    /// Returns a new instance on every call, so each parameter built with it gets its own value set
    /// object.
    /// </summary>
    public static Var_Osc34 Create ()
    {
        return new Var_Osc34 ();
    }
}
}
/// <summary>
/// One of ten flags, Osc35 to Osc44, that sit beside the Vo parameters inside Par_S2, each with its
/// own nested Var_ value set.
/// </summary>
public class Par_Osc35 : Parameter{
    /// <summary>
    /// Stores the parent passed to Create before base.Initialize runs with this flag's fixed
    /// settings.
    /// </summary>
    private Par_Osc35 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Mask 1 << 5 (0x20) matches shift 5, so this flag occupies exactly bit 5 under first
        // argument 280. Osc36 and Osc37 take bits 6 and 7 of 280, and Osc38 to Osc44 restart at
        // bit 0 of 281, so no two flags share a mask under the same first argument.
        base.Initialize (280, AddressAttribute.None, 1, 1 << 5, 5, (1), ParameterType.ENUM, Var_Osc35.Create (), 0, true, 0, "Text_Object6shouldbechanged", null);
    }
    /// <summary>
    /// The only way to build Par_Osc35, since the constructor is private.
    /// </summary>
    public static Par_Osc35 Create (Parameter parameter)
    {
        return new Par_Osc35 (parameter);
    }
    /// <summary>
    /// Recomputed on each read from the current values of parameters 11 and 12; nothing is cached.
    /// </summary>
    public override bool Exists 
    {
        get
        {
            // Both tests must pass. The nested ifs have no else, so any failed test falls through
            // to return false. Thresholds are shifted by each parameter's own Shift so they line
            // up with the raw stored value. With a Shift of 0, parameter 11 set to 7 shows Osc35
            // (needs 6) and Osc36 (needs 7) but hides Osc37 (needs 8). Exists is tested first so
            // && skips Convert.ToInt64 on a parameter that is not shown.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift)) 
            return true; 
            // Reached when either parameter is hidden or below its threshold.
            return false;
        }
    }
/// <summary>
/// Same No = 0 / Yes = 1 set as Var_Osc34, repeated as a separate type for this flag.
/// </summary>
public class Var_Osc35 : VariableEnum
{
    private Var_Osc35 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc35 Create ()
    {
        return new Var_Osc35 ();
    }
}
}
/// <summary>
/// Next flag in the sequence; only the bit, text key and parameter 11 threshold change.
/// </summary>
public class Par_Osc36 : Parameter{
    private Par_Osc36 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Bit 6 of 280, the neighbour of Par_Osc35's bit 5.
        base.Initialize (280, AddressAttribute.None, 1, 1 << 6, 6, (1), ParameterType.ENUM, Var_Osc36.Create (), 0, true, 0, "Text_Object7shouldbechanged", null);
    }
    public static Par_Osc36 Create (Parameter parameter)
    {
        return new Par_Osc36 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Same gate as Par_Osc35 with the parameter 11 threshold raised by one to 7. Each
            // later flag needs one more step, so raising parameter 11 reveals the flags in order.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc36 : VariableEnum
{
    private Var_Osc36 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc36 Create ()
    {
        return new Var_Osc36 ();
    }
}
}
public class Par_Osc37 : Parameter{
    private Par_Osc37 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Bit 7 is the last bit used under 280; the next flag moves on to 281.
        base.Initialize (280, AddressAttribute.None, 1, 1 << 7, 7, (1), ParameterType.ENUM, Var_Osc37.Create (), 0, true, 0, "Text_Object8shouldbechanged", null);
    }
    public static Par_Osc37 Create (Parameter parameter)
    {
        return new Par_Osc37 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 8 for parameter 11; parameter 12 still needs at least 3 << Shift, as for
            // every flag here.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc37 : VariableEnum
{
    private Var_Osc37 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc37 Create ()
    {
        return new Var_Osc37 ();
    }
}
}
public class Par_Osc38 : Parameter{
    private Par_Osc38 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // First argument moves to 281 and the mask restarts at 1 << 0, continuing the sequence
        // after bit 7 of 280.
        base.Initialize (281, AddressAttribute.None, 1, 1 << 0, 0, (1), ParameterType.ENUM, Var_Osc38.Create (), 0, true, 0, "Text_Object9shouldbechanged", null);
    }
    public static Par_Osc38 Create (Parameter parameter)
    {
        return new Par_Osc38 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 9 for parameter 11, one above Par_Osc37.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc38 : VariableEnum
{
    private Var_Osc38 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc38 Create ()
    {
        return new Var_Osc38 ();
    }
}
}
public class Par_Osc39 : Parameter{
    private Par_Osc39 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Bit 1 of 281, following Par_Osc38's bit 0.
        base.Initialize (281, AddressAttribute.None, 1, 1 << 1, 1, (1), ParameterType.ENUM, Var_Osc39.Create (), 0, true, 0, "Text_Object10shouldbechanged", null);
    }
    public static Par_Osc39 Create (Parameter parameter)
    {
        return new Par_Osc39 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 10 for parameter 11.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc39 : VariableEnum
{
    private Var_Osc39 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc39 Create ()
    {
        return new Var_Osc39 ();
    }
}
}
public class Par_Osc40 : Parameter{
    private Par_Osc40 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        base.Initialize (281, AddressAttribute.None, 1, 1 << 2, 2, (1), ParameterType.ENUM, Var_Osc40.Create (), 0, true, 0, "Text_Object11shouldbechanged", null);
    }
    public static Par_Osc40 Create (Parameter parameter)
    {
        return new Par_Osc40 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 11 for parameter 11; with a Shift of 0 and a value of 11, Osc35 to Osc40
            // are shown and Osc41 onward are hidden.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc40 : VariableEnum
{
    private Var_Osc40 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc40 Create ()
    {
        return new Var_Osc40 ();
    }
}
}
public class Par_Osc41 : Parameter{
    private Par_Osc41 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        base.Initialize (281, AddressAttribute.None, 1, 1 << 3, 3, (1), ParameterType.ENUM, Var_Osc41.Create (), 0, true, 0, "Text_Object12shouldbechanged", null);
    }
    public static Par_Osc41 Create (Parameter parameter)
    {
        return new Par_Osc41 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 12 for parameter 11.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc41 : VariableEnum
{
    private Var_Osc41 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc41 Create ()
    {
        return new Var_Osc41 ();
    }
}
}
public class Par_Osc42 : Parameter{
    private Par_Osc42 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        base.Initialize (281, AddressAttribute.None, 1, 1 << 4, 4, (1), ParameterType.ENUM, Var_Osc42.Create (), 0, true, 0, "Text_Object13shouldbechanged", null);
    }
    public static Par_Osc42 Create (Parameter parameter)
    {
        return new Par_Osc42 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 13 for parameter 11.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc42 : VariableEnum
{
    private Var_Osc42 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc42 Create ()
    {
        return new Var_Osc42 ();
    }
}
}
public class Par_Osc43 : Parameter{
    private Par_Osc43 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        base.Initialize (281, AddressAttribute.None, 1, 1 << 5, 5, (1), ParameterType.ENUM, Var_Osc43.Create (), 0, true, 0, "Text_Object14shouldbechanged", null);
    }
    public static Par_Osc43 Create (Parameter parameter)
    {
        return new Par_Osc43 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Threshold 14 for parameter 11.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc43 : VariableEnum
{
    private Var_Osc43 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc43 Create ()
    {
        return new Var_Osc43 ();
    }
}
}
public class Par_Osc44 : Parameter{
    private Par_Osc44 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Bit 6 of 281 is the last flag bit used in this group.
        base.Initialize (281, AddressAttribute.None, 1, 1 << 6, 6, (1), ParameterType.ENUM, Var_Osc44.Create (), 0, true, 0, "Text_Object15shouldbechanged", null);
    }
    public static Par_Osc44 Create (Parameter parameter)
    {
        return new Par_Osc44 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Unlike the earlier flags, the parameter 11 test is == rather than >=. This flag
            // shows only when parameter 11 equals 15 << Shift exactly; a larger raw value hides it
            // while Osc43 (>= 14) stays visible.
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == (15 << Application.Parameters[11].Shift)) 
            return true; 
            return false;
        }
    }
public class Var_Osc44 : VariableEnum
{
    private Var_Osc44 ()
    {
        Options options = new Options ();
        options ["Text_No"] = 0x00;
        options ["Text_Yes"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Osc44 Create ()
    {
        return new Var_Osc44 ();
    }
}
}
/// <summary>
/// First of three mutually exclusive value settings that share storage and are told apart by
/// parameter 16.
/// </summary>
public class Par_Vo332 : Parameter{
    private Par_Vo332 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Vo332, Vo333 and Vo334 share first argument 284 and shift 0. Vo332 and Vo333 use mask 1,
        // while Vo334 uses mask 3, so all three overlap on bit 0. Only their Exists getters keep
        // them apart.
        base.Initialize (284, AddressAttribute.None, 1, 1 << 0, 0, (0), ParameterType.ENUM, Var_Vo332.Create (), 0, true, 0, "Text_Valueforobject1", null);
    }
    public static Par_Vo332 Create (Parameter parameter)
    {
        return new Par_Vo332 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Four conditions must all hold: parameter 11 at least 1 << Shift, parameter 12 at
            // least 3 << Shift, parameter 16 equal to 0 with no shift applied, and the final test.
            // In that test && binds tighter than ||, so each line is its own Exists-and-equals-1
            // pair. A value of 1 in the sub-parameter at index 4 of any one of parameters 31 to 40
            // is enough. For example, parameter 35's child set to 1 suffices even when the other
            // nine are hidden.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) 
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == (0)) 
            if (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)  == (1)) 
            return true; 
            // Returned whenever any of the four conditions fails.
            return false;
        }
    }
/// <summary>
/// Off stored as 0 and on as 1.
/// </summary>
public class Var_Vo332 : VariableEnum
{
    private Var_Vo332 ()
    {
        Options options = new Options ();
        options ["Text_off_0"] = 0x00;
        options ["Text_on"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Vo332 Create ()
    {
        return new Var_Vo332 ();
    }
}
}
/// <summary>
/// Second alternative for the same storage, chosen when parameter 16 is 1.
/// </summary>
public class Par_Vo333 : Parameter{
    private Par_Vo333 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Same arguments as Par_Vo332; only the parameter 16 test and the value set differ.
        base.Initialize (284, AddressAttribute.None, 1, 1 << 0, 0, (0), ParameterType.ENUM, Var_Vo333.Create (), 0, true, 0, "Text_Valueforobject1", null);
    }
    public static Par_Vo333 Create (Parameter parameter)
    {
        return new Par_Vo333 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Identical to Par_Vo332's gate except that parameter 16 must equal 1. At most one of
            // Vo332, Vo333 and Vo334 exists for any value of parameter 16, and none exists for
            // values outside 0 to 2.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) 
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == (1)) 
            if (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)  == (1)) 
            return true; 
            return false;
        }
    }
/// <summary>
/// Value set for the up/down alternative of object 1.
/// </summary>
public class Var_Vo333 : VariableEnum
{
    private Var_Vo333 ()
    {
        Options options = new Options ();
        // Up/open stored as 0 and down/close as 1, the same raw values as Var_Vo332's off/on pair.
        options ["Text_upopen"] = 0x00;
        options ["Text_downclose"] = 0x01;
        base.Initialize (options);
    }
    public static Var_Vo333 Create ()
    {
        return new Var_Vo333 ();
    }
}
}
public partial class Par_Vo334 : Parameter{
    /// <summary>
    /// Private, like the other constructors here; Par_Vo334 is built only via Create.
    /// </summary>
    private Par_Vo334 (Parameter parameter)
    {
        base.ParentParameter = parameter;
        // Mask 3 with shift 0 covers the two lowest bits, wider than the single-bit mask 1 of
        // Vo332 and Vo333 under the same first argument 284.
        base.Initialize (284, AddressAttribute.None, 1, 3, 0, (2), ParameterType.ENUM, Var_Vo334.Create (), 0, true, 0, "Text_Valueforobject1", null);
    }
    public static Par_Vo334 Create (Parameter parameter)
    {
        return new Par_Vo334 (parameter);
    }
    public override bool Exists 
    {
        get
        {
            // Parameter 16 must equal 2 here; the other three conditions match Par_Vo332 and
            // Par_Vo333 exactly.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) 
            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)) 
            if (Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == (2)) 
            if (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)  == (1) ||
                     Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)  == (1)) 
            return true; 
            // Also returned when none of the ten sub-parameters is shown with value 1, even if
            // parameters 11, 12 and 16 match.
            return false;
        }
    }
}
}
}}
