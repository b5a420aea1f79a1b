/*
 * Defines a set of nested scene parameters under Par_S8. Each one is a Parameter subclass paired
 * with a Variable subclass that fixes its allowed values: an enum option table, an unsigned range
 * or a float range. Every parameter is built through a static Create factory, which stores the
 * owning parameter and passes its layout and variable to the base Initialize. Whether a parameter
 * appears is worked out on each read of Exists, by looking up other parameters of the same
 * Application by index. It checks two thresholds at indices 11 and 12, a selector at index 26 or
 * 27, and a flag under each of parameters 31 to 40. Parameters that share a first Initialize
 * argument are told apart by different selector values, so at most one of each such group exists
 * at a time.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : GenericApplication
{
#region Parameter definition

public partial class Par_S8 : Parameter
{
#region Parameter Var_Vo1447 definition

public partial class Par_Vo1447 : Parameter
{
#region Variable Var_Vo1447 definition
/// <summary>
/// Unsigned variable whose raw values run from 0 to 63, which gives 64 possible values.
/// </summary>
public class Var_Vo1447 : VariableUnSigned
{
private Var_Vo1447()
{
base.Initialize(0, 63);
// DisplayOffset is set only after Initialize has fixed the range.
base.DisplayOffset = 1;
}

/// <summary>
/// A static factory is the only way to build an instance, because the constructor is private.
/// </summary>
public static Var_Vo1447 Create()
{
return new Var_Vo1447();
}
}
#endregion
}
#endregion

#region Parameter Var_Vo1448 definition

/// <summary>
/// Enum parameter that shares its first Initialize argument (620) with Par_Vo1449. Their Exists
/// checks require different values of Parameters[26], so both are never shown together.
/// </summary>
public class Par_Vo1448 : Parameter
{
/// <summary>
/// The constructor is private, so instances come only from Create, which always supplies the
/// parent.
/// </summary>
private Par_Vo1448(Parameter parameter)
{
// The parent is stored before base.Initialize runs, so the parent link is already in place when
// initialisation happens.
ParentParameter = parameter;
// Binds this parameter to Var_Vo1448, so the values it accepts are the five options defined below.
// The text key is the same one Par_Vo1449 uses.
base.Initialize(620, AddressAttribute.None, 1, 7, 0x00, 1, ParameterType.ENUM, Var_Vo1448.Create(), 0x00, true, 0, "Text_Valueforobject11", null);
}

public static Par_Vo1448 Create(Parameter parameter)
{
return new Par_Vo1448(parameter);
}

#region Variable Var_Vo1448 definition
/// <summary>
/// Enum variable whose options map display text keys to stored numbers 0 through 4.
/// </summary>
public class Var_Vo1448 : VariableEnum
{
private Var_Vo1448()
{
// Each indexer assignment adds one option. The stored number, not the key, is what ParameterValue
// holds.
Options options = new Options();
options["Text_Auto"] = 0;
options["Text_Comfort"] = 1;
options["Text_Standby"] = 2;
options["Text_ECO"] = 3;
options["Text_Frostheatprotection"] = 4;
// Hands the filled option table to the base enum. Options added after this call would not be
// passed in this call.
base.Initialize(options);
}

public static Var_Vo1448 Create()
{
return new Var_Vo1448();
}
}
#endregion

/// <summary>
/// Recomputed on every read, so it follows changes to the referenced parameters with no caching.
/// </summary>
public override bool Exists
{
get
{
// Three conditions joined by &&. Each reads a value only after confirming that parameter Exists,
// and short-circuiting skips the rest on the first failure. The thresholds are shifted by each
// parameter's own Shift. For example, with a Shift of 4 the first threshold is 11 << 4 = 176, so a
// stored 175 fails and 176 passes. Parameters[26] must equal exactly 7.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 7)))
{
// Passes if any of the ten parameters 31 to 40 has an existing sub-parameter 14 equal to 1. The ||
// chain stops at the first match, and a sub-parameter that does not exist counts as not matching.
if (
(Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
{
    return true;
}
}

// Reached when either the gate conditions or the ten-way check fail. The parameter is then hidden.
return false;
}
}
}
#endregion

#region Parameter Var_Vo1449 definition

/// <summary>
/// Counterpart to Par_Vo1448 at the same first argument 620. It is selected when Parameters[26]
/// equals 8 instead of 7, and it uses a float variable and different size arguments.
/// </summary>
public class Par_Vo1449 : Parameter
{
private Par_Vo1449(Parameter parameter)
{
ParentParameter = parameter;
// Declared with ParameterType.Int but bound to the float variable Var_Vo1449. The values it
// accepts come from that variable's range.
base.Initialize(620, AddressAttribute.None, 2, 65535, 0x00, 21, ParameterType.DPT, Var_Vo1449.Create(), 0x00, true, 0, "Text_Valueforobject11", null);
}

public static Par_Vo1449 Create(Parameter parameter)
{
return new Par_Vo1449(parameter);
}

#region Variable Var_Vo1449 definition
/// <summary>
/// Float variable limited to the closed range given below.
/// </summary>
public class Var_Vo1449 : VariableFloat
{
private Var_Vo1449()
{
base.Initialize(16.0f, 31.0f);
}

public static Var_Vo1449 Create()
{
return new Var_Vo1449();
}
}
#endregion

public override bool Exists
{
get
{
// Same gates as Par_Vo1448, except that Parameters[26] must be 8. With any selector value other
// than 7 or 8, neither parameter at 620 exists.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[26].Exists && (Convert.ToInt64(Application.Parameters[26].ParameterValue) == 8)))
{
// Same ten-way check on sub-parameter 14 of parameters 31 to 40. This keeps Par_Vo1448 and
// Par_Vo1449 tied to the same channel flag.
if (
(Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
{
    return true;
}
}

return false;
}
}
}
#endregion

#region Parameter Var_Vo1450 definition

/// <summary>
/// First of a group sharing the first Initialize argument 623. Parameters[27] chooses among them,
/// using 0 through 4 across the shown Exists checks.
/// </summary>
public class Par_Vo1450 : Parameter
{
private Par_Vo1450(Parameter parameter)
{
ParentParameter = parameter;
// Initialized with the same arguments as Par_Vo1451. Only the option table and the selector value
// in Exists tell them apart.
base.Initialize(623, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo1450.Create(), 0x00, true, 0, "Text_Valueforobject12", null);
}

public static Par_Vo1450 Create(Parameter parameter)
{
return new Par_Vo1450(parameter);
}

#region Variable Var_Vo1450 definition
/// <summary>
/// Two-option enum storing 0 or 1.
/// </summary>
public class Var_Vo1450 : VariableEnum
{
private Var_Vo1450()
{
Options options = new Options();
options["Text_off_0"] = 0;
options["Text_on"] = 1;
base.Initialize(options);
}

public static Var_Vo1450 Create()
{
return new Var_Vo1450();
}
}
#endregion

public override bool Exists
{
get
{
// Compared with the parameters at 620, the first threshold is raised from 11 to 12 shifted, so a
// value that passes for Par_Vo1448 can still fail here. The selector is Parameters[27] == 0.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[27].Exists && (Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0)))
{
// Uses sub-parameter 15 of parameters 31 to 40, not 14, so this group follows a separate
// per-channel flag.
if (
(Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
{
    return true;
}
}

return false;
}
}
}
#endregion

#region Parameter Var_Vo1451 definition

/// <summary>
/// Sibling of Par_Vo1450 at 623, shown when Parameters[27] equals 1.
/// </summary>
public class Par_Vo1451 : Parameter
{
private Par_Vo1451(Parameter parameter)
{
ParentParameter = parameter;
// Identical arguments to Par_Vo1450. The different behaviour comes entirely from Var_Vo1451's
// options.
base.Initialize(623, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo1451.Create(), 0x00, true, 0, "Text_Valueforobject12", null);
}

public static Par_Vo1451 Create(Parameter parameter)
{
return new Par_Vo1451(parameter);
}

#region Variable Var_Vo1451 definition
/// <summary>
/// Two-option enum storing 0 or 1, with text keys different from Var_Vo1450.
/// </summary>
public class Var_Vo1451 : VariableEnum
{
private Var_Vo1451()
{
Options options = new Options();
options["Text_upopen"] = 0;
options["Text_downclose"] = 1;
base.Initialize(options);
}

public static Var_Vo1451 Create()
{
return new Var_Vo1451();
}
}
#endregion

public override bool Exists
{
get
{
// Same thresholds as Par_Vo1450, with the selector value 1.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[27].Exists && (Convert.ToInt64(Application.Parameters[27].ParameterValue) == 1)))
{
if (
(Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
{
    return true;
}
}

return false;
}
}
}
#endregion

#region Parameter Var_Vo1452 definition

/// <summary>
/// Sibling at 623 shown when Parameters[27] equals 2. It is initialized with different size and
/// value arguments (3 and 2) than Par_Vo1450 and Par_Vo1451.
/// </summary>
public class Par_Vo1452 : Parameter
{
private Par_Vo1452(Parameter parameter)
{
ParentParameter = parameter;
// The variable passed here has three options, stored as 0 through 2.
base.Initialize(623, AddressAttribute.None, 1, 3, 0x00, 2, ParameterType.ENUM, Var_Vo1452.Create(), 0x00, true, 0, "Text_Valueforobject12", null);
}

public static Par_Vo1452 Create(Parameter parameter)
{
return new Par_Vo1452(parameter);
}

#region Variable Var_Vo1452 definition
/// <summary>
/// Three-option enum. The stored numbers run 0, 1 and 2 in the order the options are added.
/// </summary>
public class Var_Vo1452 : VariableEnum
{
private Var_Vo1452()
{
Options options = new Options();
options["Text_ONforcedoperationactive"] = 0;
options["Text_OFFforcedoperationactive"] = 1;
options["Text_Disableforcedoperation"] = 2;
base.Initialize(options);
}

public static Var_Vo1452 Create()
{
return new Var_Vo1452();
}
}
#endregion

public override bool Exists
{
get
{
// Selector value 2. The thresholds match the other parameters at 623.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[27].Exists && (Convert.ToInt64(Application.Parameters[27].ParameterValue) == 2)))
{
if (
(Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
{
    return true;
}
}

return false;
}
}
}
#endregion

#region Parameter Var_Vo1453 definition

/// <summary>
/// Unsigned sibling at 623 shown when Parameters[27] equals 3.
/// </summary>
public class Par_Vo1453 : Parameter
{
private Par_Vo1453(Parameter parameter)
{
ParentParameter = parameter;
// Declared as ParameterType.UnSigned with 255 as its fourth argument, while the bound variable
// narrows the values it accepts.
base.Initialize(623, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo1453.Create(), 0x00, true, 0, "Text_Valueforobject12", null);
}

public static Par_Vo1453 Create(Parameter parameter)
{
return new Par_Vo1453(parameter);
}

#region Variable Var_Vo1453 definition
/// <summary>
/// Unsigned variable whose range is narrower than the 255 in the parameter's Initialize call.
/// </summary>
public class Var_Vo1453 : VariableUnSigned
{
private Var_Vo1453()
{
// The range 0 to 100 means a value such as 101 is outside the variable's range even though it fits
// within 255.
base.Initialize(0, 100);
}

public static Var_Vo1453 Create()
{
return new Var_Vo1453();
}
}
#endregion

public override bool Exists
{
get
{
// Selector value 3. The same thresholds and channel flag apply as for the rest of the group.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[27].Exists && (Convert.ToInt64(Application.Parameters[27].ParameterValue) == 3)))
{
if (
(Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
{
    return true;
}
}

return false;
}
}
}
#endregion

#region Parameter Var_Vo1454 definition

/// <summary>
/// Unsigned sibling at 623 shown when Parameters[27] equals 4. It has the same Initialize arguments
/// as Par_Vo1453 except for its variable.
/// </summary>
public class Par_Vo1454 : Parameter
{
private Par_Vo1454(Parameter parameter)
{
ParentParameter = parameter;
base.Initialize(623, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo1454.Create(), 0x00, true, 0, "Text_Valueforobject12", null);
}

public static Par_Vo1454 Create(Parameter parameter)
{
return new Par_Vo1454(parameter);
}

#region Variable Var_Vo1454 definition
/// <summary>
/// Unsigned variable covering the full 0 to 255 range.
/// </summary>
public class Var_Vo1454 : VariableUnSigned
{
private Var_Vo1454()
{
// Here the upper bound equals the 255 passed to the parameter's Initialize, unlike Var_Vo1453's
// 100.
base.Initialize(0, 255);
}

public static Var_Vo1454 Create()
{
return new Var_Vo1454();
}
}
#endregion

public override bool Exists
{
get
{
// Selector value 4 is the last of the values 0 to 4 checked across the parameters at 623.
if
((Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) &&
(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (9 << Application.Parameters[12].Shift))) &&
(Application.Parameters[27].Exists && (Convert.ToInt64(Application.Parameters[27].ParameterValue) == 4)))
{
if (
(Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1)||
(Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
{
    return true;
}
}

return false;
}
}
}
#endregion

#region Parameter Var_Vo1455 definition

public partial class Par_Vo1455 : Parameter
{
/// <summary>
/// Follows the same construction pattern as the other parameters: the parent is stored and then
/// base.Initialize runs.
/// </summary>
private Par_Vo1455(Parameter parameter)
{
ParentParameter = parameter;
// Shares 623 with the group above but uses its own text key and a Var_Vo1455 variable, whose
// definition is not given next to it the way the others are.
base.Initialize(623, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo1455.Create(), 0x00, true, 0, "Text_Valueforobject12R", null);
}

/// <summary>
/// The factory matches the others, so callers build it the same way they build the sibling
/// parameters.
/// </summary>
public static Par_Vo1455 Create(Parameter parameter)
{
return new Par_Vo1455(parameter);
}
}
#endregion
}
#endregion
}
}
