/*
 * Declares scene values for the parameter tree of a scenes actuator application. Each value is a
 * nested Parameter class paired with a Variable class that fixes its value range or its option
 * list. Every Par_Vo class is built only through its static Create, which stores the parent
 * parameter and then calls Initialize. Par_Vo529 to Par_Vo531 share 341 and Text_Valueforobject3,
 * and Par_Vo532 to Par_Vo536 share 344 and Text_Valueforobject4. The Exists overrides read other
 * parameters of the same Application by index: entries 11 and 12 must reach a shifted threshold, a
 * selector (18 or 19) must equal one exact value, and at least one of entries 31 to 40 must have a
 * given sub-parameter set to 1. Each class in a group compares the selector with a different
 * value, so at most one value parameter per object is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
      public partial class Par_S3 : Parameter
      {
          public partial class Par_Vo528 : Parameter
          {
              /// <summary>
              /// Var_Vo528 bounds the value of Par_Vo528 to unsigned 0 through 255. Its constructor
              /// is private, so instances come only from Create.
              /// </summary>
              public class Var_Vo528: VariableUnSigned{ 
                  private Var_Vo528(): base()
                  {
                      // The two arguments are the lower and upper bound, as the comment on
                      // Var_Vo535 further down shows for its own range.
                      Initialize(0,255);
                  }
                  /// <summary>
                  /// Each call returns a new, separate variable object, so no two parameters share
                  /// one range instance.
                  /// </summary>
                  public static Var_Vo528 Create(){
                      return new Var_Vo528();
                  }
              }
          }
          /// <summary>
          /// Par_Vo529 is the numeric value for object 3. It is visible only when selector
          /// Parameters[18] equals 6 and the general gate below holds.
          /// </summary>
          public class Par_Vo529 : Parameter
          {
              /// <summary>
              /// base() runs first with no arguments. ParentParameter is then assigned before
              /// Initialize, so the link to the parent is already in place when the settings are
              /// applied.
              /// </summary>
              private Par_Vo529( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // The Var_Vo529 created here supplies the range. Par_Vo530 and Par_Vo531 pass
                  // the same 341 and text key, so the three classes are alternatives for one
                  // object value, chosen by Parameters[18].
                  Initialize(341,AddressAttribute.None,1,63,0,0,ParameterType.V_CONST,Par_Vo529.Var_Vo529.Create(),0,true,0,"Text_Valueforobject3");
              }
              /// <summary>
              /// Create is the only way to build a Par_Vo529, because the constructor is private.
              /// It passes the given parent straight through.
              /// </summary>
              public static Par_Vo529 Create( Parameter parameter)
              {
                  return new Par_Vo529(parameter);
              }
              /// <summary>
              /// Exists is worked out again on every read from the current values of other
              /// parameters. Nothing is cached, so the result follows any change to entries 11, 12,
              /// 18 or 31 to 40 at once.
              /// </summary>
              public override bool Exists 
              {
                  get {
                      // Each Exists test comes before its Convert.ToInt64, so && short-circuiting
                      // means a hidden parameter's value is never read. The thresholds use each
                      // parameter's own Shift. With Shift 2, 3<<2 gives 12, so Parameters[11] must
                      // hold at least 12. With Shift 0 it needs only 3.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(3<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[18].Exists) && Convert.ToInt64(Application.Parameters[18].ParameterValue) == ((long)6))
                          {
                              // Because && binds tighter than ||, each line is one test: the entry
                              // exists and its sub-parameter 6 equals 1. The chain is true as soon
                              // as any of entries 31 to 40 passes, and later entries are then not
                              // evaluated.
                              if ((Application.Parameters[31].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == ((long)1)) {
                                  // Reached only when the gate on 11, 12 and 18 holds and at least
                                  // one entry has sub-parameter 6 set to 1.
                                  return true;
                              }
                          }
                      // Also the result when Parameters[18] holds any value other than 6,
                      // including when it does not exist.
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo529 is an unsigned range of 0 through 63 for Par_Vo529.
              /// </summary>
              public class Var_Vo529: VariableUnSigned{ 
                  private Var_Vo529(): base()
                  {
                      Initialize(0,63);
                      // DisplayOffset is set after Initialize and applies on top of the 0 through
                      // 63 range stored there.
                      DisplayOffset = 1;
                  }
                  public static Var_Vo529 Create(){
                      return new Var_Vo529();
                  }
              }
          }
          /// <summary>
          /// Par_Vo530 is the option choice for object 3. It is visible only when Parameters[18]
          /// equals 7.
          /// </summary>
          public class Par_Vo530 : Parameter
          {
              private Par_Vo530( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // Unlike Par_Vo529, it passes ParameterType.Option and 7 where Par_Vo529 passes
                  // 63. It also passes 1 in sixth position, while the leading 341 and the text key
                  // stay the same.
                  Initialize(341,AddressAttribute.None,1,7,0,1,ParameterType.ENUM,Par_Vo530.Var_Vo530.Create(),0,true,0,"Text_Valueforobject3");
              }
              public static Par_Vo530 Create( Parameter parameter)
              {
                  // Same private-constructor pattern as Par_Vo529: the parent given here becomes
                  // ParentParameter.
                  return new Par_Vo530(parameter);
              }
              public override bool Exists 
              {
                  get {
                      // This is the same gate as Par_Vo529 except for the selector. With
                      // Parameters[18] at 6 only Par_Vo529 shows, and at 7 only this one shows,
                      // never both.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(3<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[18].Exists) && Convert.ToInt64(Application.Parameters[18].ParameterValue) == ((long)7))
                          {
                              // The per-entry switch is again sub-parameter 6 of entries 31 to 40,
                              // so the same entries enable all three object 3 alternatives.
                              if ((Application.Parameters[31].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == ((long)1)) {
                                  return true;
                              }
                          }
                      // False whenever entry 11, 12 or 18 fails, or when all ten sub-parameters
                      // are missing or differ from 1.
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo530 is an option list with five entries, keyed by text identifiers and
              /// mapped to stored numbers.
              /// </summary>
              public class Var_Vo530: VariableEnum{ 
                  private Var_Vo530(): base()
                  {
                      Options options = new Options();
                      // The numbers given here are the stored values and run 0 through 4 without
                      // gaps. Renumbering them would change what an existing stored setting
                      // selects.
                      options["Text_Auto"] = 0;
                      options["Text_Comfort"] = 1;
                      options["Text_Standby"] = 2;
                      options["Text_ECO"] = 3;
                      options["Text_Frostheatprotection"] = 4;
                      // Initialize takes the filled Options object only after every key has been
                      // added, so the list is complete when it is applied.
                      Initialize(options);
                  }
                  public static Var_Vo530 Create(){
                      return new Var_Vo530();
                  }
              }
          }
          /// <summary>
          /// Par_Vo531 is the floating value for object 3. It is visible only when Parameters[18]
          /// equals 8.
          /// </summary>
          public class Par_Vo531 : Parameter
          {
              private Par_Vo531( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // It passes ParameterType.Float, with 2 in third position and 65535 in fourth,
                  // where Par_Vo529 and Par_Vo530 pass 1. It also passes 21 in sixth position.
                  Initialize(341,AddressAttribute.None,2,65535,0,21,ParameterType.DPT,Par_Vo531.Var_Vo531.Create(),0,true,0,"Text_Valueforobject3");
              }
              public static Par_Vo531 Create( Parameter parameter)
              {
                  return new Par_Vo531(parameter);
              }
              public override bool Exists 
              {
                  get {
                      // The selector value 8 completes the set 6, 7 and 8 for object 3. Any other
                      // value of Parameters[18] hides all three.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(3<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[18].Exists) && Convert.ToInt64(Application.Parameters[18].ParameterValue) == ((long)8))
                          {
                              // With every one of entries 31 to 40 missing or set to something
                              // other than 1 in sub-parameter 6, the object 3 value stays hidden
                              // whatever the selector says.
                              if ((Application.Parameters[31].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[6].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == ((long)1)) {
                                  return true;
                              }
                          }
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo531 is a float variable with bounds 16 and 31, passed to Initialize in the
              /// same lower-then-upper order as the unsigned variables.
              /// </summary>
              public class Var_Vo531: VariableFloat{ 
                  private Var_Vo531(): base()
                  {
                      Initialize(16,31);
                  }
                  public static Var_Vo531 Create(){
                      return new Var_Vo531();
                  }
              }
          }
          /// <summary>
          /// Par_Vo532 opens the group for object 4. It and Par_Vo533 to Par_Vo536 all pass 344 and
          /// Text_Valueforobject4, so they are alternatives chosen by Parameters[19].
          /// </summary>
          public class Par_Vo532 : Parameter
          {
              private Par_Vo532( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // It passes 1 in fourth position, which matches a two-option list, and 0 in
                  // sixth position.
                  Initialize(344,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Par_Vo532.Var_Vo532.Create(),0,true,0,"Text_Valueforobject4");
              }
              public static Par_Vo532 Create( Parameter parameter)
              {
                  return new Par_Vo532(parameter);
              }
              public override bool Exists 
              {
                  get {
                      // The gate for object 4 is stricter on entry 11: it needs 4<<Shift rather
                      // than 3<<Shift. With Shift 1, the value must reach 8 instead of 6. The
                      // selector here is Parameters[19] equal to 0.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(4<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[19].Exists) && Convert.ToInt64(Application.Parameters[19].ParameterValue) == ((long)0))
                          {
                              // For object 4, the per-entry switch is sub-parameter 7 of entries
                              // 31 to 40, not sub-parameter 6 as for object 3.
                              if ((Application.Parameters[31].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == ((long)1)) {
                                  return true;
                              }
                          }
                      // False also when Parameters[19] does not exist, since its Exists test fails
                      // before its value is read.
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo532 offers two options, off stored as 0 and on stored as 1.
              /// </summary>
              public class Var_Vo532: VariableEnum{ 
                  private Var_Vo532(): base()
                  {
                      Options options = new Options();
                      options["Text_off_0"] = 0;
                      options["Text_on"] = 1;
                      Initialize(options);
                  }
                  public static Var_Vo532 Create(){
                      return new Var_Vo532();
                  }
              }
          }
          public class Par_Vo533 : Parameter
          {
              private Par_Vo533( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // This passes the same arguments as Par_Vo532 and differs only in the option
                  // list it creates.
                  Initialize(344,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Par_Vo533.Var_Vo533.Create(),0,true,0,"Text_Valueforobject4");
              }
              public static Par_Vo533 Create( Parameter parameter)
              {
                  return new Par_Vo533(parameter);
              }
              public override bool Exists 
              {
                  get {
                      // This is the Par_Vo532 gate with Parameters[19] equal to 1, so Par_Vo532
                      // and Par_Vo533 can never be visible together.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(4<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[19].Exists) && Convert.ToInt64(Application.Parameters[19].ParameterValue) == ((long)1))
                          {
                              // The OR chain stops at the first entry whose sub-parameter 7 exists
                              // and equals 1.
                              if ((Application.Parameters[31].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == ((long)1)) {
                                  return true;
                              }
                          }
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo533 offers two direction options, stored as 0 and 1 in the order listed.
              /// </summary>
              public class Var_Vo533: VariableEnum{ 
                  private Var_Vo533(): base()
                  {
                      Options options = new Options();
                      options["Text_upopen"] = 0;
                      options["Text_downclose"] = 1;
                      Initialize(options);
                  }
                  public static Var_Vo533 Create(){
                      return new Var_Vo533();
                  }
              }
          }
          public class Par_Vo534 : Parameter
          {
              private Par_Vo534( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // It passes 3 and 2 where Par_Vo532 and Par_Vo533 pass 1 and 0.
                  Initialize(344,AddressAttribute.None,1,3,0,2,ParameterType.ENUM,Par_Vo534.Var_Vo534.Create(),0,true,0,"Text_Valueforobject4");
              }
              public static Par_Vo534 Create( Parameter parameter)
              {
                  return new Par_Vo534(parameter);
              }
              public override bool Exists 
              {
                  get {
                      // This is the same gate with Parameters[19] equal to 2.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(4<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[19].Exists) && Convert.ToInt64(Application.Parameters[19].ParameterValue) == ((long)2))
                          {
                              // Sub-parameter 7 is tested again, so whichever entries enable one
                              // object 4 value enable all of its alternatives.
                              if ((Application.Parameters[31].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == ((long)1)) {
                                  return true;
                              }
                          }
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo534 offers three options stored as 0, 1 and 2. Changing the order would
              /// shift what stored values select.
              /// </summary>
              public class Var_Vo534: VariableEnum{ 
                  private Var_Vo534(): base()
                  {
                      Options options = new Options();
                      options["Text_ONforcedoperationactive"] = 0;
                      options["Text_OFFforcedoperationactive"] = 1;
                      options["Text_Disableforcedoperation"] = 2;
                      Initialize(options);
                  }
                  public static Var_Vo534 Create(){
                      return new Var_Vo534();
                  }
              }
          }
          public class Par_Vo535 : Parameter
          {
              private Par_Vo535( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // Like Par_Vo529 it uses ParameterType.Enumeration, but with 255 in fourth
                  // position and an unsigned range variable.
                  Initialize(344,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Par_Vo535.Var_Vo535.Create(),0,true,0,"Text_Valueforobject4");
              }
              public static Par_Vo535 Create( Parameter parameter)
              {
                  return new Par_Vo535(parameter);
              }
              public override bool Exists 
              {
                  get {
                      // Parameters[19] equal to 3 is the last selector value here. With 0 through
                      // 3 mapped to Par_Vo532 through Par_Vo535, other values hide all four.
                      if ((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((long)(4<<(Application.Parameters[11].Shift))))
                          && (Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((long)(4<<(Application.Parameters[12].Shift))))
                          && (Application.Parameters[19].Exists) && Convert.ToInt64(Application.Parameters[19].ParameterValue) == ((long)3))
                          {
                              // This is the same ten-entry test on sub-parameter 7 used by
                              // Par_Vo532 to Par_Vo534.
                              if ((Application.Parameters[31].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[32].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[33].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[34].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[35].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[36].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[37].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[38].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[39].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == ((long)1)
                                || (Application.Parameters[40].Parameters[7].Exists) && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == ((long)1)) {
                                  return true;
                              }
                          }
                      // Reached when the selector is not 3 or none of the ten entries is switched
                      // on.
                      return false;
                  }
              }
              /// <summary>
              /// Var_Vo535 limits the stored value to whole numbers from 0 through 100.
              /// </summary>
              public class Var_Vo535: VariableUnSigned{  /* 0-100% Hub-/Lamellenposition */
                  private Var_Vo535(): base()
                  {
                      Initialize(0,100);  /* Wertebereich: 0-100% Hub-/Lamellenposition */
                  }
                  public static Var_Vo535 Create(){
                      return new Var_Vo535();
                  }
              }
          }
          public partial class Par_Vo536 : Parameter
          {
              /// <summary>
              /// The constructor follows the same order as the others: store the parent, then
              /// initialize.
              /// </summary>
              private Par_Vo536( Parameter parameter) : base( )
              {
                  ParentParameter = parameter;
                  // The arguments are the same as for Par_Vo535 except that the range comes from
                  // Var_Vo536.
                  Initialize(344,AddressAttribute.None,1,255,0,0,ParameterType.V_CONST,Par_Vo536.Var_Vo536.Create(),0,true,0,"Text_Valueforobject4");
              }
              public static Par_Vo536 Create( Parameter parameter)
              {
                  // Returns a new Par_Vo536 whose ParentParameter is the given parameter.
                  return new Par_Vo536(parameter);
              }
          }
      }
  }
}
