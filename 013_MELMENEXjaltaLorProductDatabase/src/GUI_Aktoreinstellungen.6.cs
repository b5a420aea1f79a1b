/*
 * Describes a settings page of an actuator entry as nested parameter classes: a general page whose
 * object-type setting offers seven data types, and an advanced page holding an enable option, its
 * logic and after-reset behaviour, then step-width and limit values for each data type. Each
 * parameter class has a private constructor that fixes its layout through Initialize and a static
 * Create factory, and the allowed values come from a nested Variable class. Visibility is computed
 * on every read by Exists overrides. A child is hidden whenever its parent page is hidden;
 * otherwise it is shown only when a controlling parameter, reached by position in the
 * application's parameter tree, holds one exact value.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
public partial class GUI_Aktoreinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
{
public partial class Pag_Eintrag2 : Parameter
{
public partial class Pag_Allgemein : Parameter
{
public partial class Par_Objekttyp : Parameter
{
/// <summary>
/// The constructor is not shown here, so this factory is how callers get an instance bound to its
/// parent page.
/// </summary>
public static Par_Objekttyp Create (Parameter parameter)
{
return new Par_Objekttyp (parameter);
}


/// <summary>
/// Option list for the object-type setting: each display text key maps to the long value that gets
/// stored.
/// </summary>
public class Var_Objekttyp : VariableEnum
{
Var_Objekttyp ()
{
Options options = new Options ();
// Stored values do not follow list order: the 2-byte unsigned entry stores 3 and the 2-byte signed
// entry stores 4, with the same swap between the 4-byte signed and unsigned entries. Anything that
// compares against these values must use the numbers, not the list position.
options ["Text_1Byte0255"] = 0L;
options ["Text_2ByteFloat"] = 2L;
options ["Text_2ByteSigned"] = 4L;
options ["Text_2ByteUnsigned"] = 3L;
options ["Text_4ByteFloat"] = 5L;
options ["Text_4ByteSigned"] = 7L;
options ["Text_4ByteUnsigned"] = 6L;

Initialize (options);
}


/// <summary>
/// The constructor has no access modifier and is therefore private, so this factory is the only way
/// to build the variable; 'new' hides the base Create.
/// </summary>
public new static Var_Objekttyp Create ()
{
return new Var_Objekttyp ();
}
}
}


/// <summary>
/// Names the child positions of the general page, so Par_Objekttyp sits at position 5; reordering
/// that page's children without updating this enum breaks any lookup that uses it.
/// </summary>
public enum ParameterIndex
{
Par_FunctionIcon = 0,
Par_OffsetTitelText,
Par_OffsetFunctionText,
Par_OffsetFunctionTextSlider,
Par_ColorScheme,
Par_Objekttyp,
}
}


public partial class Pag_Erweitert : Parameter
{
/// <summary>
/// A page acts as a container: it is initialised with ParameterType.None and no Variable, so it
/// holds no value of its own and only groups its children under the display text.
/// </summary>
Pag_Erweitert (Parameter parameter)
{
ParentParameter = parameter;
Initialize (0, AddressAttribute.None, 1, 255, 0, (object)null, ParameterType.V_PAGE, (Variable)null, 0, true, 0x4F, "Text_ErweiterteParameter", (string)null);
}


public new static Pag_Erweitert Create (Parameter parameter)
{
return new Pag_Erweitert (parameter);
}


/// <summary>
/// The children are built on the first read and then reused, so each child is created once per page
/// instance and keeps its state across reads.
/// </summary>
public override Parameter[] Parameters
{
get
{
if (parameters == null)
{
// Array order defines the index of each child; Exists checks elsewhere reach parameters through
// paths such as Parameters[17].Parameters[1].Parameters[0], so inserting or reordering entries
// shifts what those paths point to.
parameters = new Parameter [] {
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_Freigabefunktion.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_Logik_Freigabefunktion.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_Freigabe_nach_Reset.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_1Byte0_255.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_2ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_2ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_4ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_4ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_1Byte0_255.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_2ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_2ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_4ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_4ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_2ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_1Byte0_255.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_2ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_2ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_4ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_4ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_2ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_2ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_2ByteUnsigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_4ByteFloat.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_4ByteSigned.Create (this),
GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MaximumVisibleValue_4ByteUnsigned.Create (this),
};
}

// Once the array exists, later reads return the same instance and ignore any changes made after it
// was built.
return parameters;
}
}


/// <summary>
/// Top-level enable switch of the advanced page; unlike the two entries after it, it has no Exists
/// override, so it is shown whenever the base rules allow.
/// </summary>
public class Par_Freigabefunktion : Parameter
{
Par_Freigabefunktion (Parameter parameter)
{
ParentParameter = parameter;
// Shares its first Initialize argument, 0x58, with the next two parameters, which differ only in
// the following pair (1/0, 2/1, 4/2); those pairs have to stay distinct, or the settings would
// overlap.
Initialize (0x58, AddressAttribute.None, 1, 1, 0, (object)0, ParameterType.ENUM, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_Freigabefunktion.Var_Freigabefunktion.Create (), 0, true, 80, "Text_Freigabeobjekt", (string)null);
}


public new static Par_Freigabefunktion Create (Parameter parameter)
{
return new Par_Freigabefunktion (parameter);
}


/// <summary>
/// Two choices stored as 0 and 1.
/// </summary>
public class Var_Freigabefunktion : VariableEnum
{
Var_Freigabefunktion ()
{
Options options = new Options ();
options ["Text_deaktiviert"] = 0L;
options ["Text_aktiviert"] = 1L;

Initialize (options);
}


public new static Var_Freigabefunktion Create ()
{
return new Var_Freigabefunktion ();
}
}
}


public class Par_Logik_Freigabefunktion : Parameter
{
Par_Logik_Freigabefunktion (Parameter parameter)
{
ParentParameter = parameter;
// Same first argument, 0x58, as the enable switch, with the pair 2 and 1; the boxed 0 matches the
// first option in the list below.
Initialize (0x58, AddressAttribute.None, 1, 2, 1, (object)0, ParameterType.ENUM, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_Logik_Freigabefunktion.Var_Logik_Freigabefunktion.Create (), 0, true, 81, "Text_ObjektwertFreigabe", (string)null);
}


public new static Par_Logik_Freigabefunktion Create (Parameter parameter)
{
return new Par_Logik_Freigabefunktion (parameter);
}


/// <summary>
/// Read on every query, so visibility follows live changes to the controlling parameter and is
/// never cached.
/// </summary>
public override bool Exists
{
get
{
// A hidden parent hides this entry no matter what the controlling value is.
if (!ParentParameter.Exists)
return false;
// The && stops early: the controlling value is read only if that parameter exists, so a hidden
// controller always hides this entry. Convert.ToInt64 turns a null value into 0, which is treated
// as not matching 1.
if (Application.Parameters[17].Parameters[1].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[1].Parameters[0].ParameterValue) == 1)
return true;
return false;
}
}


public class Var_Logik_Freigabefunktion : VariableEnum
{
Var_Logik_Freigabefunktion ()
{
Options options = new Options ();
options ["Text_normal"] = 0L;
options ["Text_invers"] = 1L;

Initialize (options);
}


public new static Var_Logik_Freigabefunktion Create ()
{
return new Var_Logik_Freigabefunktion ();
}
}
}


/// <summary>
/// Sets what the enabled state becomes after power returns. It uses the same visibility rule as the
/// logic option, so the two always appear and disappear together.
/// </summary>
public class Par_Freigabe_nach_Reset : Parameter
{
Par_Freigabe_nach_Reset (Parameter parameter)
{
ParentParameter = parameter;
// Uses the third pair on 0x58, 4 and 2, alongside the two settings above.
Initialize (0x58, AddressAttribute.None, 1, 4, 2, (object)0, ParameterType.ENUM, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_Freigabe_nach_Reset.Var_Freigabe_nach_Reset.Create (), 0, true, 82, "Text_VerhaltenFreigabenachSpannungswiederkehr", (string)null);
}


public new static Par_Freigabe_nach_Reset Create (Parameter parameter)
{
return new Par_Freigabe_nach_Reset (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
// Same path and the same value 1 as the logic option; if the controlling parameter moves in the
// tree, both checks must change together.
if (Application.Parameters[17].Parameters[1].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[1].Parameters[0].ParameterValue) == 1)
return true;
return false;
}
}


public class Var_Freigabe_nach_Reset : VariableEnum
{
Var_Freigabe_nach_Reset ()
{
Options options = new Options ();
options ["Text_gesperrt"] = 0L;
options ["Text_freigegeben"] = 1L;

Initialize (options);
}


public new static Var_Freigabe_nach_Reset Create ()
{
return new Var_Freigabe_nach_Reset ();
}
}
}


/// <summary>
/// Step width for the object type whose controlling value is 0.
/// </summary>
public class Par_StepWidth_1Byte0_255 : Parameter
{
Par_StepWidth_1Byte0_255 (Parameter parameter)
{
ParentParameter = parameter;
// The boxed 1 passed here is also used by every step-width entry, while the minimum-value entries
// pass 0.
Initialize (0x6C, AddressAttribute.None, 1, 255, 0, (object)1, ParameterType.V_CONST, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_1Byte0_255.Var_StepWidth_1Byte0_255.Create (), 0, true, 84, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_1Byte0_255 Create (Parameter parameter)
{
return new Par_StepWidth_1Byte0_255 (parameter);
}


/// <summary>
/// The seven step-width entries each test a different value (0 to 6) of the same parameter, so at
/// most one of them is visible at a time.
/// </summary>
public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
// Path [17][0][5] matches position 5 in the ParameterIndex enum above. A null value converts to 0
// and passes this check.
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 0)
return true;
return false;
}
}


/// <summary>
/// Limits the entry to the full one-byte range, 0 to 255.
/// </summary>
public class Var_StepWidth_1Byte0_255 : VariableUnSigned
{
Var_StepWidth_1Byte0_255 ()
{
Initialize (0, 255);
}


public new static Var_StepWidth_1Byte0_255 Create ()
{
return new Var_StepWidth_1Byte0_255 ();
}
}
}


/// <summary>
/// The three 2-byte step-width entries all pass 0x6B and a size of 2. The 4-byte entries all pass
/// 0x69 and a size of 4. Only their mutually exclusive visibility keeps them apart.
/// </summary>
public class Par_StepWidth_2ByteFloat : Parameter
{
Par_StepWidth_2ByteFloat (Parameter parameter)
{
ParentParameter = parameter;
// The same boxed 1 is given as a float parameter; the float Variable below sets its range.
Initialize (0x6B, AddressAttribute.None, 2, 65535, 0, (object)1, ParameterType.DPT, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_2ByteFloat.Var_StepWidth_2ByteFloat.Create (), 0, true, 85, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_2ByteFloat Create (Parameter parameter)
{
return new Par_StepWidth_2ByteFloat (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
// Visible only when the controlling value is exactly 1; the option list above stores value 1 for
// none of its entries.
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1)
return true;
return false;
}
}


public class Var_StepWidth_2ByteFloat : VariableFloat
{
Var_StepWidth_2ByteFloat ()
{
// Range runs from zero up to the float upper bound passed here; negative step widths are not
// accepted.
Initialize (0.000000F, 670760.937500F);
}


public new static Var_StepWidth_2ByteFloat Create ()
{
return new Var_StepWidth_2ByteFloat ();
}
}
}


/// <summary>
/// Shown only when the controlling value is 2.
/// </summary>
public class Par_StepWidth_2ByteSigned : Parameter
{
Par_StepWidth_2ByteSigned (Parameter parameter)
{
ParentParameter = parameter;
Initialize (0x6B, AddressAttribute.None, 2, 65535, 0, (object)1, ParameterType.V_CONST, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned.Create (), 0, true, 86, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_2ByteSigned Create (Parameter parameter)
{
return new Par_StepWidth_2ByteSigned (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 2)
return true;
return false;
}
}


public class Var_StepWidth_2ByteSigned : VariableSigned
{
Var_StepWidth_2ByteSigned ()
{
// Only the non-negative half of the signed 16-bit range is allowed, 0 to 32767, so the signed type
// does not permit a negative step.
Initialize (0, 32767);
}


public new static Var_StepWidth_2ByteSigned Create ()
{
return new Var_StepWidth_2ByteSigned ();
}
}
}


/// <summary>
/// Shown only when the controlling value is 3.
/// </summary>
public class Par_StepWidth_2ByteUnsigned : Parameter
{
Par_StepWidth_2ByteUnsigned (Parameter parameter)
{
ParentParameter = parameter;
Initialize (0x6B, AddressAttribute.None, 2, 65535, 0, (object)1, ParameterType.V_CONST, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned.Create (), 0, true, 87, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_2ByteUnsigned Create (Parameter parameter)
{
return new Par_StepWidth_2ByteUnsigned (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
// Value 3 is the one value where this check and the object-type option list name the same 2-byte
// unsigned entry.
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 3)
return true;
return false;
}
}


public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
{
Var_StepWidth_2ByteUnsigned ()
{
Initialize (0, 65535);
}


public new static Var_StepWidth_2ByteUnsigned Create ()
{
return new Var_StepWidth_2ByteUnsigned ();
}
}
}


/// <summary>
/// Step width for the 4-byte float case, on 0x69 with a size of 4.
/// </summary>
public class Par_StepWidth_4ByteFloat : Parameter
{
Par_StepWidth_4ByteFloat (Parameter parameter)
{
ParentParameter = parameter;
Initialize (0x69, AddressAttribute.None, 4, 4294967295, 0, (object)1, ParameterType.DPT, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat.Create (), 0, true, 88, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_4ByteFloat Create (Parameter parameter)
{
return new Par_StepWidth_4ByteFloat (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
// Shown only when the controlling value is 4.
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4)
return true;
return false;
}
}


public class Var_StepWidth_4ByteFloat : VariableFloat
{
Var_StepWidth_4ByteFloat ()
{
// Upper bound for the 4-byte float step, lower than the 2-byte float bound above.
Initialize (0.000000F, 4000000.000000F);
}


public new static Var_StepWidth_4ByteFloat Create ()
{
return new Var_StepWidth_4ByteFloat ();
}
}
}


/// <summary>
/// Shown only when the controlling value is 5.
/// </summary>
public class Par_StepWidth_4ByteSigned : Parameter
{
Par_StepWidth_4ByteSigned (Parameter parameter)
{
ParentParameter = parameter;
Initialize (0x69, AddressAttribute.None, 4, 4294967295, 0, (object)1, ParameterType.V_CONST, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned.Create (), 0, true, 89, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_4ByteSigned Create (Parameter parameter)
{
return new Par_StepWidth_4ByteSigned (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 5)
return true;
return false;
}
}


public class Var_StepWidth_4ByteSigned : VariableSigned
{
Var_StepWidth_4ByteSigned ()
{
// Again only the non-negative half of the signed 32-bit range, 0 to 2147483647.
Initialize (0, 2147483647);
}


public new static Var_StepWidth_4ByteSigned Create ()
{
return new Var_StepWidth_4ByteSigned ();
}
}
}


/// <summary>
/// Shown only when the controlling value is 6.
/// </summary>
public class Par_StepWidth_4ByteUnsigned : Parameter
{
Par_StepWidth_4ByteUnsigned (Parameter parameter)
{
ParentParameter = parameter;
Initialize (0x69, AddressAttribute.None, 4, 4294967295, 0, (object)1, ParameterType.V_CONST, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned.Create (), 0, true, 90, "Text_Schrittweite", (string)null);
}


public new static Par_StepWidth_4ByteUnsigned Create (Parameter parameter)
{
return new Par_StepWidth_4ByteUnsigned (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 6)
return true;
return false;
}
}


public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
{
Var_StepWidth_4ByteUnsigned ()
{
// The full unsigned 32-bit range; 4294967295 is also the maximum passed to Initialize above.
Initialize (0, 4294967295);
}


public new static Var_StepWidth_4ByteUnsigned Create ()
{
return new Var_StepWidth_4ByteUnsigned ();
}
}
}


public partial class Par_MinimumValue_1Byte0_255 : Parameter
{
/// <summary>
/// Minimum value for the case where the controlling value is 0. It has the same visibility rule as
/// the one-byte step width, so the two appear together.
/// </summary>
Par_MinimumValue_1Byte0_255 (Parameter parameter)
{
ParentParameter = parameter;
// Stored under 0x5C, apart from the step widths. The boxed start value is 0 here, not 1.
Initialize (0x5C, AddressAttribute.None, 1, 255, 0, (object)0, ParameterType.V_CONST, GUI_Aktoreinstellungen.Pag_Eintrag2.Pag_Erweitert.Par_MinimumValue_1Byte0_255.Var_MinimumValue_1Byte0_255.Create (), 0, true, 93, "Text_Minimalwert", (string)null);
}


public new static Par_MinimumValue_1Byte0_255 Create (Parameter parameter)
{
return new Par_MinimumValue_1Byte0_255 (parameter);
}


public override bool Exists
{
get
{
if (!ParentParameter.Exists)
return false;
// Same condition as the one-byte step width; changing one without the other would show the step
// and its minimum under different types.
if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && Convert.ToInt64 (Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 0)
return true;
return false;
}
}


public partial class Var_MinimumValue_1Byte0_255 : VariableUnSigned
{
Var_MinimumValue_1Byte0_255 ()
{
// Same 0 to 255 range as the one-byte step width.
Initialize (0, 255);
}
}
}
}
}
}
}
