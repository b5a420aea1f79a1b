/*
 * Describes a group of scene settings for a device, one nested class per setting. Each Par_Vo
 * class is a parameter: its static Create binds it to a parent parameter, and its private
 * constructor calls Initialize with a slot number, a value type and a variable object of its own.
 * Each Var_Vo class is built only through its own Create and either names enumeration options or
 * sets unsigned bounds. Every Exists getter re-reads other parameters of the same application on
 * each call, so what is shown follows the current configuration. The check needs two shifted
 * thresholds on Parameters[11] and [12], an exact value in Parameters[24] that picks the setting,
 * and at least one of Parameters[31] to [40] with sub-parameter 12 equal to 1.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication                              {
            public partial class Par_S9 : Parameter                                      {
            public partial class Par_Vo1584 : Parameter                                  {
            /// <summary>
            /// Visibility needs all of these clauses at once. The thresholds are shifted left by
            /// each parameter's own Shift, so the raw stored value is compared without unpacking
            /// it. With Shift 3, Parameters[11] must hold at least 9 &lt;&lt; 3 = 72, and a raw 71
            /// hides the setting. Parameters[24] is compared unshifted and must equal exactly 1.
            /// Each ParameterValue read sits behind the same parameter's Exists, and &amp;&amp; and
            /// || short-circuit, so the value of a hidden parameter is never read.
            /// </summary>
            public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
// Reached when any clause fails. This includes Parameters[11], [12] or [24] not existing, and
// every group from Parameters[31] to [40] having sub-parameter 12 hidden or different from 1.
return false; } }
            /// <summary>
            /// Enumeration paired with Par_Vo1584. It maps two text keys to the stored values 0 and
            /// 1.
            /// </summary>
            public class Var_Vo1584 : VariableEnum                                 {
/// <summary>
/// Private, so instances come only from Create. The option list is set once here and is not changed
/// anywhere else in this class.
/// </summary>
private Var_Vo1584()	                                                                    	{
	// The map is filled completely before Initialize is called, so Initialize always receives the
	// whole option set.
	Options options = new Options();
	options["Text_upopen"] = 0;
	options["Text_downclose"] = 1;
	Initialize(options);
}
/// <summary>
/// Returns a new instance on every call, so each parameter that calls it gets its own variable
/// object.
/// </summary>
public static Var_Vo1584 Create()
{
 return new Var_Vo1584();
 } } }
            /// <summary>
            /// Enumeration variant of the slot-665 setting. It is shown when Parameters[24] equals
            /// 2.
            /// </summary>
            public class Par_Vo1585 : Parameter                                  {
/// <summary>
/// Private like all its siblings. Create is the only way to build one, and it always supplies a
/// parent.
/// </summary>
private Par_Vo1585(Parameter parameter) 	                                                                                          {
	// Assigned before Initialize, so the parent link is already in place while Initialize runs.
	ParentParameter = parameter;

// Uses slot 665, which Vo1586, Vo1587, Vo1588 and Vo1591 also use. It is the only one of these
// declared as ParameterType.Enumeration. It passes 3UL where the unsigned siblings pass 255UL or
// 63UL, and its sixth argument is 2 rather than 0. It shares its text key with Vo1586, Vo1587 and
// Vo1591, so the label alone does not tell them apart.
Initialize(665U, AddressAttribute.None, 1U, 3UL, 0, 2, ParameterType.ENUM, Var_Vo1585.Create(), 0, true, 0, "Text_Valueforobject9", null);
}

/// <summary>
/// Create wraps the private constructor. The Exists getter that follows repeats the Par_Vo1584
/// clauses but requires Parameters[24] to equal 2. Because Parameters[24] holds one value at a
/// time, this setting and Par_Vo1584 are never shown together.
/// </summary>
public static Par_Vo1585 Create(Parameter parameter)
	{ return new Par_Vo1585(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 2 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
// A Parameters[24] value of 1 or 3 ends here even when every other clause holds.
return false; } }
            /// <summary>
            /// Options paired with Par_Vo1585. The three text keys take the consecutive values 0, 1
            /// and 2.
            /// </summary>
            public class Var_Vo1585 : VariableEnum                                 {
private Var_Vo1585()	                                                                    	{
	Options options = new Options();
	options["Text_ONforcedoperationactive"] = 0;
	options["Text_OFFforcedoperationactive"] = 1;
	options["Text_Disableforcedoperation"] = 2;
	// Initialize receives all three options at once. No other values are named for this
	// enumeration.
	Initialize(options);
}
/// <summary>
/// Called once each time a Par_Vo1585 is constructed, inside the Initialize argument list.
/// </summary>
public static Var_Vo1585 Create()
{
 return new Var_Vo1585();
 } } }
            /// <summary>
            /// Numeric variant of the slot-665 setting. It is shown when Parameters[24] equals 3.
            /// </summary>
            public class Par_Vo1586 : Parameter                                  {
private Par_Vo1586(Parameter parameter) 	                                                                                          {
	ParentParameter = parameter;

// Declared as ParameterType.UnsignedInteger with 255UL, yet Var_Vo1586 is initialised with 0 and
// 100. The other unsigned siblings pair 255UL with a variable bounded at 255.
Initialize(665U, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo1586.Create(), 0, true, 0, "Text_Valueforobject9", null);
}

/// <summary>
/// Exists differs from the earlier siblings only in requiring Parameters[24] to equal 3.
/// </summary>
public static Par_Vo1586 Create(Parameter parameter)
	{ return new Par_Vo1586(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
// For example, Parameters[24] = 3 with sub-parameter 12 set to 0 in every group from
// Parameters[31] to [40] still ends here.
return false; } }
            /// <summary>
            /// Unsigned variable whose two Initialize values bound the setting.
            /// </summary>
            public class Var_Vo1586 : VariableUnSigned                             {
private Var_Vo1586()	                                                                    	{
 	// 0 and 100 are the narrowest numeric bounds in this group. Vo1587 to Vo1590 use 0 and 255.
 	Initialize(0UL, 100UL); }
/// <summary>
/// New instance per call, like the other variable factories.
/// </summary>
public static Var_Vo1586 Create()
{
 return new Var_Vo1586();
 } } }
            /// <summary>
            /// Second numeric variant of slot 665. It is shown when Parameters[24] equals 4.
            /// </summary>
            public class Par_Vo1587 : Parameter                                  {
private Par_Vo1587(Parameter parameter) 	                                                                                          {
	ParentParameter = parameter;

// Same arguments as Par_Vo1586. Only the variable differs: Var_Vo1587, bounded 0 to 255.
Initialize(665U, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo1587.Create(), 0, true, 0, "Text_Valueforobject9", null);
}

/// <summary>
/// Exists needs Parameters[24] == 4 plus the same version and group clauses as the siblings.
/// </summary>
public static Par_Vo1587 Create(Parameter parameter)
	{ return new Par_Vo1587(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
return false; } }
            /// <summary>
            /// Unsigned variable for Par_Vo1587.
            /// </summary>
            public class Var_Vo1587 : VariableUnSigned                             {
private Var_Vo1587()	                                                                    	{
 	// The upper bound 255 matches the 255UL passed by Par_Vo1587, so parameter and variable agree
 	// on the top value.
 	Initialize(0UL, 255UL); }
public static Var_Vo1587 Create()
{
 return new Var_Vo1587();
 } } }
            /// <summary>
            /// First of three settings shown together when Parameters[24] equals 5. Together with
            /// Vo1589 and Vo1590 it occupies slots 665, 666 and 667.
            /// </summary>
            public class Par_Vo1588 : Parameter                                  {
private Par_Vo1588(Parameter parameter) 	                                                                                          {
	ParentParameter = parameter;

// Slot 665 with sixth argument 0. Its text key ends in R, while Vo1589 and Vo1590 end in G and B
// on their own slots.
Initialize(665U, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Vo1588.Create(), 0, true, 0, "Text_Valueforobject9R", null);
}

/// <summary>
/// Exists is identical to that of Par_Vo1589 and Par_Vo1590, so the three are always shown or
/// hidden together.
/// </summary>
public static Par_Vo1588 Create(Parameter parameter)
	{ return new Par_Vo1588(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
return false; } }
            /// <summary>
            /// Variable for Par_Vo1588.
            /// </summary>
            public class Var_Vo1588 : VariableUnSigned                             {
private Var_Vo1588()	                                                                    	{
 	// Each of the three value-5 settings gets its own variable with the same 0 to 255 bounds.
 	Initialize(0UL, 255UL); }
public static Var_Vo1588 Create()
{
 return new Var_Vo1588();
 } } }
            /// <summary>
            /// Shown with Par_Vo1588 and Par_Vo1590 when Parameters[24] == 5. It sits on slot 666,
            /// so it does not overlap the slot-665 entry shown at the same time.
            /// </summary>
            public class Par_Vo1589 : Parameter                                  {
private Par_Vo1589(Parameter parameter) 	                                                                                          {
	ParentParameter = parameter;

// Differs from Par_Vo1588 only in the slot (666), the sixth argument (118 instead of 0) and the
// text key.
Initialize(666U, AddressAttribute.None, 1U, 255UL, 0, 118, ParameterType.V_CONST, Var_Vo1589.Create(), 0, true, 0, "Text_Valueforobject9G", null);
}

/// <summary>
/// Same Exists conditions as Par_Vo1588 and Par_Vo1590. Changing one of the three without the
/// others would let them appear separately.
/// </summary>
public static Par_Vo1589 Create(Parameter parameter)
	{ return new Par_Vo1589(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
return false; } }
            /// <summary>
            /// Variable for Par_Vo1589.
            /// </summary>
            public class Var_Vo1589 : VariableUnSigned                             {
private Var_Vo1589()	                                                                    	{
 	// 0 to 255, so the 118 passed as sixth argument by Par_Vo1589 lies inside these bounds.
 	Initialize(0UL, 255UL); }
public static Var_Vo1589 Create()
{
 return new Var_Vo1589();
 } } }
            /// <summary>
            /// Third value-5 setting, on slot 667.
            /// </summary>
            public class Par_Vo1590 : Parameter                                  {
private Par_Vo1590(Parameter parameter) 	                                                                                          {
	ParentParameter = parameter;

// The sixth argument is 255 here, equal to the upper bound of Var_Vo1590. Vo1589 passes 118 and
// Vo1588 passes 0.
Initialize(667U, AddressAttribute.None, 1U, 255UL, 0, 255, ParameterType.V_CONST, Var_Vo1590.Create(), 0, true, 0, "Text_Valueforobject9B", null);
}

/// <summary>
/// Same Exists conditions as the other two value-5 settings.
/// </summary>
public static Par_Vo1590 Create(Parameter parameter)
	{ return new Par_Vo1590(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
return false; } }
            /// <summary>
            /// Variable for Par_Vo1590.
            /// </summary>
            public class Var_Vo1590 : VariableUnSigned                             {
private Var_Vo1590()	                                                                    	{
 	// The same 0 to 255 bounds as its two value-5 companions.
 	Initialize(0UL, 255UL); }
public static Var_Vo1590 Create()
{
 return new Var_Vo1590();
 } } }
            public partial class Par_Vo1591 : Parameter                                  {
/// <summary>
/// Numeric slot-665 setting shown when Parameters[24] equals 6. That is the highest value in the 1
/// to 6 sequence the siblings test.
/// </summary>
private Par_Vo1591(Parameter parameter) 	                                                                                          {
	ParentParameter = parameter;

// Passes 63UL where the other unsigned siblings pass 255UL. The sixth argument is 0, and the text
// key matches Vo1585 to Vo1587.
Initialize(665U, AddressAttribute.None, 1U, 63UL, 0, 0, ParameterType.V_CONST, Var_Vo1591.Create(), 0, true, 0, "Text_Valueforobject9", null);
}

/// <summary>
/// Exists requires Parameters[24] == 6. So for each Parameters[24] value from 2 to 6, exactly one
/// slot-665 setting can be visible, and none for 1 or values above 6.
/// </summary>
public static Par_Vo1591 Create(Parameter parameter)
	{ return new Par_Vo1591(parameter); }public override bool Exists		{ get { if (true && Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && System.Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6 && (Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 || Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 || Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 || Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 || Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 || Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 || Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 || Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 || Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 || Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) {
			return true;
}
// Like every Exists here, this returns false when any one of Parameters[11], [12] or [24] is
// missing.
return false; } }
}
}
}
}
