/*
 * Declares value parameters for objects 14 and 15 of the scenes actuator application, each paired
 * with a nested Var_ class that gives its value range or option list. Every Par_ class has a
 * private constructor that links it to its parent parameter and then passes fixed settings to
 * Initialize, so instances come only from the static Create factory. Each Exists getter is
 * recomputed on every read from other parameters of the same application: parameters 11 and 12
 * must reach a shifted threshold, parameter 29 (parameter 30 for Vo321) must hold one exact value,
 * and at least one of entries 31 to 40 must have its child 17 (18 for Vo321) set to 1. The
 * object-14 variants each require a different value of parameter 29, so only one value type shows
 * at a time, except that Vo315, Vo316 and Vo317 share the value 5 and appear together.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase{
public partial class App_ScenesActuator : GenericApplication {
new public partial class Par_S1 : Parameter {
new public partial class Par_Vo314 : Parameter {
/// <summary>
/// Visibility of Vo314 is the shared object-14 rule with parameter 29 equal to 4. Nothing is
/// cached, so a change to any parameter read here takes effect on the next read.
/// </summary>
public override bool Exists {
get {
// The first gate needs all three conditions at once. Because << binds tighter than >=, the
// threshold is shifted first: with Shift 0 parameter 11 must be at least 14, with Shift 2 it must
// be at least 56, and parameter 12 must reach 2 << its own Shift in the same way. Parameter 29 is
// compared unshifted for an exact match. Each Exists test comes before its ParameterValue read,
// and && short-circuits, so a hidden parameter's value is never read.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 4 ) {
// The second gate checks child 17 of each of the ten entries 31 to 40. Since && binds tighter than
// ||, every pair reads as "that child exists and equals 1", and the first entry that matches ends
// the scan. If no entry matches, control falls through to the final false, even when the first
// gate passed.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
// Both gates passed, so the parameter is shown.
return true;
}
}
// Reached when either gate fails. Hiding is therefore the default for every combination not listed
// above.
return false;
}

}
/// <summary>
/// Range holder for Vo314. It covers stored values 0 to 255 and is built only through Create.
/// </summary>
new public class Var_Vo314 : VariableUnSigned {
private Var_Vo314() {
// The two arguments are the bounds for the unsigned variable, 0 to 255, which is the full range of
// one byte.
base.Initialize(
0, 255 );
}

/// <summary>
/// Each call returns a new instance, so no variable object is shared between parameters.
/// </summary>
public static Var_Vo314 Create() {
return new Var_Vo314();
}

}

}
new public class Par_Vo315 : Parameter {
/// <summary>
/// The constructor is private, so Create is the only way to obtain an instance.
/// </summary>
private Par_Vo315( Parameter parameter ){
// The parent link is set before Initialize runs, so it is already in place while the parameter
// sets itself up.
base.ParentParameter = parameter;
// Vo315 passes 272 as its first argument, the same as Vo318, Vo319 and Vo320. These four can never
// be visible together, because each requires a different parameter-29 value (5, 6, 7, 8). The
// range 255 matches the 0 to 255 bounds of Var_Vo315.
base.Initialize(
272, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo315.Create(), 0, true, 0, "Text_Valueforobject14R", null );
}

public static Par_Vo315 Create( Parameter parameter ) {
return new Par_Vo315( parameter );
}

/// <summary>
/// This is the same rule as Vo314, but parameter 29 must equal 5. Vo316 and Vo317 use that value
/// too, so these three appear and disappear together.
/// </summary>
public override bool Exists {
get {
// The shifted thresholds are 14 for parameter 11 and 2 for parameter 12, as for every object-14
// parameter. Here parameter 29 must be exactly 5.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 5 ) {
// This is the same any-of-ten check on child 17 of entries 31 to 40. One enabled entry is enough.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
return true;
}
}
// The parameter is hidden unless both gates pass.
return false;
}

}
new public class Var_Vo315 : VariableUnSigned {
private Var_Vo315() {
// Values are bounded to 0 to 255, which matches the 255 given to Par_Vo315.
base.Initialize(
0, 255 );
}

public static Var_Vo315 Create() {
return new Var_Vo315();
}

}

}
/// <summary>
/// This is the second of the three parameters shown when parameter 29 is 5.
/// </summary>
new public class Par_Vo316 : Parameter {
private Par_Vo316( Parameter parameter ){
base.ParentParameter = parameter;
// The first argument is 273, one above Vo315's 272, and the sixth argument is 118 where Vo315 has
// 0. Otherwise it is configured like Vo315.
base.Initialize(
273, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo316.Create(), 0, true, 0, "Text_Valueforobject14G", null );
}

public static Par_Vo316 Create( Parameter parameter ) {
return new Par_Vo316( parameter );
}

/// <summary>
/// Visibility is identical to Vo315, so the two always show or hide together.
/// </summary>
public override bool Exists {
get {
// This gate is the same as Vo315's. Parameter 29 must equal 5.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 5 ) {
// At least one of entries 31 to 40 must have child 17 equal to 1.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
return true;
}
}
// The parameter is hidden when either gate fails.
return false;
}

}
/// <summary>
/// This is an unsigned range of 0 to 255, built fresh by each Create call.
/// </summary>
new public class Var_Vo316 : VariableUnSigned {
private Var_Vo316() {
base.Initialize(
0, 255 );
}

public static Var_Vo316 Create() {
return new Var_Vo316();
}

}

}
/// <summary>
/// This is the third of the parameters tied to parameter 29 equal to 5.
/// </summary>
new public class Par_Vo317 : Parameter {
private Par_Vo317( Parameter parameter ){
base.ParentParameter = parameter;
// The first argument is 274, continuing 272 and 273 from Vo315 and Vo316, and the sixth argument
// is 255, the top of its range.
base.Initialize(
274, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo317.Create(), 0, true, 0, "Text_Valueforobject14B", null );
}

public static Par_Vo317 Create( Parameter parameter ) {
return new Par_Vo317( parameter );
}

/// <summary>
/// Visibility matches Vo315 and Vo316.
/// </summary>
public override bool Exists {
get {
// Parameter 11 must be at least 14 << Shift, parameter 12 at least 2 << Shift, and parameter 29
// exactly 5.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 5 ) {
// Any one of entries 31 to 40 with child 17 set to 1 makes the parameter visible.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
return true;
}
}
// Returns false when parameter 29 differs from 5 or when no entry has child 17 set.
return false;
}

}
new public class Var_Vo317 : VariableUnSigned {
private Var_Vo317() {
// This is the same 0 to 255 unsigned range as Vo315 and Vo316.
base.Initialize(
0, 255 );
}

public static Var_Vo317 Create() {
return new Var_Vo317();
}

}

}
/// <summary>
/// This variant is used when parameter 29 equals 6. It has a narrower range of 0 to 63.
/// </summary>
new public class Par_Vo318 : Parameter {
private Par_Vo318( Parameter parameter ){
base.ParentParameter = parameter;
// It reuses first argument 272, which is safe only while it stays exclusive with Vo315, Vo319 and
// Vo320 through parameter 29. The range argument 63 matches the upper bound of Var_Vo318.
base.Initialize(
272, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo318.Create(), 0, true, 0, "Text_Valueforobject14", null );
}

public static Par_Vo318 Create( Parameter parameter ) {
return new Par_Vo318( parameter );
}

/// <summary>
/// The visibility rule is the shared object-14 rule with parameter 29 equal to 6.
/// </summary>
public override bool Exists {
get {
// The thresholds are the same as the siblings', and parameter 29 is compared unshifted.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 6 ) {
// This is the any-of-ten check on child 17 of entries 31 to 40.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
return true;
}
}
// The parameter is hidden unless parameter 29 is 6 and some entry enables child 17.
return false;
}

}
new public class Var_Vo318 : VariableUnSigned {
private Var_Vo318() {
// The stored range is 0 to 63.
base.Initialize(
0, 63 );
// The displayed number is offset by one from the stored value, so the 64 stored values appear one
// step away from 0 to 63.
base.DisplayOffset = 1;
}

public static Var_Vo318 Create() {
return new Var_Vo318();
}

}

}
/// <summary>
/// This variant is used when parameter 29 equals 7. It is an enum-typed parameter backed by
/// Var_Vo319's option list.
/// </summary>
new public class Par_Vo319 : Parameter {
private Par_Vo319( Parameter parameter ){
base.ParentParameter = parameter;
// Here the type is ParameterType.Enum, and the sixth argument is 1, which is the value of the
// "Text_Comfort" option in Var_Vo319.
base.Initialize(
272, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo319.Create(), 0, true, 0, "Text_Valueforobject14", null );
}

public static Par_Vo319 Create( Parameter parameter ) {
return new Par_Vo319( parameter );
}

/// <summary>
/// The visibility rule is the shared object-14 rule with parameter 29 equal to 7.
/// </summary>
public override bool Exists {
get {
// Parameters 11 and 12 must pass their shifted thresholds, and parameter 29 must be exactly 7.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 7 ) {
// At least one of entries 31 to 40 must have child 17 equal to 1.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
return true;
}
}
// The parameter is hidden when either gate fails.
return false;
}

}
/// <summary>
/// Supplies the selectable choices for Vo319 as text keys mapped to stored numbers.
/// </summary>
new public class Var_Vo319 : VariableEnum {
private Var_Vo319() {
// The options are filled in before Initialize is called, so the variable is initialized with the
// complete list.
Options _options = new Options();
// Stored values run 0 to 4 in the order listed. Changing a number changes what an existing stored
// value means.
_options[ "Text_Auto" ] = 0;
_options[ "Text_Comfort" ] = 1;
_options[ "Text_Standby" ] = 2;
_options[ "Text_ECO" ] = 3;
_options[ "Text_Frostheatprotection" ] = 4;
// Hands the finished map to the enum variable.
base.Initialize( _options );
}

public static Var_Vo319 Create() {
return new Var_Vo319();
}

}

}
/// <summary>
/// This variant is used when parameter 29 equals 8. It holds a float value.
/// </summary>
new public class Par_Vo320 : Parameter {
private Par_Vo320( Parameter parameter ){
base.ParentParameter = parameter;
// It is the only parameter in this group with 2 as the third argument and 65535 as the fourth,
// which is the largest two-byte unsigned value. The sixth argument, 21, falls within Var_Vo320's
// bounds of 16 to 31.
base.Initialize(
272, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo320.Create(), 0, true, 0, "Text_Valueforobject14", null );
}

public static Par_Vo320 Create( Parameter parameter ) {
return new Par_Vo320( parameter );
}

/// <summary>
/// The visibility rule is the shared object-14 rule with parameter 29 equal to 8.
/// </summary>
public override bool Exists {
get {
// Parameter 29 must be exactly 8, and the shifted thresholds on parameters 11 and 12 still apply.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 14 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 29 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 29 ].ParameterValue) == 8 ) {
// This is the any-of-ten check on child 17 of entries 31 to 40.
if( base.Application.Parameters[ 31 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 17 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 17 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 17 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 17 ].ParameterValue) == 1
 ) {
return true;
}
}
// The parameter is hidden unless every condition above holds.
return false;
}

}
new public class Var_Vo320 : VariableFloat {
private Var_Vo320() {
// The float variable is bounded from 16 to 31.
base.Initialize(
16, 31 );
}

public static Var_Vo320 Create() {
return new Var_Vo320();
}

}

}
new public partial class Par_Vo321 : Parameter {
/// <summary>
/// This constructor belongs to object 15. It sets the parent link first, then its fixed settings.
/// </summary>
private Par_Vo321( Parameter parameter ){
base.ParentParameter = parameter;
// The first argument is 275, and the type is ParameterType.Enum with the range argument 1, so the
// value is one of two stored values, 0 or 1, supplied by Var_Vo321.
base.Initialize(
275, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo321.Create(), 0, true, 0, "Text_Valueforobject15", null );
}

public static Par_Vo321 Create( Parameter parameter ) {
return new Par_Vo321( parameter );
}

/// <summary>
/// Object 15 uses a different set of inputs from object 14: a threshold of 15 on parameter 11,
/// parameter 30 instead of 29, and child 18 of the scene entries instead of child 17.
/// </summary>
public override bool Exists {
get {
// Parameter 11 must reach 15 << Shift, for example 15 with Shift 0 or 60 with Shift 2, and
// parameter 12 must reach 2 << Shift. Parameter 30 must equal 0, so its default-like zero value is
// the one that shows this parameter.
if( base.Application.Parameters[ 11 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 11 ].ParameterValue) >= 15 << base.Application.Parameters[ 11 ].Shift && base.Application.Parameters[ 12 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 12 ].ParameterValue) >= 2 << base.Application.Parameters[ 12 ].Shift && base.Application.Parameters[ 30 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 30 ].ParameterValue) == 0 ) {
// Checks child 18 of entries 31 to 40. The first entry whose child exists and equals 1 makes the
// parameter visible.
if( base.Application.Parameters[ 31 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 31 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 32 ].Parameters[ 18 ]
.Exists && System.Convert.ToInt64(
base.Application.Parameters[ 32 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 33 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 33 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 34 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 34 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 35 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 35 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 36 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 36 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 37 ]
.Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 37 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 38 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 38 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 39 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 39 ].Parameters[ 18 ].ParameterValue) == 1 || base.Application.Parameters[ 40 ].Parameters[ 18 ].Exists && System.Convert.ToInt64(
base.Application.Parameters[ 40 ].Parameters[ 18 ].ParameterValue) == 1
 ) {
return true;
}
}
// The parameter is hidden when parameter 30 is nonzero or when no entry enables child 18.
return false;
}

}

}

}

}
}
