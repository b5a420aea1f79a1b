/*
 * Declares nested setting definitions for scene object values, each a Parameter subclass paired
 * with a nested Var class that fixes the allowed values. Each Par class is built through its
 * static Create, which receives the owning parameter, stores it as ParentParameter and calls
 * Initialize with a fresh variable from its own Var class. The Exists overrides decide visibility
 * by reading other settings through Application.Parameters: two minimum thresholds at indices 11
 * and 12, a selector at index 20 or 21, and a flag at child index 8 or 9 under Parameters[31]
 * through [40]. The object 6 settings share one address and are kept apart by different selector
 * values.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{

#region Class Par_S6

public partial class Par_S6 : Parameter
{

#region Class Par_Vo1049

public partial class Par_Vo1049 : Parameter
{

#region Class Var_Vo1049

/// <summary>
/// Unsigned value type whose range is set in the constructor and whose display is shifted by the
/// offset in the note below.
/// </summary>
public class Var_Vo1049 : VariableUnSigned
{
  /// <summary>
  /// Private constructor, as with every class here, so Create is the only way other code can get an
  /// instance.
  /// </summary>
  Var_Vo1049()
  {
    //Offset: 1, Multiplier: 1, Divider: 1
    Initialize(0, 63);
    // Set after Initialize, and matching the "Offset: 1" note, while every other variable in this
    // file keeps offset 0.
    DisplayOffset = 1;
  }

  /// <summary>
  /// Returns a new instance on every call, so no two parameters share one variable object.
  /// </summary>
  public static App_ScenesActuator.Par_S6.Par_Vo1049.Var_Vo1049 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1049.Var_Vo1049();
  }

};



#endregion //Class Var_Vo1049

};



#endregion //Class Par_Vo1049



#region Class Par_Vo1050

/// <summary>
/// Value for object 5 when the selector at Parameters[20] is 7; its value type is the five-option
/// enum below.
/// </summary>
public class Par_Vo1050 : Parameter
{
  /// <summary>
  /// Takes the parent as an argument rather than finding it, so the caller decides where this
  /// parameter hangs in the tree.
  /// </summary>
  Par_Vo1050(Parameter parameter)
  {
    // Stored before Initialize runs, so the parent is already in place during that call.
    ParentParameter = parameter;
    //Offset: ForEachGroup, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(500, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, App_ScenesActuator.Par_S6.Par_Vo1050.Var_Vo1050.Create(), 0, true, 0, "Text_Valueforobject5", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1050 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1050(parameter);
  }

  /// <summary>
  /// True only when all four nested conditions hold; any failing test falls through to the final
  /// return false.
  /// </summary>
  public override bool Exists
  {
    get
    {
      // Each test checks Exists before reading ParameterValue, and && stops the read when the
      // setting is hidden. The threshold is shifted by the setting's own Shift: with Shift 0 the
      // value must be at least 5, with Shift 2 at least 20. Convert.ToInt64 turns a null value
      // into 0, which fails every test here. Index 12 needs at least 7 << Shift, index 20 must
      // equal exactly 7, and the last test passes when any one of the ten children at index 8 of
      // Parameters[31] to [40] equals 1.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (5 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[20].Exists) && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 7))
            if (((Application.Parameters[31].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
              return true;
      // Reached when any condition above fails, including a hidden or null setting.
      return false;
    }
  }


#region Class Var_Vo1050

/// <summary>
/// Enum value type that maps text keys to the stored numbers 0 to 4.
/// </summary>
public class Var_Vo1050 : VariableEnum
{
  /// <summary>
  /// Options are filled before base.Initialize is called, so the enum is set up with its full list
  /// at once.
  /// </summary>
  Var_Vo1050()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
     Options options_Vo1050 = new Options ();
     // Each key is a text name and each right-hand number is the value that is stored when that
     // option is picked.
     options_Vo1050["Text_Auto"] = 0;
     options_Vo1050["Text_Comfort"] = 1;
     options_Vo1050["Text_Standby"] = 2;
     options_Vo1050["Text_ECO"] = 3;
     options_Vo1050["Text_Frostheatprotection"] = 4;
     // Passing the options last means a later edit must add new entries above this call for them
     // to count.
     base.Initialize (options_Vo1050);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1050.Var_Vo1050 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1050.Var_Vo1050();
  }

};



#endregion //Class Var_Vo1050

};



#endregion //Class Par_Vo1050



#region Class Par_Vo1051

/// <summary>
/// Second candidate for the object 5 value, chosen when Parameters[20] equals 8 instead of 7. Both
/// use the same first argument, 500, but the selector makes the two mutually exclusive.
/// </summary>
public class Par_Vo1051 : Parameter
{
  Par_Vo1051(Parameter parameter)
  {
    // Same parent handling as Par_Vo1050: the parent is set before Initialize.
    ParentParameter = parameter;
    //Offset: ForEachGroup, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(500, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, App_ScenesActuator.Par_S6.Par_Vo1051.Var_Vo1051.Create(), 0, true, 0, "Text_Valueforobject5", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1051 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1051(parameter);
  }

  public override bool Exists
  {
    get
    {
      // Same chain as Par_Vo1050.Exists except that the selector at index 20 must be 8, so for any
      // one value of that selector at most one of the two object 5 settings is shown.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (5 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[20].Exists) && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 8))
            if (((Application.Parameters[31].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
              return true;
      return false;
    }
  }


#region Class Var_Vo1051

/// <summary>
/// Floating value type; Initialize limits it to the range 16 to 31.
/// </summary>
public class Var_Vo1051 : VariableFloat
{
  Var_Vo1051()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
    Initialize(16f, 31f);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1051.Var_Vo1051 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1051.Var_Vo1051();
  }

};



#endregion //Class Var_Vo1051

};



#endregion //Class Par_Vo1051



#region Class Par_Vo1052

/// <summary>
/// First of the object 6 settings. Its first argument, 503, is 3 above the 500 used for object 5,
/// in step with the "ForEachGroup+3" note.
/// </summary>
public class Par_Vo1052 : Parameter
{
  Par_Vo1052(Parameter parameter)
  {
    // Parent is recorded first so it is set during Initialize, as in the other constructors.
    ParentParameter = parameter;
    //Offset: ForEachGroup+3, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(503, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, App_ScenesActuator.Par_S6.Par_Vo1052.Var_Vo1052.Create(), 0, true, 0, "Text_Valueforobject6", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1052 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1052(parameter);
  }

  /// <summary>
  /// Visible for selector value 0 at Parameters[21].
  /// </summary>
  public override bool Exists
  {
    get
    {
      // Differs from the object 5 checks in three places: index 11 must reach 6 << Shift rather
      // than 5 << Shift, the selector is Parameters[21], and the flags are child index 9 of
      // Parameters[31] to [40]. With Shift 1, for example, the index 11 value must be at least 12.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (6 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[21].Exists) && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 0))
            if (((Application.Parameters[31].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
              return true;
      return false;
    }
  }


#region Class Var_Vo1052

/// <summary>
/// Two-option enum stored as 0 or 1.
/// </summary>
public class Var_Vo1052 : VariableEnum
{
  Var_Vo1052()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
     Options options_Vo1052 = new Options ();
     // The key names are text identifiers and are used as they stand.
     options_Vo1052["Text_off_0"] = 0;
     options_Vo1052["Text_on"] = 1;
     base.Initialize (options_Vo1052);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1052.Var_Vo1052 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1052.Var_Vo1052();
  }

};



#endregion //Class Var_Vo1052

};



#endregion //Class Par_Vo1052



#region Class Par_Vo1053

/// <summary>
/// Shares address 503 with Par_Vo1052 and its siblings; only the selector value 1 in Exists sets it
/// apart.
/// </summary>
public class Par_Vo1053 : Parameter
{
  Par_Vo1053(Parameter parameter)
  {
    // Same construction order as the other parameters: parent first, then Initialize.
    ParentParameter = parameter;
    //Offset: ForEachGroup+3, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(503, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, App_ScenesActuator.Par_S6.Par_Vo1053.Var_Vo1053.Create(), 0, true, 0, "Text_Valueforobject6", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1053 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1053(parameter);
  }

  public override bool Exists
  {
    get
    {
      // Same tests as Par_Vo1052.Exists, except that Parameters[21] must equal 1. Because each
      // object 6 setting asks for a different exact selector value, no two of them with these
      // checks can be visible together.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (6 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[21].Exists) && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1))
            if (((Application.Parameters[31].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
              return true;
      return false;
    }
  }


#region Class Var_Vo1053

/// <summary>
/// Two-option enum; the stored values 0 and 1 are the same numbers used by Var_Vo1052, only the
/// text keys differ.
/// </summary>
public class Var_Vo1053 : VariableEnum
{
  Var_Vo1053()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
     Options options_Vo1053 = new Options ();
     // The stored number for each key is its right-hand value, not the key's position.
     options_Vo1053["Text_upopen"] = 0;
     options_Vo1053["Text_downclose"] = 1;
     base.Initialize (options_Vo1053);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1053.Var_Vo1053 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1053.Var_Vo1053();
  }

};



#endregion //Class Var_Vo1053

};



#endregion //Class Par_Vo1053



#region Class Par_Vo1054

/// <summary>
/// Object 6 setting shown for selector value 2; its value type offers three options.
/// </summary>
public class Par_Vo1054 : Parameter
{
  Par_Vo1054(Parameter parameter)
  {
    // Parent is set before Initialize, matching the other constructors.
    ParentParameter = parameter;
    //Offset: ForEachGroup+3, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(503, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, App_ScenesActuator.Par_S6.Par_Vo1054.Var_Vo1054.Create(), 0, true, 0, "Text_Valueforobject6", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1054 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1054(parameter);
  }

  public override bool Exists
  {
    get
    {
      // Same chain as the other object 6 settings, with Parameters[21] required to equal 2.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (6 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[21].Exists) && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 2))
            if (((Application.Parameters[31].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
              return true;
      return false;
    }
  }


#region Class Var_Vo1054

/// <summary>
/// Three-option enum with stored values 0, 1 and 2.
/// </summary>
public class Var_Vo1054 : VariableEnum
{
  Var_Vo1054()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
     Options options_Vo1054 = new Options ();
     // The values run 0 to 2 in the order listed, and a new option would need the next free number
     // to avoid clashing with these three.
     options_Vo1054["Text_ONforcedoperationactive"] = 0;
     options_Vo1054["Text_OFFforcedoperationactive"] = 1;
     options_Vo1054["Text_Disableforcedoperation"] = 2;
     base.Initialize (options_Vo1054);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1054.Var_Vo1054 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1054.Var_Vo1054();
  }

};



#endregion //Class Var_Vo1054

};



#endregion //Class Par_Vo1054



#region Class Par_Vo1055

/// <summary>
/// Object 6 setting for selector value 3, using ParameterType.Double and an unsigned value type.
/// </summary>
public class Par_Vo1055 : Parameter
{
  Par_Vo1055(Parameter parameter)
  {
    // Parent is stored before Initialize, as elsewhere in this file.
    ParentParameter = parameter;
    //Offset: ForEachGroup+3, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(503, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, App_ScenesActuator.Par_S6.Par_Vo1055.Var_Vo1055.Create(), 0, true, 0, "Text_Valueforobject6", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1055 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1055(parameter);
  }

  public override bool Exists
  {
    get
    {
      // Same chain as the other object 6 settings, with Parameters[21] required to equal 3.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (6 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[21].Exists) && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 3))
            if (((Application.Parameters[31].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
              return true;
      return false;
    }
  }


#region Class Var_Vo1055

/// <summary>
/// Unsigned value type limited by Initialize to 0 through 100.
/// </summary>
public class Var_Vo1055 : VariableUnSigned
{
  Var_Vo1055()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
    Initialize(0, 100);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1055.Var_Vo1055 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1055.Var_Vo1055();
  }

};



#endregion //Class Var_Vo1055

};



#endregion //Class Par_Vo1055



#region Class Par_Vo1056

/// <summary>
/// Object 6 setting for selector value 4; its Initialize call has the same arguments as Par_Vo1055
/// except for the value type, which allows up to 255.
/// </summary>
public class Par_Vo1056 : Parameter
{
  Par_Vo1056(Parameter parameter)
  {
    // Parent first, then Initialize, in the same order as the other parameters.
    ParentParameter = parameter;
    //Offset: ForEachGroup+3, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(503, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, App_ScenesActuator.Par_S6.Par_Vo1056.Var_Vo1056.Create(), 0, true, 0, "Text_Valueforobject6", null);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1056 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1056(parameter);
  }

  public override bool Exists
  {
    get
    {
      // Same chain as the other object 6 settings, with Parameters[21] required to equal 4, the
      // highest selector value tested here.
      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) (6 << Application.Parameters[11].Shift))))
        if ((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) (7 << Application.Parameters[12].Shift))))
          if ((Application.Parameters[21].Exists) && (Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4))
            if (((Application.Parameters[31].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1)))
              return true;
      return false;
    }
  }


#region Class Var_Vo1056

/// <summary>
/// Unsigned value type covering 0 through 255, wider than the 0 to 100 range of Var_Vo1055.
/// </summary>
public class Var_Vo1056 : VariableUnSigned
{
  Var_Vo1056()
  {
    //Offset: 0, Multiplier: 1, Divider: 1
    Initialize(0, 255);
  }

  public static App_ScenesActuator.Par_S6.Par_Vo1056.Var_Vo1056 Create ()
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1056.Var_Vo1056();
  }

};



#endregion //Class Var_Vo1056

};



#endregion //Class Par_Vo1056



#region Class Par_Vo1057

public partial class Par_Vo1057 : Parameter
{
  /// <summary>
  /// Also uses address 503 but does not override Exists, so its visibility follows the rule
  /// inherited from Parameter rather than the selector checks used by its siblings. Its text key
  /// ends in R, unlike the other object 6 keys.
  /// </summary>
  Par_Vo1057(Parameter parameter)
  {
    // Set before Initialize, like every other constructor here.
    ParentParameter = parameter;
    //Offset: ForEachGroup+3, Shift: 0, Multiplier: 1, Divider: 1
    Initialize(503, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, App_ScenesActuator.Par_S6.Par_Vo1057.Var_Vo1057.Create(), 0, true, 0, "Text_Valueforobject6R", null);
  }

  /// <summary>
  /// Factory matching the other Par classes; the private constructor makes this the only way to
  /// build one from outside.
  /// </summary>
  public static App_ScenesActuator.Par_S6.Par_Vo1057 Create (Parameter parameter)
  {
    return new App_ScenesActuator.Par_S6.Par_Vo1057(parameter);
  }

};



#endregion //Class Par_Vo1057

};



#endregion //Class Par_S6

	};

};
