/*
 * Describes seven heating settings as Parameter subclasses nested under the main-heater page. Each
 * setting is paired with a value class that holds either a named option table or a numeric range.
 * Every setting is built through a static Create call, which stores the parent and runs Initialize
 * with a fresh value object. Most settings override Exists: they first require the parent to
 * exist, then read other parameters through Application.Parameters by index, so a setting's
 * visibility follows those controller values. The checks share one common gate and differ only in
 * which values of Parameters[52].Parameters[0] (and, for two settings,
 * Parameters[52].Parameters[1]) they accept.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {

  public partial class App_RTC_unified_01_6344 : GenericApplication {

      public partial class Pag_HeatingController : Parameter {

          public partial class Pag_Extd_Main_Heater : Parameter {

              /// <summary>
              /// Enum setting visible for Parameters[52].Parameters[0] at 2 or 4, which is the set
              /// Par_MaxStellgroesseHeizen accepts without 3.
              /// </summary>
              public class Par_CF3_StellgroesseDifferenzHeizen : Parameter {
                  /// <summary>
                  /// Private, so instances come only from Create, the same pattern every setting
                  /// here follows.
                  /// </summary>
                  private Par_CF3_StellgroesseDifferenzHeizen( Parameter parameter )
                  {
                      // Exists reads ParentParameter.Exists before anything else, so the parent
                      // handed to Create must be a live parameter.
                      ParentParameter = parameter;
                      // The sixth argument, 2, is one of the numbers in the option table below
                      // (the one keyed Text_2Prozent). The value object is created here, so each
                      // parameter owns its own instance.
                      Initialize(159, (AddressAttribute)0, 1, (ulong)3, (byte)0, 2, (ParameterType)1, Var_CF3_StellgroesseDifferenzHeizen.Create(), (byte)0, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeHeizen", null);
                  }

                  /// <summary>
                  /// Factory that keeps the constructor private; the caller supplies the parent
                  /// page.
                  /// </summary>
                  public static Par_CF3_StellgroesseDifferenzHeizen Create( Parameter parameter )
                  {
                      return new Par_CF3_StellgroesseDifferenzHeizen(parameter);
                  }
                  /// <summary>
                  /// Visible only when the parent is visible and all four nested tests pass; any
                  /// failed level falls through to the final false.
                  /// </summary>
                  public override bool Exists
                  {
                      get
                      {
                          // Checked first, so a hidden parent hides this setting whatever the
                          // other parameters hold.
                          if (!ParentParameter.Exists)
                              return false;
                          // Because && binds tighter than ||, each clause is an Exists-and-value
                          // pair, and a value is converted only when its parameter exists.
                          // Example: Parameters[50].Parameters[8] existing with 5 fails both of
                          // its clauses, so the test passes only if Parameters[50].Parameters[9]
                          // exists and holds 0 or 1.
                          if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                          {
                              // Second level of the shared gate: Parameters[50].Parameters[13]
                              // must exist and hold 0, 1, 4 or 5, so values 2 and 3 hide the
                              // setting.
                              if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                              {
                                  // Third shared level: Parameters[52].Parameters[11] must exist
                                  // and equal exactly 1.
                                  if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                  {
                                      // Only this last test differs between the settings. With
                                      // Parameters[52].Parameters[0] at 2, this setting,
                                      // Par_ZyklSendenStellgroesseHeizen and
                                      // Par_MaxStellgroesseHeizen are visible; at 3, this one is
                                      // hidden.
                                      if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4)
                                      {
                                          return true;
                                      }
                                  }
                              }
                          }
                          // Reached whenever any level fails, since none of the nested ifs has an
                          // else.
                          return false;
                      }
                  }

                  /// <summary>
                  /// Option table in which each display-text key maps to a number; the numbers are
                  /// not added in ascending order.
                  /// </summary>
                  public class Var_CF3_StellgroesseDifferenzHeizen : VariableEnum {
                      /// <summary>
                      /// No access modifier, so the constructor is private and Create is the only
                      /// way in from outside.
                      /// </summary>
                      Var_CF3_StellgroesseDifferenzHeizen()
                      {
                          Options options = new Options();
                          // The number falls as the percentage rises: Text_2Prozent maps to 2,
                          // Text_5Prozent to 1 and Text_10Prozent to 0.
                          options["Text_2Prozent"] = 2;
                          options["Text_5Prozent"] = 1;
                          options["Text_10Prozent"] = 0;
                          // Text_nurzyklischsenden takes 3, the only number not tied to a
                          // percentage key.
                          options["Text_nurzyklischsenden"] = 3;
                          Initialize(options);
                      }

                      /// <summary>
                      /// Called from the parameter's constructor, so each parameter gets a fresh
                      /// option table.
                      /// </summary>
                      public static Var_CF3_StellgroesseDifferenzHeizen Create()
                      {
                          return new Var_CF3_StellgroesseDifferenzHeizen();
                      }
                  }
              }

              /// <summary>
              /// Shares its first Initialize argument, 183, and its text key with
              /// Par_PWMZyklusHeizenFussboden. Its Exists test excludes both that setting and
              /// Par_ZyklSendenStellgroesseHeizen, which also passes 183, so at most one of the
              /// three is visible at a time.
              /// </summary>
              public class Par_PWMZyklusHeizen : Parameter {
                  private Par_PWMZyklusHeizen( Parameter parameter )
                  {
                      ParentParameter = parameter;
                      // The third argument 2 is paired with ushort.MaxValue as the fourth, whereas
                      // the one-byte settings pair 1 with byte.MaxValue. The sixth argument, 15,
                      // lies inside the 1 to 60 range its value class sets.
                      Initialize(183, (AddressAttribute)0, 2, (ulong)ushort.MaxValue, (byte)0, 15, (ParameterType)4, Var_PWMZyklusHeizen.Create(), (byte)0, true, 0, "Text_PWM_ZyklusHeizenmin", null);
                  }

                  public static Par_PWMZyklusHeizen Create( Parameter parameter )
                  {
                      return new Par_PWMZyklusHeizen(parameter);
                  }
                  public override bool Exists
                  {
                      get
                      {
                          if (!ParentParameter.Exists)
                              return false;
                          // Same gate as every other Exists in this file; a change to the shared
                          // conditions has to be repeated in each one, since none is factored out.
                          if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                          {
                              if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                              {
                                  // Here the heater test is folded into one conjunction:
                                  // Parameters[52].Parameters[11] must be 1 and
                                  // Parameters[52].Parameters[0] exactly 3.
                                  if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1 && Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3)
                                  {
                                      // Parameters[52].Parameters[1] at 1 or 2 selects this
                                      // setting. At 0 the Fussboden variant is shown instead, and
                                      // any other value hides both. Example: [0]=3 with [1]=2
                                      // gives true here and false there.
                                      if (Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 1 || Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 2)
                                      {
                                          return true;
                                      }
                                  }
                              }
                          }
                          return false;
                      }
                  }

                  public class Var_PWMZyklusHeizen : VariableUnSigned {
                      Var_PWMZyklusHeizen()
                      {
                          // Range 1 to 60 for the unsigned value; the parameter's default of 15
                          // sits within it.
                          Initialize(1, (ulong)60);
                      }

                      public static Var_PWMZyklusHeizen Create()
                      {
                          return new Var_PWMZyklusHeizen();
                      }
                  }
              }

              /// <summary>
              /// Same first argument and text key as Par_PWMZyklusHeizen. It differs in its sixth
              /// argument (30 instead of 15) and in requiring Parameters[52].Parameters[1] to be 0.
              /// </summary>
              public class Par_PWMZyklusHeizenFussboden : Parameter {
                  private Par_PWMZyklusHeizenFussboden( Parameter parameter )
                  {
                      ParentParameter = parameter;
                      Initialize(183, (AddressAttribute)0, 2, (ulong)ushort.MaxValue, (byte)0, 30, (ParameterType)4, Var_PWMZyklusHeizenFussboden.Create(), (byte)0, true, 0, "Text_PWM_ZyklusHeizenmin", null);
                  }

                  public static Par_PWMZyklusHeizenFussboden Create( Parameter parameter )
                  {
                      return new Par_PWMZyklusHeizenFussboden(parameter);
                  }
                  public override bool Exists
                  {
                      get
                      {
                          if (!ParentParameter.Exists)
                              return false;
                          if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                          {
                              if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                              {
                                  // All three conditions sit in one conjunction that stops at the
                                  // first false one. A missing Parameters[52].Parameters[1]
                                  // therefore hides this setting even when [0] is 3.
                                  if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1 && Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3 && Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 0)
                                  {
                                      return true;
                                  }
                              }
                          }
                          return false;
                      }
                  }

                  public class Var_PWMZyklusHeizenFussboden : VariableUnSigned {
                      Var_PWMZyklusHeizenFussboden()
                      {
                          // Same 1 to 60 range as the other PWM setting, with 30 passed as the
                          // parameter's sixth argument.
                          Initialize(1, (ulong)60);
                      }

                      public static Var_PWMZyklusHeizenFussboden Create()
                      {
                          return new Var_PWMZyklusHeizenFussboden();
                      }
                  }
              }

              /// <summary>
              /// Accepts every Parameters[52].Parameters[0] value tested in this file except 3, so
              /// it never appears together with the two PWM settings, which require 3.
              /// </summary>
              public class Par_ZyklSendenStellgroesseHeizen : Parameter {
                  private Par_ZyklSendenStellgroesseHeizen( Parameter parameter )
                  {
                      ParentParameter = parameter;
                      Initialize(183, (AddressAttribute)0, 2, (ulong)ushort.MaxValue, (byte)0, 15, (ParameterType)4, Var_ZyklSendenStellgroesseHeizen.Create(), (byte)0, true, 0, "Text_zyklischesSendenderStellgroeßemin", null);
                  }

                  public static Par_ZyklSendenStellgroesseHeizen Create( Parameter parameter )
                  {
                      return new Par_ZyklSendenStellgroesseHeizen(parameter);
                  }
                  public override bool Exists
                  {
                      get
                      {
                          if (!ParentParameter.Exists)
                              return false;
                          if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                          {
                              if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                              {
                                  if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                  {
                                      // Example: [0] at 0 or 1 shows this setting with
                                      // Par_ReglerHeizenHysterese. [0] at 2 or 4 shows it with
                                      // Par_CF3_StellgroesseDifferenzHeizen and
                                      // Par_MaxStellgroesseHeizen.
                                      if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 0 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 1 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4)
                                      {
                                          return true;
                                      }
                                  }
                              }
                          }
                          return false;
                      }
                  }

                  public class Var_ZyklSendenStellgroesseHeizen : VariableUnSigned {
                      Var_ZyklSendenStellgroesseHeizen()
                      {
                          // Same 1 to 60 range as the PWM settings; the 15 from the parameter
                          // falls inside it.
                          Initialize(1, (ulong)60);
                      }

                      public static Var_ZyklSendenStellgroesseHeizen Create()
                      {
                          return new Var_ZyklSendenStellgroesseHeizen();
                      }
                  }
              }

              /// <summary>
              /// Visible for Parameters[52].Parameters[0] at 2, 3 or 4. Unlike the PWM settings, it
              /// ignores Parameters[52].Parameters[1].
              /// </summary>
              public class Par_MaxStellgroesseHeizen : Parameter {
                  private Par_MaxStellgroesseHeizen( Parameter parameter )
                  {
                      ParentParameter = parameter;
                      // The sixth argument, 255, equals byte.MaxValue, the top of the range its
                      // value class sets. The first argument is 185, next to the 186 used by
                      // Par_MinStellgroesseHeizen.
                      Initialize(185, (AddressAttribute)0, 1, (ulong)byte.MaxValue, (byte)0, 255, (ParameterType)4, Var_MaxStellgroesseHeizen.Create(), (byte)0, true, 0, "Text_maxStellgroeße0255", null);
                  }

                  public static Par_MaxStellgroesseHeizen Create( Parameter parameter )
                  {
                      return new Par_MaxStellgroesseHeizen(parameter);
                  }
                  public override bool Exists
                  {
                      get
                      {
                          if (!ParentParameter.Exists)
                              return false;
                          if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                          {
                              if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                              {
                                  if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                  {
                                      // Example: [0]=3 with [1]=0 shows this setting together with
                                      // Par_PWMZyklusHeizenFussboden; with [1]=1 it appears with
                                      // Par_PWMZyklusHeizen instead.
                                      if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4)
                                      {
                                          return true;
                                      }
                                  }
                              }
                          }
                          return false;
                      }
                  }

                  public class Var_MaxStellgroesseHeizen : VariableUnSigned {
                      Var_MaxStellgroesseHeizen()
                      {
                          // Full one-byte range 0 to 255, in line with the 1 and byte.MaxValue the
                          // parameter passes as its third and fourth arguments.
                          Initialize((ulong)0, (ulong)byte.MaxValue);
                      }

                      public static Var_MaxStellgroesseHeizen Create()
                      {
                          return new Var_MaxStellgroesseHeizen();
                      }
                  }
              }

              public partial class Par_MinStellgroesseHeizen : Parameter {
                  private Par_MinStellgroesseHeizen( Parameter parameter )
                  {
                      ParentParameter = parameter;
                      // The sixth argument, 0, sits at the bottom of the 0 to 255 span that
                      // Par_MaxStellgroesseHeizen's value class allows.
                      Initialize(186, (AddressAttribute)0, 1, (ulong)byte.MaxValue, (byte)0, 0, (ParameterType)4, Var_MinStellgroesseHeizen.Create(), (byte)0, true, 0, "Text_GrundlastminStellgroeße0255", null);
                  }

                  public static Par_MinStellgroesseHeizen Create( Parameter parameter )
                  {
                      return new Par_MinStellgroesseHeizen(parameter);
                  }
              }

              /// <summary>
              /// Visible only for Parameters[52].Parameters[0] at 0 or 1. That set does not overlap
              /// Par_CF3_StellgroesseDifferenzHeizen's 2 or 4, so the two are never shown together.
              /// </summary>
              public class Par_ReglerHeizenHysterese : Parameter {
                  private Par_ReglerHeizenHysterese( Parameter parameter )
                  {
                      ParentParameter = parameter;
                      // The sixth argument, 5, lies inside the 3 to 255 range set by
                      // Var_ReglerHeizenHysterese.
                      Initialize(181, (AddressAttribute)0, 1, (ulong)byte.MaxValue, (byte)0, 5, (ParameterType)4, Var_ReglerHeizenHysterese.Create(), (byte)0, true, 0, "Text_Hysteresex01C", null);
                  }

                  public static Par_ReglerHeizenHysterese Create( Parameter parameter )
                  {
                      return new Par_ReglerHeizenHysterese(parameter);
                  }
                  public override bool Exists
                  {
                      get
                      {
                          if (!ParentParameter.Exists)
                              return false;
                          if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                          {
                              if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                              {
                                  if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                  {
                                      // Parameters[52].Parameters[0] may be read twice here, each
                                      // time behind its own Exists check, so a missing parameter
                                      // yields false rather than a conversion.
                                      if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 0 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 1)
                                      {
                                          return true;
                                      }
                                  }
                              }
                          }
                          return false;
                      }
                  }

                  public class Var_ReglerHeizenHysterese : VariableUnSigned {
                      Var_ReglerHeizenHysterese()
                      {
                          // Lower bound 3 rather than 0, so values 0 to 2 fall outside the range
                          // even though one byte could hold them.
                          Initialize((ulong)3, (ulong)byte.MaxValue);
                      }

                      public static Var_ReglerHeizenHysterese Create()
                      {
                          return new Var_ReglerHeizenHysterese();
                      }
                  }
              }

              public partial class Par_StellAus_WirksinnHeizen : Parameter {

                  public partial class Var_StellAus_WirksinnHeizen : VariableEnum {

                      /// <summary>
                      /// Each call returns a new instance, so no two parameters share one value
                      /// object.
                      /// </summary>
                      public static Var_StellAus_WirksinnHeizen Create()
                      {
                          return new Var_StellAus_WirksinnHeizen();
                      }
                  }
              }
          }
      }
  }
}
