/*
 * Defines a group of scene value parameters nested inside Par_S. Each one is paired with a private
 * variable class that fixes its numeric range or option list. Every Par_ class is built through
 * its static Create, which records the parent parameter and hands Initialize a fresh Var_
 * instance, so no two parameters share a variable object. Visibility is recomputed on every read
 * of Exists from live values in the application's parameter list: minimum thresholds on entries 11
 * and 12, an exact value on entry 26, and at least one of the sub-entries 14 under entries 31 to
 * 40 equal to 1. Each class wants its own value of entry 26, from 3 to 8, so changing that entry
 * swaps which of these parameters appear.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
public partial class Par_S: Parameter
{
public partial class Par_Vo114: Parameter
{
/// <summary>
/// Nothing is cached, so each read follows the current values of the other parameters. The four
/// checks run in a fixed order, and the first one that fails returns false without evaluating the
/// rest.
/// </summary>
public override bool Exists
{
  // The last check scans Parameters[31] through Parameters[40] and passes if any one of their
  // sub-parameter 14 entries both exists and equals 1. Each inner ternary yields false for a
  // missing entry or one with another value, so with all ten missing or 0 this parameter is
  // hidden, and the || chain stops at the first match.
  get
  {
		// The threshold is shifted by the gating parameter's own Shift, so it is compared against
		// the value in its stored bit position. With Shift 2, 11<<2 = 44: a stored 40 hides this
		// parameter, while 44 or more passes. The Exists test to the left of || short-circuits, so
		// ToInt64 runs only on a parameter that exists.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 3)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    // Reached only when all four gates pass. For example, entry 26 equals 3 and
    // Parameters[33].Parameters[14] equals 1 while the other nine are 0.
    return true;
  }
}

public partial class Var_Vo114: VariableUnSigned
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo114()
  {
		// Bounded to 0..100. It is the only Var_ class here with that upper limit; the others use
		// 255 or 63, or a float range.
		Initialize(0, 100);
  }

  /// <summary>
  /// This is the only way to get an instance, because the constructor is private. Every call
  /// returns a new object, so callers never share one.
  /// </summary>
  public static Var_Vo114 Create()
  {
    return new Var_Vo114();
  }
}

}
public partial class Par_Vo115: Parameter
{
  /// <summary>
  /// Receives the Parameter the new instance belongs under. It is private, so Create is the only
  /// caller.
  /// </summary>
  private Par_Vo115(Parameter parameter)
  {
		// The parent link is assigned before Initialize runs, so it is already in place during
		// initialization.
		this.ParentParameter = parameter;
		// Var_Vo115.Create() builds a new variable for this parameter alone. The first argument
		// 212 is also passed by Par_Vo116, Par_Vo119, Par_Vo120 and Par_Vo121. Their Exists gates
		// each require a different value of entry 26, so at most one of these five is visible at a
		// time.
		Initialize(212, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo115.Create(), 0, true, 0, "Text_Valueforobject11", null);
  }

  /// <summary>
  /// The caller supplies the enclosing parameter, and this method forwards it unchanged to the
  /// private constructor.
  /// </summary>
  public static Par_Vo115 Create(Parameter parameter)
  {
    return new Par_Vo115(parameter);
  }

/// <summary>
/// The gate is identical to Par_Vo114's except that entry 26 must equal 4, so the two are never
/// visible together.
/// </summary>
public override bool Exists
{
  get
  {
		// If entry 11 or entry 12 does not exist, the check fails at once, whatever entries 26 and
		// 31 to 40 hold.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 4)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo115: VariableUnSigned
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo115()
  {
		// The range 0..255 spans exactly eight bits, the full span of the unsigned value.
		Initialize(0, 255);
  }

  /// <summary>
  /// Called from Par_Vo115's constructor, so each new Par_Vo115 gets its own range object.
  /// </summary>
  public static Var_Vo115 Create()
  {
    return new Var_Vo115();
  }
}

}
public partial class Par_Vo116: Parameter
{
  /// <summary>
  /// Same construction pattern as Par_Vo115: the parent is stored first, then Initialize runs.
  /// </summary>
  private Par_Vo116(Parameter parameter)
  {
		this.ParentParameter = parameter;
		// Shares the first argument 212 with Par_Vo115 but carries a different label. Together
		// with Par_Vo117 (213) and Par_Vo118 (214) it forms three consecutive values, and all
		// three require entry 26 to equal 5, so they appear and vanish together.
		Initialize(212, (AddressAttribute)0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo116.Create(), 0, true, 0, "Text_Valueforobject11R", null);
  }

  public static Par_Vo116 Create(Parameter parameter)
  {
    return new Par_Vo116(parameter);
  }

/// <summary>
/// Entry 26 must equal 5 here, the same value that Par_Vo117 and Par_Vo118 test. A change to this
/// gate has to be mirrored in both of them, or the trio would split.
/// </summary>
public override bool Exists
{
  get
  {
		// The thresholds on entries 11 and 12 match every other parameter in this group, so the
		// version-style gate is uniform across all of them.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 5)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo116: VariableUnSigned
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo116()
  {
		// Each of the three parameters gated on value 5 receives its own separate 0..255 variable.
		Initialize(0, 255);
  }

  /// <summary>
  /// Used only by Par_Vo116's constructor.
  /// </summary>
  public static Var_Vo116 Create()
  {
    return new Var_Vo116();
  }
}

}
public partial class Par_Vo117: Parameter
{
  /// <summary>
  /// The parent is again stored before Initialize, as in Par_Vo116.
  /// </summary>
  private Par_Vo117(Parameter parameter)
  {
		this.ParentParameter = parameter;
		// The first argument is 213, one above Par_Vo116. The sixth argument is 118 here, where
		// Par_Vo116 passes 0 and Par_Vo118 passes 255; all three lie within the 0..255 of their
		// variables.
		Initialize(213, (AddressAttribute)0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo117.Create(), 0, true, 0, "Text_Valueforobject11G", null);
  }

  /// <summary>
  /// Creates a new Par_Vo117 under the given parent each time it is called.
  /// </summary>
  public static Par_Vo117 Create(Parameter parameter)
  {
    return new Par_Vo117(parameter);
  }

/// <summary>
/// The gate is identical to Par_Vo116's, so both are visible under exactly the same conditions.
/// </summary>
public override bool Exists
{
  get
  {
		// Entries 11, 12 and 26 are read through this.Application, so the result depends on the
		// whole application's state and not on this parameter's own value.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 5)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo117: VariableUnSigned
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo117()
  {
		// Same 0..255 bound as the other two parameters gated on value 5.
		Initialize(0, 255);
  }

  public static Var_Vo117 Create()
  {
    return new Var_Vo117();
  }
}

}
public partial class Par_Vo118: Parameter
{
  /// <summary>
  /// Follows the same private constructor pattern; Create is its only caller.
  /// </summary>
  private Par_Vo118(Parameter parameter)
  {
		this.ParentParameter = parameter;
		// The first argument 214 continues the 212, 213 sequence of the trio gated on value 5. The
		// sixth argument 255 sits at the top of Var_Vo118's range.
		Initialize(214, (AddressAttribute)0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo118.Create(), 0, true, 0, "Text_Valueforobject11B", null);
  }

  /// <summary>
  /// Returns a new Par_Vo118 linked to the given parent.
  /// </summary>
  public static Par_Vo118 Create(Parameter parameter)
  {
    return new Par_Vo118(parameter);
  }

/// <summary>
/// The gate is identical to the other two parameters gated on value 5.
/// </summary>
public override bool Exists
{
  get
  {
		// As elsewhere, a missing sub-parameter 14 under any of entries 31 to 40 counts as not
		// enabled rather than causing a failure.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 5)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo118: VariableUnSigned
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo118()
  {
		// A fresh 0..255 variable for this parameter.
		Initialize(0, 255);
  }

  public static Var_Vo118 Create()
  {
    return new Var_Vo118();
  }
}

}
public partial class Par_Vo119: Parameter
{
  /// <summary>
  /// Same construction pattern: the parent is stored, then a new Var_Vo119 is passed in.
  /// </summary>
  private Par_Vo119(Parameter parameter)
  {
		this.ParentParameter = parameter;
		// The fourth argument 63 matches Var_Vo119's upper bound, narrower than the 255 that
		// Par_Vo115 to Par_Vo118 pass.
		Initialize(212, (AddressAttribute)0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo119.Create(), 0, true, 0, "Text_Valueforobject11", null);
  }

  /// <summary>
  /// Used by the enclosing code to attach a Par_Vo119 to a parent.
  /// </summary>
  public static Par_Vo119 Create(Parameter parameter)
  {
    return new Par_Vo119(parameter);
  }

/// <summary>
/// Visible only when entry 26 equals 6, so it excludes the other parameters that share the first
/// argument 212.
/// </summary>
public override bool Exists
{
  get
  {
		// The same two thresholds as in the other classes; with Shift 0, entry 11 needs a value of
		// at least 11 and entry 12 at least 1.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 6)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo119: VariableUnSigned
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo119()
  {
		// Bounded to 0..63, a six-bit span.
		Initialize(0, 63);
		// The only Var_ class in this group that sets DisplayOffset; the others leave it unset.
		DisplayOffset = 1;
  }

  public static Var_Vo119 Create()
  {
    return new Var_Vo119();
  }
}

}
public partial class Par_Vo120: Parameter
{
  /// <summary>
  /// The constructor mirrors the siblings, but this parameter carries an enumerated variable
  /// instead of a numeric one.
  /// </summary>
  private Par_Vo120(Parameter parameter)
  {
		this.ParentParameter = parameter;
		// Uses the enumerated type with a fourth argument of 7. The sixth argument 1 equals the
		// value assigned to Text_Comfort in Var_Vo120.
		Initialize(212, (AddressAttribute)0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo120.Create(), 0, true, 0, "Text_Valueforobject11", null);
  }

  /// <summary>
  /// Returns a new Par_Vo120 attached to the given parent.
  /// </summary>
  public static Par_Vo120 Create(Parameter parameter)
  {
    return new Par_Vo120(parameter);
  }

/// <summary>
/// Visible only when entry 26 equals 7.
/// </summary>
public override bool Exists
{
  get
  {
		// The enable scan over entries 31 to 40 is the same as in every other class, so any one
		// enabled entry makes this parameter eligible.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 7)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo120: VariableEnum
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo120()
  {
    // The option list is filled label by label and then handed to Initialize. The values run 0 to
    // 4 without gaps, in listing order.
    Options options = new Options();
    // Each option is keyed by its label text, and the number is the value stored for that choice.
    options["Text_Auto"] = 0;
    options["Text_Comfort"] = 1;
    options["Text_Standby"] = 2;
    options["Text_ECO"] = 3;
    options["Text_Frostheatprotection"] = 4;
    // Runs only after all five entries have been added, so the variable is set up with the
    // complete list.
    Initialize(options);
  }

  /// <summary>
  /// Returns a new enumerated variable, each with its own Options instance.
  /// </summary>
  public static Var_Vo120 Create()
  {
    return new Var_Vo120();
  }
}

}
public partial class Par_Vo121: Parameter
{
  /// <summary>
  /// Same pattern: the parent is stored before the float-typed Initialize runs.
  /// </summary>
  private Par_Vo121(Parameter parameter)
  {
		this.ParentParameter = parameter;
		// The third argument is 2, where every sibling passes 1. The fourth argument 65535 is the
		// largest 16-bit unsigned value, in line with the 16-bit floating point type. The sixth
		// argument 21 lies inside Var_Vo121's 16..31.
		Initialize(212, (AddressAttribute)0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo121.Create(), 0, true, 0, "Text_Valueforobject11", null);
  }

  /// <summary>
  /// Returns a new Par_Vo121 for the given parent.
  /// </summary>
  public static Par_Vo121 Create(Parameter parameter)
  {
    return new Par_Vo121(parameter);
  }

/// <summary>
/// Visible only when entry 26 equals 8, the highest value in this group.
/// </summary>
public override bool Exists
{
  get
  {
		// When entry 26 holds any value from 3 to 8, exactly one value-type branch of this group
		// can pass this check.
		if(this.Application.Parameters[11].Exists == false || System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) < (11<<this.Application.Parameters[11].Shift))
			return false;
		else if(this.Application.Parameters[12].Exists == false || System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) < (1<<this.Application.Parameters[12].Shift))
			return false;
		else if(this.Application.Parameters[26].Exists == false || System.Convert.ToInt64(this.Application.Parameters[26].ParameterValue) != 8)
			return false;
		else if(!((this.Application.Parameters[31].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[32].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[32].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[33].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[33].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[34].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[34].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[35].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[35].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[36].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[36].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[37].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[37].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[38].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[38].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[39].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[39].Parameters[14].ParameterValue) != 1? false : true) || (this.Application.Parameters[40].Parameters[14].Exists == false? false : System.Convert.ToInt64(this.Application.Parameters[40].Parameters[14].ParameterValue) != 1? false : true)))
			return false;
    return true;
  }
}

public partial class Var_Vo121: VariableFloat
{
  //Ensure that instance can only be created from its parent class
  private Var_Vo121()
  {
		// A float variable bounded to 16..31. Unlike the unsigned siblings, its range does not
		// start at 0.
		Initialize(16, 31);
  }

  /// <summary>
  /// Called only by Par_Vo121's constructor, so each instance owns its own float variable.
  /// </summary>
  public static Var_Vo121 Create()
  {
    return new Var_Vo121();
  }
}

}
}
}
}
