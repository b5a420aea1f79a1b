/*
 * Declares where one scene's settings are stored and when each is shown, all nested under Par_S7.
 * A run of yes/no flags, one per object, is packed one bit each into offsets 535 and 536, and
 * value selectors sit at offset 539. Each parameter class has a private constructor that records
 * its parent parameter, reached only through a static Create factory. Each has an Exists getter
 * that reads other entries of Application.Parameters by index to decide whether the setting
 * appears. A nested VariableEnum class supplies the option texts and the stored values 0 and 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : GenericApplication
{
public partial class Par_S7 : Parameter
{
public partial class Par_Osc109 : Parameter
{
/// <summary>
/// Shown only when parameter 12 exists and reaches 8, and parameter 11 exists and reaches 5. Each
/// Exists test comes before its value read, so &amp;&amp; short-circuiting never converts the value
/// of a missing parameter.
/// </summary>
public override bool Exists
{
get
{
// Each threshold is shifted by the target parameter's own Shift so it can be compared with the raw
// stored value. With Shift 0, a value of 5 passes 5 << 0 = 5; with Shift 2, the same test needs a
// raw value of at least 20. Convert.ToInt64 turns a null value into 0, which fails every threshold
// here.
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift))
return true;
// Any failed condition, including a parameter that does not exist, hides the setting.
return false;
}
}
public partial class Var_Osc109 : VariableEnum
{
/// <summary>
/// Maps display-text keys to stored values: Text_No is 0 and Text_Yes is 1, which fits the
/// single-bit mask each flag is given.
/// </summary>
private Var_Osc109()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
/// <summary>
/// The constructor is private, so Create is the only way to get an instance, and each call builds a
/// fresh option table.
/// </summary>
public static Par_S7.Par_Osc109.Var_Osc109 Create() { return new Var_Osc109(); }
}
}
public partial class Par_Osc110 : Parameter
{
/// <summary>
/// The parent link is assigned before Initialize runs, so it is already set while the parameter is
/// being set up.
/// </summary>
private Par_Osc110(Parameter parameter)
{
ParentParameter = parameter;
// Offset 535 with the pair 32 and 5: 32 is 1 << 5, so this flag takes bit 5 there. The text key
// names object 6, the same number the Exists test below requires of parameter 11.
Initialize(535, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_Osc110.Create(), 0, true, 0, "Text_Object6shouldbechanged", null);
}
public static Par_S7.Par_Osc110 Create(Parameter parameter) { return new Par_Osc110(parameter); }
public override bool Exists
{
get
{
// With parameter 11 at 8 and Shift 0, this flag and those for objects 7 and 8 pass their tests.
// The flag for object 9 needs 9 and stays hidden.
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (6 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc110 : VariableEnum
{
private Var_Osc110()
{
// Same No/Yes table as every flag in this run; each Var class builds its own copy.
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc110.Var_Osc110 Create() { return new Var_Osc110(); }
}
}
public partial class Par_Osc111 : Parameter
{
private Par_Osc111(Parameter parameter)
{
ParentParameter = parameter;
// Bit 6 of offset 535, since 64 is 1 << 6.
Initialize(535, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Osc111.Create(), 0, true, 0, "Text_Object7shouldbechanged", null);
}
public static Par_S7.Par_Osc111 Create(Parameter parameter) { return new Par_Osc111(parameter); }
public override bool Exists
{
get
{
// The threshold rises by one per object, and the scene test against parameter 12 stays fixed at 8.
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (7 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc111 : VariableEnum
{
private Var_Osc111()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc111.Var_Osc111 Create() { return new Var_Osc111(); }
}
}
public partial class Par_Osc112 : Parameter
{
private Par_Osc112(Parameter parameter)
{
ParentParameter = parameter;
// Bit 7 is the top bit of offset 535 (128 is 1 << 7). The next flag moves on to offset 536.
Initialize(535, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_Osc112.Create(), 0, true, 0, "Text_Object8shouldbechanged", null);
}
public static Par_S7.Par_Osc112 Create(Parameter parameter) { return new Par_Osc112(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc112 : VariableEnum
{
private Var_Osc112()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc112.Var_Osc112 Create() { return new Var_Osc112(); }
}
}
public partial class Par_Osc113 : Parameter
{
private Par_Osc113(Parameter parameter)
{
ParentParameter = parameter;
// Object 9 restarts at bit 0 of offset 536 with mask 1. Objects 9 to 15 therefore take bits 0 to 6
// there, object n using bit n − 9; for example, object 12 uses bit 3 with mask 8.
Initialize(536, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Osc113.Create(), 0, true, 0, "Text_Object9shouldbechanged", null);
}
public static Par_S7.Par_Osc113 Create(Parameter parameter) { return new Par_Osc113(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc113 : VariableEnum
{
private Var_Osc113()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc113.Var_Osc113 Create() { return new Var_Osc113(); }
}
}
public partial class Par_Osc114 : Parameter
{
private Par_Osc114(Parameter parameter)
{
ParentParameter = parameter;
// Bit 1 of offset 536, since 2 is 1 << 1.
Initialize(536, AddressAttribute.None, 1, 2, 1, 1, ParameterType.ENUM, Var_Osc114.Create(), 0, true, 0, "Text_Object10shouldbechanged", null);
}
public static Par_S7.Par_Osc114 Create(Parameter parameter) { return new Par_Osc114(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc114 : VariableEnum
{
private Var_Osc114()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc114.Var_Osc114 Create() { return new Var_Osc114(); }
}
}
public partial class Par_Osc115 : Parameter
{
private Par_Osc115(Parameter parameter)
{
ParentParameter = parameter;
// Bit 2 of offset 536, mask 4.
Initialize(536, AddressAttribute.None, 1, 4, 2, 1, ParameterType.ENUM, Var_Osc115.Create(), 0, true, 0, "Text_Object11shouldbechanged", null);
}
public static Par_S7.Par_Osc115 Create(Parameter parameter) { return new Par_Osc115(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc115 : VariableEnum
{
private Var_Osc115()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc115.Var_Osc115 Create() { return new Var_Osc115(); }
}
}
public partial class Par_Osc116 : Parameter
{
private Par_Osc116(Parameter parameter)
{
ParentParameter = parameter;
// Bit 3 of offset 536, mask 8, matching the object 12 example above.
Initialize(536, AddressAttribute.None, 1, 8, 3, 1, ParameterType.ENUM, Var_Osc116.Create(), 0, true, 0, "Text_Object12shouldbechanged", null);
}
public static Par_S7.Par_Osc116 Create(Parameter parameter) { return new Par_Osc116(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc116 : VariableEnum
{
private Var_Osc116()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc116.Var_Osc116 Create() { return new Var_Osc116(); }
}
}
public partial class Par_Osc117 : Parameter
{
private Par_Osc117(Parameter parameter)
{
ParentParameter = parameter;
// Bit 4 of offset 536, mask 16.
Initialize(536, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM, Var_Osc117.Create(), 0, true, 0, "Text_Object13shouldbechanged", null);
}
public static Par_S7.Par_Osc117 Create(Parameter parameter) { return new Par_Osc117(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc117 : VariableEnum
{
private Var_Osc117()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc117.Var_Osc117 Create() { return new Var_Osc117(); }
}
}
public partial class Par_Osc118 : Parameter
{
private Par_Osc118(Parameter parameter)
{
ParentParameter = parameter;
// Bit 5 of offset 536, mask 32: the same mask as object 6, but at the next offset.
Initialize(536, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_Osc118.Create(), 0, true, 0, "Text_Object14shouldbechanged", null);
}
public static Par_S7.Par_Osc118 Create(Parameter parameter) { return new Par_Osc118(parameter); }
public override bool Exists
{
get
{
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc118 : VariableEnum
{
private Var_Osc118()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc118.Var_Osc118 Create() { return new Var_Osc118(); }
}
}
public partial class Par_Osc119 : Parameter
{
private Par_Osc119(Parameter parameter)
{
ParentParameter = parameter;
// Bit 6 of offset 536, mask 64, the highest bit assigned in this run.
Initialize(536, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM, Var_Osc119.Create(), 0, true, 0, "Text_Object15shouldbechanged", null);
}
public static Par_S7.Par_Osc119 Create(Parameter parameter) { return new Par_Osc119(parameter); }
public override bool Exists
{
get
{
// This test uses equality instead of >=. Object 15 therefore shows only when parameter 11 is
// exactly 15 << Shift, and any larger value hides it while the lower flags stay visible.
if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == (15 << Application.Parameters[11].Shift))
return true;
return false;
}
}
public partial class Var_Osc119 : VariableEnum
{
private Var_Osc119()
{
Options options = new Options();
options["Text_No"] = 0;
options["Text_Yes"] = 1;
Initialize(options);
}
public static Par_S7.Par_Osc119.Var_Osc119 Create() { return new Var_Osc119(); }
}
}
public partial class Par_Vo1162 : Parameter
{
private Par_Vo1162(Parameter parameter)
{
ParentParameter = parameter;
// Offset 539 with mask 1 and 0 takes the lowest bit, and the sixth argument is 0 where the flags
// above pass 1.
Initialize(539, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1162.Create(), 0, true, 0, "Text_Valueforobject1", null);
}
public static Par_S7.Par_Vo1162 Create(Parameter parameter) { return new Par_Vo1162(parameter); }
public override bool Exists
{
get
{
// Four conditions must all hold: parameter 11 at least 1, parameter 12 at least 8, parameter 16
// equal to 0, and at least one of parameters 31 through 40 whose child at index 4 exists and holds
// 1. Parameter 16 is compared without a Shift, unlike the two count tests. For example, if 16 is 0
// and only parameter 33's child 4 is 1, the selector shows; if all ten children are 0 or absent,
// it is hidden.
if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) &&
Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0 &&
((Application.Parameters[31].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)) ||
(Application.Parameters[32].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)) ||
(Application.Parameters[33].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)) ||
(Application.Parameters[34].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)) ||
(Application.Parameters[35].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)) ||
(Application.Parameters[36].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)) ||
(Application.Parameters[37].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)) ||
(Application.Parameters[38].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)) ||
(Application.Parameters[39].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)) ||
(Application.Parameters[40].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue))))
return true;
// Reached whenever any one of the four conditions fails.
return false;
}
}
public partial class Var_Vo1162 : VariableEnum
{
private Var_Vo1162()
{
Options options = new Options();
// Text_off_0 stores 0 and Text_on stores 1.
options["Text_off_0"] = 0;
options["Text_on"] = 1;
Initialize(options);
}
public static Par_S7.Par_Vo1162.Var_Vo1162 Create() { return new Var_Vo1162(); }
}
}
public partial class Par_Vo1163 : Parameter
{
private Par_Vo1163(Parameter parameter)
{
ParentParameter = parameter;
// Same storage arguments and label key as Par_Vo1162. The two differ only in their option texts
// and in which value of parameter 16 lets them exist, so at most one of them is shown at a time.
Initialize(539, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1163.Create(), 0, true, 0, "Text_Valueforobject1", null);
}
public static Par_S7.Par_Vo1163 Create(Parameter parameter) { return new Par_Vo1163(parameter); }
public override bool Exists
{
get
{
// Identical to Par_Vo1162's rule except that parameter 16 must equal 1. If parameter 16 holds
// anything other than 0 or 1, neither selector is shown.
if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) &&
Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) &&
Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 1 &&
((Application.Parameters[31].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)) ||
(Application.Parameters[32].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)) ||
(Application.Parameters[33].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)) ||
(Application.Parameters[34].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)) ||
(Application.Parameters[35].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)) ||
(Application.Parameters[36].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)) ||
(Application.Parameters[37].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)) ||
(Application.Parameters[38].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)) ||
(Application.Parameters[39].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)) ||
(Application.Parameters[40].Parameters[4].Exists && 1 == Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue))))
return true;
return false;
}
}
public partial class Var_Vo1163 : VariableEnum
{
private Var_Vo1163()
{
Options options = new Options();
// Text_upopen stores 0 and Text_downclose stores 1, the same stored values as off and on in
// Par_Vo1162.
options["Text_upopen"] = 0;
options["Text_downclose"] = 1;
Initialize(options);
}
public static Par_S7.Par_Vo1163.Var_Vo1163 Create() { return new Var_Vo1163(); }
}
}
public partial class Par_Vo1164 : Parameter
{
private Par_Vo1164(Parameter parameter)
{
ParentParameter = parameter;
// Mask 3 is binary 11, covering bits 0 and 1 of offset 539, where the two selectors above use bit
// 0 alone. The sixth argument is 2, and the label key Text_Valueforobject1 is reused.
Initialize(539, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1164.Create(), 0, true, 0, "Text_Valueforobject1", null);
}
/// <summary>
/// This class declares no Exists override, so its visibility comes from whatever the Parameter base
/// class provides.
/// </summary>
public static Par_S7.Par_Vo1164 Create(Parameter parameter) { return new Par_Vo1164(parameter); }
}
}
}
}
