/*
 * Defines a group of scene-actuator parameters nested under Par_S6, where each Par_ class pairs a
 * private constructor and a Create factory with a nested Var_ class that fixes the allowed values.
 * The constructor links the parameter to its parent and calls Initialize with a freshly built Var_
 * object. The Exists overrides decide visibility by reading shared application state through
 * Application.Parameters. They need parameters 11 and 12 to reach a threshold, a selector (28 or
 * 29) to hold one exact value, and at least one of entries 31 to 40 to have its child flag (16 or
 * 17) set to 1.
 */
using System;
using System.Resources;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
//==============================================================================================
// Application "App_ScenesActuator"
//==============================================================================================
public partial class App_ScenesActuator : GenericApplication
{
   //############ Level 0 Parameters ############################
   
  //**************************************************************************************************
  // Par_S6
  //**************************************************************************************************
   public partial class Par_S6 : Parameter
   {
   	
   	//############ Level 1 Parameters ############################
   	   
      //**************************************************************************************************
      // Par_Vo1137
      //**************************************************************************************************
       public partial class Par_Vo1137 : Parameter
       {
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1137 : VariableUnSigned
           {
           	  /// <summary>
           	  /// The stored value is an unsigned number from 0 to 63, so 64 steps.
           	  /// </summary>
           	  private Var_Vo1137( )
           	     { Initialize( 0, 63);
           	       // Sets a display offset of 1 on top of the raw range 0 to 63, so what is shown
           	       // can differ from what is stored.
           	       DisplayOffset = 1;
           	     }
           	  /// <summary>
           	  /// The constructor is private, so this factory is the only way to build the variable.
           	  /// Every call returns a new instance.
           	  /// </summary>
           	  public static Var_Vo1137 Create( )
           	     { return new Var_Vo1137();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1138
      //**************************************************************************************************
       public class Par_Vo1138 : Parameter
       {
           /// <summary>
           /// The constructor is private, so instances come only from Create. The parent is
           /// assigned before Initialize runs, which means the parameter is already attached to its
           /// parent when its settings are applied.
           /// </summary>
           private Par_Vo1138( Parameter parameter)
               {  ParentParameter = parameter;
                  // The first argument, 524, and the text key "Text_Valueforobject13" are shared
                  // with Par_Vo1139, and the two are told apart only by Exists. A new Var_Vo1138
                  // is created for each parameter instance, so no instances share option tables.
                  Initialize
                  (  524, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1138.Create(), 0, true, 0, "Text_Valueforobject13", null
                  );
               }

           /// <summary>
           /// This factory builds the parameter under the given parent. It is the only public way
           /// to construct one.
           /// </summary>
           public static Par_Vo1138 Create( Parameter parameter)
                {  return new Par_Vo1138( parameter);
                }

           /// <summary>
           /// Visible only when three things hold: parameter 11 is at least 13 shifted left by its
           /// own Shift, parameter 12 is at least 7 shifted by its Shift, and parameter 28 equals
           /// 7. In C#, &lt;&lt; binds tighter than &gt;=, so with Shift 4 the first threshold is
           /// 13&lt;&lt;4 = 208. After that, any one of entries 31 to 40 must have child 16 equal
           /// to 1. Each Exists test comes before its value read, and &amp;&amp; short-circuits, so
           /// a value is never converted for a parameter that does not exist.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 7
                     )
                     {  if (( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
                           ) return true;
                     }
                  // This is reached when any gate test fails, or when all ten child-16 flags are
                  // missing or not 1. For example, if parameter 28 is 8, this returns false while
                  // Par_Vo1139 returns true instead.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1138 : VariableEnum
           {
           	  /// <summary>
           	  /// Builds the list of choices as text keys mapped to stored numbers, then hands it to
           	  /// Initialize.
           	  /// </summary>
           	  private Var_Vo1138( )
           	     { Options options = new Options();   
           	       // The stored numbers run 0 to 4 in the order they are listed, and 0 is the
           	       // first choice.
           	       options["Text_Auto"] = 0;
           	       options["Text_Comfort"] = 1;
           	       options["Text_Standby"] = 2;
           	       options["Text_ECO"] = 3;
           	       options["Text_Frostheatprotection"] = 4;
           	       // The options must all be filled in before Initialize, because Initialize
           	       // receives the finished table in a single call.
           	       Initialize( options);
           	     }
           	  /// <summary>
           	  /// This returns a fresh enum variable each time, so every parameter owns its own
           	  /// option set.
           	  /// </summary>
           	  public static Var_Vo1138 Create( )
           	     { return new Var_Vo1138();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1139
      //**************************************************************************************************
       public class Par_Vo1139 : Parameter
       {
           /// <summary>
           /// This follows the same pattern as Par_Vo1138: the parent is set first and then
           /// Initialize is called.
           /// </summary>
           private Par_Vo1139( Parameter parameter)
               {  ParentParameter = parameter;
                  // This uses the same 524 and "Text_Valueforobject13" as Par_Vo1138. It differs
                  // in the third argument (2 instead of 1), the fourth (65535), the sixth (21),
                  // and the type p_tSignedFloat2Byte paired with a float variable.
                  Initialize
                  (  524, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1139.Create(), 0, true, 0, "Text_Valueforobject13", null
                  );
               }

           /// <summary>
           /// This is the only public way to build the parameter.
           /// </summary>
           public static Par_Vo1139 Create( Parameter parameter)
                {  return new Par_Vo1139( parameter);
                }

           /// <summary>
           /// The gates match Par_Vo1138 except that parameter 28 must equal 8 rather than 7.
           /// Because one value cannot equal both, at most one of the two parameters exists at a
           /// time. If parameter 28 holds any other value, neither exists.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 8
                     )
                     {  if (( Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
                           ) return true;
                     }
                  // This returns false when any gate fails, or when no entry from 31 to 40 has
                  // child 16 set to 1.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1139 : VariableFloat
           {
           	  /// <summary>
           	  /// Accepts float values from 16 to 31. Any range check for a value falls to
           	  /// VariableFloat, using these bounds.
           	  /// </summary>
           	  private Var_Vo1139( )
           	     { Initialize(16f, 31f);
           	     }
           	  /// <summary>
           	  /// This factory returns a new float variable for each parameter.
           	  /// </summary>
           	  public static Var_Vo1139 Create( )
           	     { return new Var_Vo1139();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1140
      //**************************************************************************************************
       public class Par_Vo1140 : Parameter
       {
           /// <summary>
           /// This is the first of six parameters that all pass 527 and "Text_Valueforobject14"
           /// (Par_Vo1145 uses "Text_Valueforobject14R").
           /// </summary>
           private Par_Vo1140( Parameter parameter)
               {  ParentParameter = parameter;
                  // The fourth argument, 1, matches the two-option enum variable, whose stored
                  // values are only 0 and 1.
                  Initialize
                  (  527, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1140.Create(), 0, true, 0, "Text_Valueforobject14", null
                  );
               }

           /// <summary>
           /// This creates the parameter under the given parent. The constructor cannot be called
           /// directly.
           /// </summary>
           public static Par_Vo1140 Create( Parameter parameter)
                {  return new Par_Vo1140( parameter);
                }

           /// <summary>
           /// Parameter 11 must be at least 14 shifted by its Shift, which is one step higher than
           /// the threshold of 13 used by Par_Vo1138 and Par_Vo1139. Parameter 12 must still reach
           /// 7, parameter 29 must equal 0, and any entry from 31 to 40 must have child 17 (not 16)
           /// equal to 1.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0
                     )
                     {  if (( Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
                           ) return true;
                     }
                  // This returns false when the version gates fail, when parameter 29 is not 0, or
                  // when no child-17 flag is 1.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1140 : VariableEnum
           {
           	  /// <summary>
           	  /// This is a two-choice enum that maps an off key to 0 and an on key to 1.
           	  /// </summary>
           	  private Var_Vo1140( )
           	     { Options options = new Options();   
           	       // Because 0 is the first key listed, it is the lowest stored value.
           	       options["Text_off_0"] = 0;
           	       options["Text_on"] = 1;
           	       // The finished option table is passed to Initialize in one call.
           	       Initialize( options);
           	     }
           	  /// <summary>
           	  /// This factory returns a new enum variable for each parameter.
           	  /// </summary>
           	  public static Var_Vo1140 Create( )
           	     { return new Var_Vo1140();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1141
      //**************************************************************************************************
       public class Par_Vo1141 : Parameter
       {
           /// <summary>
           /// This uses the same construction order as the other Par_ classes: the parent is set,
           /// then Initialize is called.
           /// </summary>
           private Par_Vo1141( Parameter parameter)
               {  ParentParameter = parameter;
                  // The arguments are identical to those of Par_Vo1140, so the two parameters are
                  // distinguished only by their Exists selector value and their option texts.
                  Initialize
                  (  527, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1141.Create(), 0, true, 0, "Text_Valueforobject14", null
                  );
               }

           /// <summary>
           /// This is the only public constructor path for the parameter.
           /// </summary>
           public static Par_Vo1141 Create( Parameter parameter)
                {  return new Par_Vo1141( parameter);
                }

           /// <summary>
           /// The gates match Par_Vo1140 except that parameter 29 must equal 1. For a given value
           /// of 29, only one of the Par_Vo1140 to Par_Vo1144 family can exist.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1
                     )
                     {  if (( Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
                           ) return true;
                     }
                  // This returns false unless every gate holds and at least one child-17 flag
                  // equals 1.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1141 : VariableEnum
           {
           	  /// <summary>
           	  /// This is a two-choice enum, with the up/open key stored as 0 and the down/close key
           	  /// stored as 1.
           	  /// </summary>
           	  private Var_Vo1141( )
           	     { Options options = new Options();   
           	       // The first key listed gets stored value 0.
           	       options["Text_upopen"] = 0;
           	       options["Text_downclose"] = 1;
           	       // The option table is complete before Initialize receives it.
           	       Initialize( options);
           	     }
           	  /// <summary>
           	  /// This factory returns a new variable on every call.
           	  /// </summary>
           	  public static Var_Vo1141 Create( )
           	     { return new Var_Vo1141();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1142
      //**************************************************************************************************
       public class Par_Vo1142 : Parameter
       {
           /// <summary>
           /// The parent is set before Initialize, as in the other parameters.
           /// </summary>
           private Par_Vo1142( Parameter parameter)
               {  ParentParameter = parameter;
                  // The fourth argument, 3, and the sixth argument, 2, differ from Par_Vo1140. The
                  // sixth argument here, 2, equals the last option value of Var_Vo1142.
                  Initialize
                  (  527, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1142.Create(), 0, true, 0, "Text_Valueforobject14", null
                  );
               }

           /// <summary>
           /// This builds the parameter under the given parent.
           /// </summary>
           public static Par_Vo1142 Create( Parameter parameter)
                {  return new Par_Vo1142( parameter);
                }

           /// <summary>
           /// The gates are the same as in the rest of the family, with parameter 29 required to
           /// equal 2. With Shift 0, for example, parameter 11 needs a value of at least 14 and
           /// parameter 12 a value of at least 7.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 2
                     )
                     {  if (( Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
                           ) return true;
                     }
                  // This returns false when parameter 29 is any value other than 2, or when the
                  // version or flag checks fail.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1142 : VariableEnum
           {
           	  /// <summary>
           	  /// This is a three-choice enum whose stored values are 0, 1 and 2.
           	  /// </summary>
           	  private Var_Vo1142( )
           	     { Options options = new Options();   
           	       // The three keys are stored as 0, 1 and 2 in the order they are listed.
           	       options["Text_ONforcedoperationactive"] = 0;
           	       options["Text_OFFforcedoperationactive"] = 1;
           	       options["Text_Disableforcedoperation"] = 2;
           	       // The completed three-entry table is passed to Initialize.
           	       Initialize( options);
           	     }
           	  /// <summary>
           	  /// This factory returns a fresh three-choice variable.
           	  /// </summary>
           	  public static Var_Vo1142 Create( )
           	     { return new Var_Vo1142();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1143
      //**************************************************************************************************
       public class Par_Vo1143 : Parameter
       {
           /// <summary>
           /// This follows the same construction pattern, but the value type is p_tUnSigned1Byte
           /// instead of an enum.
           /// </summary>
           private Par_Vo1143( Parameter parameter)
               {  ParentParameter = parameter;
                  // The fourth argument, 255, covers a full byte, while the variable created here
                  // limits values to 0 to 100.
                  Initialize
                  (  527, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1143.Create(), 0, true, 0, "Text_Valueforobject14", null
                  );
               }

           /// <summary>
           /// This creates the parameter under the given parent.
           /// </summary>
           public static Par_Vo1143 Create( Parameter parameter)
                {  return new Par_Vo1143( parameter);
                }

           /// <summary>
           /// The gates match the rest of the family, with parameter 29 required to equal 3. It
           /// shares child 17 of entries 31 to 40 with its siblings, so a single flag set to 1
           /// satisfies every one of them.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 3
                     )
                     {  if (( Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
                           ) return true;
                     }
                  // This returns false when parameter 29 is not 3 or when no child-17 flag is 1.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1143 : VariableUnSigned
           {
           	  /// <summary>
           	  /// Accepts unsigned values from 0 to 100. The Initialize arguments are otherwise the
           	  /// same as those of Par_Vo1144.
           	  /// </summary>
           	  private Var_Vo1143( )
           	     { Initialize( 0, 100);
           	     }
           	  /// <summary>
           	  /// This returns a new unsigned variable for each parameter.
           	  /// </summary>
           	  public static Var_Vo1143 Create( )
           	     { return new Var_Vo1143();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1144
      //**************************************************************************************************
       public class Par_Vo1144 : Parameter
       {
           /// <summary>
           /// This uses the same argument list as Par_Vo1143. The two differ only in their Exists
           /// selector and in the range of their variable.
           /// </summary>
           private Par_Vo1144( Parameter parameter)
               {  ParentParameter = parameter;
                  // A full-byte unsigned value with the type p_tUnSigned1Byte.
                  Initialize
                  (  527, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1144.Create(), 0, true, 0, "Text_Valueforobject14", null
                  );
               }

           /// <summary>
           /// This factory is the only public way to build the parameter.
           /// </summary>
           public static Par_Vo1144 Create( Parameter parameter)
                {  return new Par_Vo1144( parameter);
                }

           /// <summary>
           /// The last selector case in the shown code: parameter 29 must equal 4, with the same
           /// version gates and the same child-17 flag test as its siblings.
           /// </summary>
           public override bool Exists
             { get
                { if ( Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift &&
                       Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift &&
                       Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 4
                     )
                     {  if (( Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) || 
                            ( Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
                           ) return true;
                     }
                  // This returns false unless parameter 29 equals 4 and all the other checks pass.
                  return false;
                }
             }
       	
       	//############ Level 2 Parameters ############################
       	   public class Var_Vo1144 : VariableUnSigned
           {
           	  /// <summary>
           	  /// Uses the whole byte range, 0 to 255, unlike the 0 to 100 limit of Var_Vo1143.
           	  /// </summary>
           	  private Var_Vo1144( )
           	     { Initialize( 0, 255);
           	     }
           	  /// <summary>
           	  /// This factory returns a fresh variable each time.
           	  /// </summary>
           	  public static Var_Vo1144 Create( )
           	     { return new Var_Vo1144();
           	     }
           }
       }
   	   
      //**************************************************************************************************
      // Par_Vo1145
      //**************************************************************************************************
       public partial class Par_Vo1145 : Parameter
       {
           /// <summary>
           /// The constructor is private, the parent is set before Initialize, and Par_Vo1145 is
           /// declared partial.
           /// </summary>
           private Par_Vo1145( Parameter parameter)
               {  ParentParameter = parameter;
                  // The byte-valued settings match Par_Vo1144 except for the text key
                  // "Text_Valueforobject14R". Var_Vo1145.Create supplies the variable.
                  Initialize
                  (  527, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1145.Create(), 0, true, 0, "Text_Valueforobject14R", null
                  );
               }

           /// <summary>
           /// This builds the parameter under the given parent, using the same factory pattern as
           /// its siblings.
           /// </summary>
           public static Par_Vo1145 Create( Parameter parameter)
                {  return new Par_Vo1145( parameter);
                }
       }
   	
   }

}
}
