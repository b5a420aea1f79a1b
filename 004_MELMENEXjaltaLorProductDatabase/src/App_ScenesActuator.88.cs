/*
 * Defines the scene-slot entries of Par_S3 as nested Parameter subclasses, each paired with a Var_
 * class that fixes its value range or option list. Every entry is built through a static Create
 * factory that wraps a private constructor, stores the owning parameter in ParentParameter and
 * then calls Initialize with its number, width, limits, type, variable and text key. Visibility is
 * decided by each Exists getter, which reads the current values of other entries through
 * Application.Parameters on every call, so an entry appears or disappears as soon as those values
 * change. Vo624 to Vo630 share one gate and differ only in the value they require from
 * Parameters[27], so only entries keyed to the same value are visible together. Vo631 keys on
 * Parameters[28] and child index 16 instead.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
   public partial class App_ScenesActuator : GenericApplication
   {
      public partial class Par_S3 : Parameter
      {
         public partial class Par_Vo624 : Parameter
         {
            /// <summary>
            /// Computed on every read rather than stored, so the answer always reflects the current
            /// values of Parameters[11], [12], [27] and the children of [31] to [40].
            /// </summary>
            public override bool Exists
            {
               // Two nested tests decide the result. The outer one checks the two thresholds and
               // the Parameters[27] value. The inner one then needs child 15 of at least one of
               // Parameters[31] through [40] to exist and hold 1. Because && binds tighter than
               // ||, each Exists-and-equals pair is judged on its own, and the first match ends
               // the scan.
               get
               {
                  // The << operator binds tighter than >=, so 12 << Shift is worked out before the
                  // comparison with the raw value. With Shift 4 the threshold is 192: a raw value
                  // of 200 passes and 191 fails. With Shift 0 the threshold for Parameters[12] is
                  // plain 4. Each Exists test sits left of its && so the value of an absent
                  // parameter is never converted.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 4)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // Reached when any outer check fails, or when none of the ten children at index
                  // 15 exists with value 1. That includes the case where none of them exists at
                  // all.
                  return false;
               }
            }

            /// <summary>
            /// Holds the value of Vo624, bounded to 0 through 0xff, which is 0 to 255 as an
            /// unsigned number.
            /// </summary>
            public class Var_Vo624 : VariableUnSigned
            {
               /// <summary>
               /// Private so the only way to obtain an instance is Create.
               /// </summary>
               private Var_Vo624()
               {
                  // Lower and upper bound of the stored value. These are the same bounds Vo625 to
                  // Vo627 use.
                  Initialize(0x00000000, 0x000000ff);
               }

               /// <summary>
               /// Factory returning a fresh instance on each call. Nothing is cached, so two calls
               /// give two separate objects.
               /// </summary>
               public static Var_Vo624 Create()
               {
                  return new Var_Vo624();
               }
            }
         }

         /// <summary>
         /// One-byte unsigned entry whose text key ends in R. It forms a set with Vo626 (G) and
         /// Vo627 (B), which share its Exists gate.
         /// </summary>
         public class Par_Vo625 : Parameter
         {
            /// <summary>
            /// Private constructor: callers go through Create, which supplies the owning parameter.
            /// </summary>
            private Par_Vo625(Parameter parameter)
            {
               // The parent link is assigned before Initialize runs, so it is already in place
               // while the entry initializes.
               ParentParameter = parameter;
               // Vo628, Vo629 and Vo630 pass the same number 368. They differ in the value their
               // Exists gates need from Parameters[27]: 6, 7 and 8, against 5 here. So none of
               // those three is visible alongside this one in any configuration. Vo626 and Vo627
               // continue at 369 and 370.
               Initialize(368, AddressAttribute.None, 1, 255, 0x00, 0x00000000, ParameterType.V_CONST, Var_Vo625.Create(), 0x00, true, 0x0000, "Text_Valueforobject12R", null);
            }

            /// <summary>
            /// Factory that hands the owning parameter to the private constructor and returns the
            /// new entry.
            /// </summary>
            public static Par_Vo625 Create(Parameter parameter)
            {
               return new Par_Vo625(parameter);
            }

            /// <summary>
            /// Same shape of gate as Vo624, but it requires Parameters[27] to equal 5 instead of 4.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Identical to the conditions of Vo626 and Vo627. If one of the three is changed
                  // and the others are not, the R, G and B entries will no longer appear and
                  // disappear together. Example: with Parameters[27] at 4, Vo624 shows and all
                  // three of these stay hidden.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // False whenever Parameters[27] is anything other than 5, or when no child 15 of
                  // Parameters[31] to [40] holds 1.
                  return false;
               }
            }

            /// <summary>
            /// Value holder for Vo625 with the full one-byte range.
            /// </summary>
            public class Var_Vo625 : VariableUnSigned
            {
               /// <summary>
               /// Private so instances come only from Create.
               /// </summary>
               private Var_Vo625()
               {
                  // Bounds 0 to 0xff match the maximum of 255 that Par_Vo625 passes to Initialize.
                  Initialize(0x00000000, 0x000000ff);
               }

               /// <summary>
               /// Returns a new variable each time it is called, one per parameter instance.
               /// </summary>
               public static Var_Vo625 Create()
               {
                  return new Var_Vo625();
               }
            }
         }

         /// <summary>
         /// Second of the three one-byte entries gated on Parameters[27] equal to 5. Its text key
         /// ends in G.
         /// </summary>
         public class Par_Vo626 : Parameter
         {
            /// <summary>
            /// Private; construction goes through Create.
            /// </summary>
            private Par_Vo626(Parameter parameter)
            {
               // Set before Initialize, in the same order as the sibling entries.
               ParentParameter = parameter;
               // The sixth argument is 0x76 (118), where Vo625 passes 0 and Vo627 passes 0xff. All
               // three lie inside the 0 to 0xff bounds of their variables.
               Initialize(369, AddressAttribute.None, 1, 255, 0x00, 0x00000076, ParameterType.V_CONST, Var_Vo626.Create(), 0x00, true, 0x0000, "Text_Valueforobject12G", null);
            }

            /// <summary>
            /// Factory wrapping the private constructor.
            /// </summary>
            public static Par_Vo626 Create(Parameter parameter)
            {
               return new Par_Vo626(parameter);
            }

            /// <summary>
            /// Evaluated fresh on each read, like every Exists here.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Same thresholds and the same Parameters[27] == 5 test as Vo625 and Vo627. The
                  // inner scan again uses child index 15.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // Reached when the gate or the child scan fails.
                  return false;
               }
            }

            /// <summary>
            /// One-byte unsigned variable, 0 to 255.
            /// </summary>
            public class Var_Vo626 : VariableUnSigned
            {
               /// <summary>
               /// Private so instances come only from Create.
               /// </summary>
               private Var_Vo626()
               {
                  // Same bounds as the other one-byte entries.
                  Initialize(0x00000000, 0x000000ff);
               }

               /// <summary>
               /// Returns a new instance per call.
               /// </summary>
               public static Var_Vo626 Create()
               {
                  return new Var_Vo626();
               }
            }
         }

         /// <summary>
         /// Third entry of the R, G, B set. Its text key ends in B.
         /// </summary>
         public class Par_Vo627 : Parameter
         {
            /// <summary>
            /// Private; only Create builds it.
            /// </summary>
            private Par_Vo627(Parameter parameter)
            {
               // Parent link assigned first, in the same order as the siblings.
               ParentParameter = parameter;
               // Number 370 follows 369 of Vo626, and the width is 1 like its siblings. The sixth
               // argument is 0xff, the top of its variable's range.
               Initialize(370, AddressAttribute.None, 1, 255, 0x00, 0x000000ff, ParameterType.V_CONST, Var_Vo627.Create(), 0x00, true, 0x0000, "Text_Valueforobject12B", null);
            }

            /// <summary>
            /// Factory passing the owner through.
            /// </summary>
            public static Par_Vo627 Create(Parameter parameter)
            {
               return new Par_Vo627(parameter);
            }

            /// <summary>
            /// Shares its gate with Vo625 and Vo626.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Requires Parameters[27] == 5 plus the same version thresholds and the scan
                  // over child 15.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // False in every other case.
                  return false;
               }
            }

            /// <summary>
            /// One-byte variable with bounds 0 to 0xff.
            /// </summary>
            public class Var_Vo627 : VariableUnSigned
            {
               /// <summary>
               /// Private so instances come only from Create.
               /// </summary>
               private Var_Vo627()
               {
                  // The upper bound 0xff equals the sixth argument given in Par_Vo627.
                  Initialize(0x00000000, 0x000000ff);
               }

               /// <summary>
               /// New instance on each call.
               /// </summary>
               public static Var_Vo627 Create()
               {
                  return new Var_Vo627();
               }
            }
         }

         /// <summary>
         /// One-byte unsigned entry with a smaller range than its siblings. It shares number 368
         /// with Vo625, Vo629 and Vo630.
         /// </summary>
         public class Par_Vo628 : Parameter
         {
            /// <summary>
            /// Private; built through Create.
            /// </summary>
            private Par_Vo628(Parameter parameter)
            {
               // Parent link set before Initialize.
               ParentParameter = parameter;
               // The maximum of 63 here matches the 0x3f upper bound in Var_Vo628. The text key
               // has no R, G or B suffix, unlike Vo625 to Vo627.
               Initialize(368, AddressAttribute.None, 1, 63, 0x00, 0x00000000, ParameterType.V_CONST, Var_Vo628.Create(), 0x00, true, 0x0000, "Text_Valueforobject12", null);
            }

            /// <summary>
            /// Factory passing the owner through.
            /// </summary>
            public static Par_Vo628 Create(Parameter parameter)
            {
               return new Par_Vo628(parameter);
            }

            /// <summary>
            /// Visible only for its own Parameters[27] value, so it never shows together with the
            /// other users of number 368.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Requires Parameters[27] == 6. The version thresholds and the child-15 scan are
                  // the same as in the siblings.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 6)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // False when Parameters[27] is not 6 or the scan finds no match.
                  return false;
               }
            }

            /// <summary>
            /// Unsigned variable limited to 0 to 63.
            /// </summary>
            public class Var_Vo628 : VariableUnSigned
            {
               /// <summary>
               /// Private so instances come only from Create.
               /// </summary>
               private Var_Vo628()
               {
                  // 0x3f is 63, the same maximum that Par_Vo628 passes.
                  Initialize(0x00000000, 0x0000003f);
                  // Among the entries shown here, only this variable sets DisplayOffset. The
                  // stored bounds on the line above stay 0 to 63.
                  DisplayOffset = 1;
               }

               /// <summary>
               /// New instance per call.
               /// </summary>
               public static Var_Vo628 Create()
               {
                  return new Var_Vo628();
               }
            }
         }

         /// <summary>
         /// Enum entry at number 368, visible only for Parameters[27] equal to 7.
         /// </summary>
         public class Par_Vo629 : Parameter
         {
            /// <summary>
            /// Private; built through Create.
            /// </summary>
            private Par_Vo629(Parameter parameter)
            {
               // Parent link set before Initialize.
               ParentParameter = parameter;
               // Maximum 7, while the defined options use only 0 to 4. The sixth argument 1 equals
               // the number mapped to Text_Comfort in Var_Vo629.
               Initialize(368, AddressAttribute.None, 1, 7, 0x00, 0x00000001, ParameterType.ENUM, Var_Vo629.Create(), 0x00, true, 0x0000, "Text_Valueforobject12", null);
            }

            /// <summary>
            /// Factory passing the owner through.
            /// </summary>
            public static Par_Vo629 Create(Parameter parameter)
            {
               return new Par_Vo629(parameter);
            }

            /// <summary>
            /// Re-evaluated on each read from the current values of the controlling entries.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Requires Parameters[27] == 7. Example: switching Parameters[27] from 6 to 7
                  // hides Vo628 and shows this entry, provided the other checks still hold.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 7)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // False in every other case.
                  return false;
               }
            }

            /// <summary>
            /// Maps five text keys to the stored numbers 0 to 4.
            /// </summary>
            public class Var_Vo629 : VariableEnum
            {
               private Var_Vo629()
               {
                  // The option table is built completely before it is handed over.
                  Options opts = new Options();
                  // Each key is paired with the number that is stored when that option is chosen.
                  opts["Text_Auto"] = 0x0;
                  opts["Text_Comfort"] = 0x1;
                  opts["Text_Standby"] = 0x2;
                  opts["Text_ECO"] = 0x3;
                  opts["Text_Frostheatprotection"] = 0x4;
                  // Called after all five keys are added, so Initialize receives the complete
                  // table.
                  Initialize(opts);
               }

               /// <summary>
               /// New instance per call.
               /// </summary>
               public static Var_Vo629 Create()
               {
                  return new Var_Vo629();
               }
            }
         }

         /// <summary>
         /// Float entry at number 368, visible only for Parameters[27] equal to 8.
         /// </summary>
         public class Par_Vo630 : Parameter
         {
            /// <summary>
            /// Private; built through Create.
            /// </summary>
            private Par_Vo630(Parameter parameter)
            {
               // Parent link set before Initialize.
               ParentParameter = parameter;
               // The only entry here with width 2 and maximum 65535. The sixth argument 0x15 is
               // 21, which lies within the 16.0 to 31.0 range of Var_Vo630.
               Initialize(368, AddressAttribute.None, 2, 65535, 0x00, 0x00000015, ParameterType.DPT, Var_Vo630.Create(), 0x00, true, 0x0000, "Text_Valueforobject12", null);
            }

            /// <summary>
            /// Factory passing the owner through.
            /// </summary>
            public static Par_Vo630 Create(Parameter parameter)
            {
               return new Par_Vo630(parameter);
            }

            /// <summary>
            /// The last of the entries that key on Parameters[27].
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Requires Parameters[27] == 8, with the same thresholds and the same child-15
                  // scan.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 8)
                     if (Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                        return true;
                  // False in every other case.
                  return false;
               }
            }

            /// <summary>
            /// Float variable with fixed lower and upper bounds.
            /// </summary>
            public class Var_Vo630 : VariableFloat
            {
               private Var_Vo630()
               {
                  // Bounds 16.0 to 31.0. Values outside this range fall beyond the variable's
                  // declared limits.
                  Initialize(16.0f, 31.0f);
               }

               /// <summary>
               /// New instance per call.
               /// </summary>
               public static Var_Vo630 Create()
               {
                  return new Var_Vo630();
               }
            }
         }

         public partial class Par_Vo631 : Parameter
         {
            /// <summary>
            /// Private; built through Create.
            /// </summary>
            private Par_Vo631(Parameter parameter)
            {
               // Parent link set before Initialize.
               ParentParameter = parameter;
               // Number 371 follows 370 of Vo627. The entry is an Enum with width 1 and maximum 1.
               Initialize(371, AddressAttribute.None, 1, 1, 0x00, 0x00000000, ParameterType.ENUM, Var_Vo631.Create(), 0x00, true, 0x0000, "Text_Valueforobject13", null);
            }

            /// <summary>
            /// Factory passing the owner through.
            /// </summary>
            public static Par_Vo631 Create(Parameter parameter)
            {
               return new Par_Vo631(parameter);
            }

            /// <summary>
            /// Gate built like the others, but on a higher threshold, a different controlling entry
            /// and a different child index.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Compared with the other entries, this one needs 13 << Shift instead of 12,
                  // Parameters[28] == 0 instead of a Parameters[27] value, and child index 16 of
                  // Parameters[31] to [40] instead of 15. With Shift 4 the threshold becomes 208,
                  // so a raw value of 200 that shows Vo624 to Vo630 still hides this entry.
                  if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 4 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0)
                     if (Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1)
                        return true;
                  // False unless all outer checks pass and some child 16 of Parameters[31] to [40]
                  // exists with value 1.
                  return false;
               }
            }
         }
      }
   }
}
