/*
 * Defines the scene 7 entries for actor groups 3 and 4, plus the value variable for actor 2's
 * temperature. Each entry is a nested Parameter subclass paired with a nested variable class that
 * lists or bounds its allowed values. Each parameter class declared here has a private constructor
 * reached through a static Create(parent) factory, which stores the parent and passes Initialize
 * fixed numbers, a fresh variable object, a text key and a help key. Visibility comes from each
 * Exists override, which reads other entries of the application's parameter tree by fixed index,
 * so it depends on that tree keeping its order. For each actor, one selector entry's value picks
 * at most one of the value entries, and a shared entry compared against a shifted threshold
 * decides whether group 3 or 4 appears at all.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_Lichtszenenaktor : Application
{
 #region Paragraphen fr Seite: Szene 7
 #region Parameter: Par_Wert_Szene7_Aktor2_Temperatur
public partial class Pag_Szene7 : Parameter
{

public partial class Par_Wert_Szene7_Aktor2_Temperatur : Parameter
{
    #region VariableList : Var_Wert_Szene7_Aktor2_Temperatur
    /// <summary>
    /// Temperature variable for actor 2 in scene 7; it is the only member this part of the partial
    /// class adds, and it is built exactly like the actor 3 temperature variable further down.
    /// </summary>
    public class Var_Wert_Szene7_Aktor2_Temperatur : VariableFloat 
    {
      /// <summary>
      /// The constructor is private, so instances come only from Create.
      /// </summary>
      private Var_Wert_Szene7_Aktor2_Temperatur()
      {
      // The bounds are passed lower first, -33.5 then 93.5; the actor 3 temperature variable
      // passes the identical pair.
      Initialize(-33.5f, 93.5f);
      }
      /// <summary>
      /// Each call returns a new object, so no two parameters share one variable instance.
      /// </summary>
      public static Var_Wert_Szene7_Aktor2_Temperatur Create()
      {
        return new Var_Wert_Szene7_Aktor2_Temperatur();
      }
    }
    #endregion
  }
#endregion
 #region Parameter: Par_Aktorgruppe_3_Szene_7

/// <summary>
/// Enable switch for actor group 3 in scene 7, a two-option enum whose visibility depends only on
/// the group-count test in Exists.
/// </summary>
public class Par_Aktorgruppe_3_Szene_7 : Parameter
{ 
  #region Konstruktor Paragraph
  /// <summary>
  /// The parent passed to Create becomes ParentParameter; the constructor does nothing else besides
  /// calling Initialize.
  /// </summary>
  private Par_Aktorgruppe_3_Szene_7(Parameter parameter)
  {
    // ParentParameter is assigned before Initialize is entered, so it is already set while
    // Initialize runs.
    ParentParameter = parameter;
    // Var_Aktorgruppe_3_Szene_7.Create() is evaluated as an argument before Initialize is entered,
    // so every instance of this parameter owns a separate variable object. The two strings are the
    // display text key and a help key built from the application name and this class name.
    Initialize(22, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_Aktorgruppe_3_Szene_7.Create(), 0, true, 81, "Text_AktorgruppeC", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_7");
  }
  /// <summary>
  /// Factory used in place of the private constructor; every call builds a new parameter bound to
  /// the given parent.
  /// </summary>
  public static Par_Aktorgruppe_3_Szene_7 Create(Parameter parameter)
  {
    return new Par_Aktorgruppe_3_Szene_7(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The << operator binds tighter than >=, so the test reads value >= (3 << Shift). With Shift 0 the
// threshold is 3; with Shift 2 it is 12, so a stored 12 passes and 11 fails. The && operator
// short-circuits, so the referenced entry's value is converted only when that entry exists; a
// value Convert.ToInt64 cannot convert would throw here.
if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
// Reached when the referenced entry is hidden or its value is below the threshold.
return false;
}
}  
#endregion

  #region VariableList : Var_Aktorgruppe_3_Szene_7
  /// <summary>
  /// Option list for the group 3 switch; the same two keys and numbers appear in the group 4
  /// switch.
  /// </summary>
  public class Var_Aktorgruppe_3_Szene_7 : VariableEnum 
  {
    private Var_Aktorgruppe_3_Szene_7()
    {
    Options optionList = new Options();
    // Text_deaktiviert is stored as 0 and Text_aktiviert as 1.
    optionList["Text_deaktiviert"] = 0;
    optionList["Text_aktiviert"] = 1;
    Initialize(optionList);
    }
    public static Var_Aktorgruppe_3_Szene_7 Create()
    {
      return new Var_Aktorgruppe_3_Szene_7();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor3_LSZ

/// <summary>
/// Actor 3 value entry in scene 7 that is shown when the actor 3 selector holds 0.
/// </summary>
public class Par_Wert_Szene7_Aktor3_LSZ : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor3_LSZ(Parameter parameter)
  {
    // ParentParameter is set before Initialize, the same order used by every parameter class here.
    ParentParameter = parameter;
    // The variable object is created per parameter instance, and the text key is
    // Text_Lichtszenennummer rather than the Text_Wert key used by the Schalten and Jalousie
    // entries.
    Initialize(127, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_Aktor3_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor3_LSZ");
  }
  public static Par_Wert_Szene7_Aktor3_LSZ Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor3_LSZ(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// All three conditions must hold and are checked left to right. Parameters[8].Parameters[14] must
// exist and equal 1, the actor 3 selector Parameters[1].Parameters[2] must exist and equal 0, and
// the same group-count test as group 3 (value >= 3 << Shift) must pass. If the selector holds 1,
// this returns false and the Schalten entry is shown instead.
if (Application.Parameters[8].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor3_LSZ
  /// <summary>
  /// Sixty-four options in which each key's number is one more than its stored value.
  /// </summary>
  public class Var_Wert_Szene7_Aktor3_LSZ : VariableEnum 
  {
    private Var_Wert_Szene7_Aktor3_LSZ()
    {
    Options optionList = new Options();
    // Text_1 is stored as 0, so Text_7 maps to 6 and Text_64 maps to 63; inserting or dropping a
    // line shifts nothing else, because every value is written out explicitly.
    optionList["Text_1"] = 0;
    optionList["Text_2"] = 1;
    optionList["Text_3"] = 2;
    optionList["Text_4"] = 3;
    optionList["Text_5"] = 4;
    optionList["Text_6"] = 5;
    optionList["Text_7"] = 6;
    optionList["Text_8"] = 7;
    optionList["Text_9"] = 8;
    optionList["Text_10"] = 9;
    optionList["Text_11"] = 10;
    optionList["Text_12"] = 11;
    optionList["Text_13"] = 12;
    optionList["Text_14"] = 13;
    optionList["Text_15"] = 14;
    optionList["Text_16"] = 15;
    optionList["Text_17"] = 16;
    optionList["Text_18"] = 17;
    optionList["Text_19"] = 18;
    optionList["Text_20"] = 19;
    optionList["Text_21"] = 20;
    optionList["Text_22"] = 21;
    optionList["Text_23"] = 22;
    optionList["Text_24"] = 23;
    optionList["Text_25"] = 24;
    optionList["Text_26"] = 25;
    optionList["Text_27"] = 26;
    optionList["Text_28"] = 27;
    optionList["Text_29"] = 28;
    optionList["Text_30"] = 29;
    optionList["Text_31"] = 30;
    optionList["Text_32"] = 31;
    optionList["Text_33"] = 32;
    optionList["Text_34"] = 33;
    optionList["Text_35"] = 34;
    optionList["Text_36"] = 35;
    optionList["Text_37"] = 36;
    optionList["Text_38"] = 37;
    optionList["Text_39"] = 38;
    optionList["Text_40"] = 39;
    optionList["Text_41"] = 40;
    optionList["Text_42"] = 41;
    optionList["Text_43"] = 42;
    optionList["Text_44"] = 43;
    optionList["Text_45"] = 44;
    optionList["Text_46"] = 45;
    optionList["Text_47"] = 46;
    optionList["Text_48"] = 47;
    optionList["Text_49"] = 48;
    optionList["Text_50"] = 49;
    optionList["Text_51"] = 50;
    optionList["Text_52"] = 51;
    optionList["Text_53"] = 52;
    optionList["Text_54"] = 53;
    optionList["Text_55"] = 54;
    optionList["Text_56"] = 55;
    optionList["Text_57"] = 56;
    optionList["Text_58"] = 57;
    optionList["Text_59"] = 58;
    optionList["Text_60"] = 59;
    optionList["Text_61"] = 60;
    optionList["Text_62"] = 61;
    optionList["Text_63"] = 62;
    optionList["Text_64"] = 63;
    // The list is complete before Initialize receives it.
    Initialize(optionList);
    }
    public static Var_Wert_Szene7_Aktor3_LSZ Create()
    {
      return new Var_Wert_Szene7_Aktor3_LSZ();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor3_Schalten

/// <summary>
/// Actor 3 value entry shown when the selector holds 1, a two-option enum.
/// </summary>
public class Par_Wert_Szene7_Aktor3_Schalten : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor3_Schalten(Parameter parameter)
  {
    ParentParameter = parameter;
    // The arguments match the LSZ entry's except for 1 where LSZ passes 63, the Text_Wert key and
    // its own help key.
    Initialize(127, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_Aktor3_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor3_Schalten");
  }
  public static Par_Wert_Szene7_Aktor3_Schalten Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor3_Schalten(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// This is the same as the LSZ condition except for the selector constant, which must equal 1 here.
if (Application.Parameters[8].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor3_Schalten
  /// <summary>
  /// Two-option list stored as 0 and 1.
  /// </summary>
  public class Var_Wert_Szene7_Aktor3_Schalten : VariableEnum 
  {
    private Var_Wert_Szene7_Aktor3_Schalten()
    {
    Options optionList = new Options();
    // Text_aus_0 is stored as 0 and Text_ein_0 as 1.
    optionList["Text_aus_0"] = 0;
    optionList["Text_ein_0"] = 1;
    Initialize(optionList);
    }
    public static Var_Wert_Szene7_Aktor3_Schalten Create()
    {
      return new Var_Wert_Szene7_Aktor3_Schalten();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor3_Jalousie

/// <summary>
/// Actor 3 value entry shown when the selector holds 2, a two-option enum.
/// </summary>
public class Par_Wert_Szene7_Aktor3_Jalousie : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor3_Jalousie(Parameter parameter)
  {
    ParentParameter = parameter;
    // The arguments are identical to the Schalten entry's except for the variable and the help
    // key.
    Initialize(127, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_Aktor3_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor3_Jalousie");
  }
  public static Par_Wert_Szene7_Aktor3_Jalousie Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor3_Jalousie(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The selector Parameters[1].Parameters[2] must equal 2; the other two conditions match the LSZ
// and Schalten entries.
if (Application.Parameters[8].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor3_Jalousie
  public class Var_Wert_Szene7_Aktor3_Jalousie : VariableEnum 
  {
    private Var_Wert_Szene7_Aktor3_Jalousie()
    {
    Options optionList = new Options();
    // Text_auf_0 is stored as 0 and Text_ab_0 as 1.
    optionList["Text_auf_0"] = 0;
    optionList["Text_ab_0"] = 1;
    Initialize(optionList);
    }
    public static Var_Wert_Szene7_Aktor3_Jalousie Create()
    {
      return new Var_Wert_Szene7_Aktor3_Jalousie();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor3_1ByteProzent

/// <summary>
/// Actor 3 value entry shown when the selector holds 3, backed by an unsigned variable instead of
/// an option list.
/// </summary>
public class Par_Wert_Szene7_Aktor3_1ByteProzent : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor3_1ByteProzent(Parameter parameter)
  {
    ParentParameter = parameter;
    // Unlike its enum siblings, this entry passes ParameterType.V_CONST and 255, together with the
    // Text_WertProzent key.
    Initialize(127, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_Aktor3_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor3_1ByteProzent");
  }
  public static Par_Wert_Szene7_Aktor3_1ByteProzent Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor3_1ByteProzent(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The selector must equal 3; the other two conditions match the sibling value entries.
if (Application.Parameters[8].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor3_1ByteProzent
  /// <summary>
  /// Unsigned variable with bounds 0 and 100 and a multiplier set after initialization.
  /// </summary>
  public class Var_Wert_Szene7_Aktor3_1ByteProzent : VariableUnSigned 
  {
    private Var_Wert_Szene7_Aktor3_1ByteProzent()
    {
    // Initialize runs before Factor is assigned, so Factor is not yet set while Initialize
    // executes.
    Initialize(0, 100);
    // 2.55 is 255 divided by 100: 100 times 2.55 gives 255, and 50 times 2.55 gives 127.5.
    Factor = 2.55f;
    }
    public static Var_Wert_Szene7_Aktor3_1ByteProzent Create()
    {
      return new Var_Wert_Szene7_Aktor3_1ByteProzent();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor3_Temperatur

/// <summary>
/// Actor 3 value entry shown when the selector holds 4, backed by a float variable.
/// </summary>
public class Par_Wert_Szene7_Aktor3_Temperatur : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor3_Temperatur(Parameter parameter)
  {
    ParentParameter = parameter;
    // This entry differs from the other actor 3 entries by passing 126, 2, 65535 and 20 with
    // ParameterType.DPT, where they pass 127, 1 and zeros.
    Initialize(126, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene7_Aktor3_Temperatur.Create(), 0, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor3_Temperatur");
  }
  public static Par_Wert_Szene7_Aktor3_Temperatur Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor3_Temperatur(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The selector must equal 4. Because the five actor 3 entries require selector values 0, 1, 2, 3
// and 4, at most one of them is visible for a given selector value.
if (Application.Parameters[8].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[14].ParameterValue) == 1 && Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 3 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor3_Temperatur
  /// <summary>
  /// Float variable whose bounds match the actor 2 temperature variable above.
  /// </summary>
  public class Var_Wert_Szene7_Aktor3_Temperatur : VariableFloat 
  {
    private Var_Wert_Szene7_Aktor3_Temperatur()
    {
    // The bounds are the same -33.5 and 93.5 pair used for actor 2.
    Initialize(-33.5f, 93.5f);
    }
    public static Var_Wert_Szene7_Aktor3_Temperatur Create()
    {
      return new Var_Wert_Szene7_Aktor3_Temperatur();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Aktorgruppe_4_Szene_7

/// <summary>
/// Enable switch for actor group 4 in scene 7, built like the group 3 switch but with a higher
/// threshold.
/// </summary>
public class Par_Aktorgruppe_4_Szene_7 : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Aktorgruppe_4_Szene_7(Parameter parameter)
  {
    ParentParameter = parameter;
    // This differs from group 3 only in the numeric arguments (8 and 3 instead of 4 and 2, and 80
    // instead of 81), the text key and the variable class.
    Initialize(22, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_Aktorgruppe_4_Szene_7.Create(), 0, true, 80, "Text_AktorgruppeD", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_7");
  }
  public static Par_Aktorgruppe_4_Szene_7 Create(Parameter parameter)
  {
    return new Par_Aktorgruppe_4_Szene_7(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The threshold here is 4 << Shift: 4 with Shift 0, and 16 with Shift 2. Any value reaching 4 <<
// Shift also reaches 3 << Shift as long as neither shift overflows, so group 4 appears only when
// group 3 does.
if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Aktorgruppe_4_Szene_7
  /// <summary>
  /// The option keys and stored numbers are identical to the group 3 switch.
  /// </summary>
  public class Var_Aktorgruppe_4_Szene_7 : VariableEnum 
  {
    private Var_Aktorgruppe_4_Szene_7()
    {
    Options optionList = new Options();
    optionList["Text_deaktiviert"] = 0;
    optionList["Text_aktiviert"] = 1;
    Initialize(optionList);
    }
    public static Var_Aktorgruppe_4_Szene_7 Create()
    {
      return new Var_Aktorgruppe_4_Szene_7();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor4_LSZ

/// <summary>
/// Actor 4 value entry shown when the actor 4 selector holds 0.
/// </summary>
public class Par_Wert_Szene7_Aktor4_LSZ : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor4_LSZ(Parameter parameter)
  {
    ParentParameter = parameter;
    // This passes 129 where the actor 3 LSZ entry passes 127; the other arguments follow the same
    // pattern.
    Initialize(129, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_Aktor4_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor4_LSZ");
  }
  public static Par_Wert_Szene7_Aktor4_LSZ Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor4_LSZ(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// Actor 4 reads Parameters[8].Parameters[20] and Parameters[1].Parameters[3] where actor 3 reads
// [8][14] and [1][2], and it uses the group 4 threshold 4 << Shift. The selector must equal 0.
if (Application.Parameters[8].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor4_LSZ
  /// <summary>
  /// This is the same 64-entry mapping as the actor 3 list: each key's number is one more than its
  /// stored value.
  /// </summary>
  public class Var_Wert_Szene7_Aktor4_LSZ : VariableEnum 
  {
    private Var_Wert_Szene7_Aktor4_LSZ()
    {
    Options optionList = new Options();
    // Text_1 is stored as 0, and Text_64 as 63 at the end.
    optionList["Text_1"] = 0;
    optionList["Text_2"] = 1;
    optionList["Text_3"] = 2;
    optionList["Text_4"] = 3;
    optionList["Text_5"] = 4;
    optionList["Text_6"] = 5;
    optionList["Text_7"] = 6;
    optionList["Text_8"] = 7;
    optionList["Text_9"] = 8;
    optionList["Text_10"] = 9;
    optionList["Text_11"] = 10;
    optionList["Text_12"] = 11;
    optionList["Text_13"] = 12;
    optionList["Text_14"] = 13;
    optionList["Text_15"] = 14;
    optionList["Text_16"] = 15;
    optionList["Text_17"] = 16;
    optionList["Text_18"] = 17;
    optionList["Text_19"] = 18;
    optionList["Text_20"] = 19;
    optionList["Text_21"] = 20;
    optionList["Text_22"] = 21;
    optionList["Text_23"] = 22;
    optionList["Text_24"] = 23;
    optionList["Text_25"] = 24;
    optionList["Text_26"] = 25;
    optionList["Text_27"] = 26;
    optionList["Text_28"] = 27;
    optionList["Text_29"] = 28;
    optionList["Text_30"] = 29;
    optionList["Text_31"] = 30;
    optionList["Text_32"] = 31;
    optionList["Text_33"] = 32;
    optionList["Text_34"] = 33;
    optionList["Text_35"] = 34;
    optionList["Text_36"] = 35;
    optionList["Text_37"] = 36;
    optionList["Text_38"] = 37;
    optionList["Text_39"] = 38;
    optionList["Text_40"] = 39;
    optionList["Text_41"] = 40;
    optionList["Text_42"] = 41;
    optionList["Text_43"] = 42;
    optionList["Text_44"] = 43;
    optionList["Text_45"] = 44;
    optionList["Text_46"] = 45;
    optionList["Text_47"] = 46;
    optionList["Text_48"] = 47;
    optionList["Text_49"] = 48;
    optionList["Text_50"] = 49;
    optionList["Text_51"] = 50;
    optionList["Text_52"] = 51;
    optionList["Text_53"] = 52;
    optionList["Text_54"] = 53;
    optionList["Text_55"] = 54;
    optionList["Text_56"] = 55;
    optionList["Text_57"] = 56;
    optionList["Text_58"] = 57;
    optionList["Text_59"] = 58;
    optionList["Text_60"] = 59;
    optionList["Text_61"] = 60;
    optionList["Text_62"] = 61;
    optionList["Text_63"] = 62;
    optionList["Text_64"] = 63;
    Initialize(optionList);
    }
    public static Var_Wert_Szene7_Aktor4_LSZ Create()
    {
      return new Var_Wert_Szene7_Aktor4_LSZ();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor4_Schalten

/// <summary>
/// Actor 4 value entry shown when the actor 4 selector holds 1.
/// </summary>
public class Par_Wert_Szene7_Aktor4_Schalten : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor4_Schalten(Parameter parameter)
  {
    ParentParameter = parameter;
    Initialize(129, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_Aktor4_Schalten.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor4_Schalten");
  }
  public static Par_Wert_Szene7_Aktor4_Schalten Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor4_Schalten(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The actor 4 selector Parameters[1].Parameters[3] must equal 1; the other conditions match the
// actor 4 LSZ entry.
if (Application.Parameters[8].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor4_Schalten
  public class Var_Wert_Szene7_Aktor4_Schalten : VariableEnum 
  {
    private Var_Wert_Szene7_Aktor4_Schalten()
    {
    Options optionList = new Options();
    // Text_aus_0 is stored as 0 and Text_ein_0 as 1, matching the actor 3 switch list.
    optionList["Text_aus_0"] = 0;
    optionList["Text_ein_0"] = 1;
    Initialize(optionList);
    }
    public static Var_Wert_Szene7_Aktor4_Schalten Create()
    {
      return new Var_Wert_Szene7_Aktor4_Schalten();
    }
  }
  #endregion
}
#endregion
 #region Parameter: Par_Wert_Szene7_Aktor4_Jalousie

/// <summary>
/// Actor 4 value entry shown when the actor 4 selector holds 2.
/// </summary>
public class Par_Wert_Szene7_Aktor4_Jalousie : Parameter
{ 
  #region Konstruktor Paragraph
  private Par_Wert_Szene7_Aktor4_Jalousie(Parameter parameter)
  {
    ParentParameter = parameter;
    Initialize(129, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_Aktor4_Jalousie.Create(), 0, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor4_Jalousie");
  }
  public static Par_Wert_Szene7_Aktor4_Jalousie Create(Parameter parameter)
  {
    return new Par_Wert_Szene7_Aktor4_Jalousie(parameter); // neuen Paragraph erzeugen
  }
#endregion

#region  Ableitungsmodifizierer
public override bool Exists
{
get
{
// The actor 4 selector must equal 2. Among the actor 4 entries declared here, selector values 3
// and 4 show none.
if (Application.Parameters[8].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[20].ParameterValue) == 1 && Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 4 << Application.Parameters[0].Parameters[2].Shift)
{
return true;
}
return false;
}
}  
#endregion

  #region VariableList : Var_Wert_Szene7_Aktor4_Jalousie
  public class Var_Wert_Szene7_Aktor4_Jalousie : VariableEnum 
  {
    private Var_Wert_Szene7_Aktor4_Jalousie()
    {
    Options optionList = new Options();
    // Text_auf_0 is stored as 0 and Text_ab_0 as 1, the same as for actor 3.
    optionList["Text_auf_0"] = 0;
    optionList["Text_ab_0"] = 1;
    Initialize(optionList);
    }
    public static Var_Wert_Szene7_Aktor4_Jalousie Create()
    {
      return new Var_Wert_Szene7_Aktor4_Jalousie();
    }
  }
  #endregion
}
#endregion
}
#endregion
}
}
