/*
 * Describes a group of scene value settings nested under Par_S3. Each Par_ class pairs a value
 * type (a nested Var_ class giving the allowed range or option list) with an Initialize call that
 * carries its numeric settings and text key. Each also overrides Exists to decide, from other
 * application parameters, whether it applies. Every Exists getter reads the current values of
 * Application.Parameters[11] and [12] and a selector at [23] or [24], then scans one child of each
 * of Parameters[31] to [40] for the value 1, so the result follows those values as they change.
 * Instances are built only through the static Create methods, which take the owning parameter;
 * several parameters share the first Initialize argument 356 but are gated on different selector
 * values, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// The class App_ScenesActuator provides members for the 
  /// representation and manipulation of a applications in the 
  /// industrial building management system.
  /// </summary>
  public partial class App_ScenesActuator : GenericApplication
  {
     public partial class Par_S3 : Parameter
     {
         public partial class Par_Vo580 : Parameter
         {
            /// <summary>
            /// Value type for Par_Vo580: an unsigned variable limited to 0 through 255, built only
            /// through Create because its constructor is private.
            /// </summary>
            public class Var_Vo580 : VariableUnSigned
            {
               /// <summary>
               /// Returns a new instance on every call, so each owner gets its own variable object
               /// rather than a shared one.
               /// </summary>
               public static Var_Vo580 Create()
               {
                  return new Var_Vo580();
               }
               /// <summary>
               /// Private so that Create is the only way to obtain this type.
               /// </summary>
               private Var_Vo580() : base()
               {
                  // The bounds are passed by name, so their order here does not matter; 0 and 255
                  // cover every value of one unsigned byte.
                  Initialize(0, 255);
               }
            }
            /// <summary>
            /// Exists is true only when four nested tests all pass, checked from the outside in.
            /// Parameters[11] must be at least 8 shifted left by its own Shift, and Parameters[12]
            /// at least 4 shifted by its Shift. Parameters[23] must equal 4. At least one child at
            /// index 11 under Parameters[31] to [40] must exist and be set to 1. Any failing test
            /// falls through to the single return false at the end.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // The threshold is shifted by the parameter's own Shift, so the comparison is
                  // made against the raw stored value: with Shift 0 the test is value >= 8, with
                  // Shift 4 it is value >= 128 (8 << 4). Because && short-circuits, ParameterValue
                  // is converted only when Parameters[11] exists.
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     // The same shifted test on Parameters[12] with base 4: with Shift 2 the
                     // stored value must be at least 16 (4 << 2).
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // The selector at Parameters[23] is compared with no shift, to the exact
                        // value 4; the sibling parameters below require 5, 6, 7 or 8, so none of
                        // them can exist together with this one.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 4)
                          )
                        {
                           // Ten ORed checks, one per scene parameter Parameters[31] to [40], each
                           // reading that parameter's child at index 11. Evaluation stops at the
                           // first child that exists and equals 1, so a match on Parameters[33]
                           // skips [34] to [40]. A child that does not exist never counts,
                           // whatever value it holds.
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              // Reached only when all four levels have passed.
                              return true;
                           }
                        }
                     }
                  }
                  // Common exit for every failed level, such as a missing Parameters[11] or [12]
                  // or any selector value other than 4.
                  return false;
               }
            }
         }
         /// <summary>
         /// Setting tied to selector value 5 with text key Text_Valueforobject8R. It is one of
         /// three parameters, with Par_Vo582 and Par_Vo583, that share selector 5; the three differ
         /// only in the first and sixth Initialize arguments and the text key.
         /// </summary>
         public class Par_Vo581 : Parameter
         {
            /// <summary>
            /// The only way to build this parameter; the given parameter becomes its
            /// ParentParameter.
            /// </summary>
            public static Par_Vo581 Create(Parameter parameter)
            {
               return new Par_Vo581(parameter);
            }
            /// <summary>
            /// The same 0 to 255 unsigned range as Var_Vo580, declared separately so that each
            /// parameter has its own value type.
            /// </summary>
            public class Var_Vo581 : VariableUnSigned
            {
               public static Var_Vo581 Create()
               {
                  return new Var_Vo581();
               }
               private Var_Vo581() : base()
               {
                  // These bounds match the fourth Initialize argument, 255, passed by Par_Vo581.
                  Initialize(0, 255);
               }
            }
            /// <summary>
            /// Private, so instances come only from Create with an owning parameter supplied.
            /// </summary>
            private Par_Vo581(Parameter parameter) : base()
            {
               // ParentParameter is assigned before Initialize, so it is already in place while
               // Initialize runs.
               ParentParameter = parameter;
               // The arguments are positional, so their order must match Initialize exactly. The
               // fourth, 255, equals the variable's maximum. The first, 356, is also passed by
               // Par_Vo584, Par_Vo585 and Par_Vo586, which Exists keeps apart through different
               // selector values.
               Initialize(356, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo581.Var_Vo581.Create(), 0, true, 0, "Text_Valueforobject8R", null);
            }
            /// <summary>
            /// The same four-level test as Par_Vo580; only the selector value differs, since
            /// Parameters[23] must equal 5 here.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // Same threshold as before; with Shift 1, for example, Parameters[11] must be at
                  // least 16 (8 << 1).
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // Value 5 is shared with Par_Vo582 and Par_Vo583, and their conditions are
                        // identical, so these three always report the same Exists result.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                          )
                        {
                           // Reads the same index-11 child of each scene parameter as Par_Vo580.
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              return true;
                           }
                        }
                     }
                  }
                  // Any selector value other than 5 ends here.
                  return false;
               }
            }
         }
         /// <summary>
         /// Second of the three parameters gated on selector 5, with text key Text_Valueforobject8G
         /// and first Initialize argument 357.
         /// </summary>
         public class Par_Vo582 : Parameter
         {
            /// <summary>
            /// Builds the parameter and attaches the given owner as ParentParameter.
            /// </summary>
            public static Par_Vo582 Create(Parameter parameter)
            {
               return new Par_Vo582(parameter);
            }
            /// <summary>
            /// Its own 0 to 255 unsigned type, identical in range to the other colour-channel
            /// variables.
            /// </summary>
            public class Var_Vo582 : VariableUnSigned
            {
               public static Var_Vo582 Create()
               {
                  return new Var_Vo582();
               }
               /// <summary>
               /// Private; Create is the only caller.
               /// </summary>
               private Var_Vo582() : base()
               {
                  Initialize(0, 255);
               }
            }
            private Par_Vo582(Parameter parameter) : base()
            {
               ParentParameter = parameter;
               // The sixth argument is 118 here, against 0 in Par_Vo581 and 255 in Par_Vo583; all
               // other arguments match those two apart from the first and the text key. The value
               // 118 lies inside the variable's 0 to 255 range.
               Initialize(357, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Par_Vo582.Var_Vo582.Create(), 0, true, 0, "Text_Valueforobject8G", null);
            }
            /// <summary>
            /// Condition identical to Par_Vo581, so changing one without the other would split the
            /// three selector-5 parameters apart.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // Selector value 5 again, compared unshifted.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                          )
                        {
                           // The same scan of child index 11 under Parameters[31] to [40].
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              return true;
                           }
                        }
                     }
                  }
                  // Reached when any level fails.
                  return false;
               }
            }
         }
         /// <summary>
         /// Third parameter gated on selector 5, with text key Text_Valueforobject8B, first
         /// argument 358 and sixth argument 255.
         /// </summary>
         public class Par_Vo583 : Parameter
         {
            public static Par_Vo583 Create(Parameter parameter)
            {
               return new Par_Vo583(parameter);
            }
            /// <summary>
            /// Unsigned type with the same 0 to 255 bounds.
            /// </summary>
            public class Var_Vo583 : VariableUnSigned
            {
               public static Var_Vo583 Create()
               {
                  return new Var_Vo583();
               }
               /// <summary>
               /// Private; built only through Create.
               /// </summary>
               private Var_Vo583() : base()
               {
                  Initialize(0, 255);
               }
            }
            private Par_Vo583(Parameter parameter) : base()
            {
               ParentParameter = parameter;
               // The sixth argument 255 sits exactly at the variable's maximum, so lowering
               // Var_Vo583's maximum would leave this value outside the range.
               Initialize(358, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Par_Vo583.Var_Vo583.Create(), 0, true, 0, "Text_Valueforobject8B", null);
            }
            /// <summary>
            /// The same condition as Par_Vo581 and Par_Vo582.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // Exact match on 5; the shifted thresholds above do not apply to this
                        // selector.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                          )
                        {
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              return true;
                           }
                        }
                     }
                  }
                  // Any failed level ends here.
                  return false;
               }
            }
         }
         /// <summary>
         /// Parameter gated on selector value 6 whose variable runs from 0 to 63. It shares first
         /// argument 356 and text key Text_Valueforobject8 with Par_Vo585 and Par_Vo586.
         /// </summary>
         public class Par_Vo584 : Parameter
         {
            public static Par_Vo584 Create(Parameter parameter)
            {
               return new Par_Vo584(parameter);
            }
            /// <summary>
            /// A narrower unsigned type: 0 to 63, which gives 64 distinct stored values.
            /// </summary>
            public class Var_Vo584 : VariableUnSigned
            {
               public static Var_Vo584 Create()
               {
                  return new Var_Vo584();
               }
               private Var_Vo584() : base()
               {
                  // Bounds 0 and 63 match the fourth Initialize argument of Par_Vo584.
                  Initialize(0, 63);
                  // DisplayOffset 1 is set only on this variable in the group; every other
                  // variable here keeps whatever its base class gives it.
                  DisplayOffset = 1;
               }
            }
            private Par_Vo584(Parameter parameter) : base()
            {
               ParentParameter = parameter;
               // The fourth argument, 63, matches the variable's maximum, just as 255 does for the
               // colour-channel parameters; changing one without the other would make them
               // disagree.
               Initialize(356, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo584.Var_Vo584.Create(), 0, true, 0, "Text_Valueforobject8", null);
            }
            /// <summary>
            /// The four-level test with selector value 6.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // Selector value 6 is used by no other parameter in this group.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 6)
                          )
                        {
                           // Any scene whose index-11 child is 1 satisfies this last level.
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              return true;
                           }
                        }
                     }
                  }
                  // Ends every case that does not reach the innermost return.
                  return false;
               }
            }
         }
         /// <summary>
         /// Parameter gated on selector value 7 whose value is chosen from a fixed list of five
         /// named options.
         /// </summary>
         public class Par_Vo585 : Parameter
         {
            public static Par_Vo585 Create(Parameter parameter)
            {
               return new Par_Vo585(parameter);
            }
            /// <summary>
            /// Enumerated value type: each text key maps to the number that is stored.
            /// </summary>
            public class Var_Vo585 : VariableEnum
            {
               public static Var_Vo585 Create()
               {
                  return new Var_Vo585();
               }
               /// <summary>
               /// Private; the options are built afresh for each instance.
               /// </summary>
               private Var_Vo585() : base()
               {
                  // The options are filled before Initialize(options) is called, so the variable
                  // receives the complete list at once.
                  Options options = new Options();
                  // Stored numbers run from 0 to 4 with no gaps, in the order the keys are added.
                  options["Text_Auto"] = 0;
                  options["Text_Comfort"] = 1;
                  options["Text_Standby"] = 2;
                  options["Text_ECO"] = 3;
                  options["Text_Frostheatprotection"] = 4;
                  Initialize(options);
               }
            }
            private Par_Vo585(Parameter parameter) : base()
            {
               ParentParameter = parameter;
               // Uses ParameterType.Defaults where the unsigned parameters use Visible, and 7 as
               // the fourth argument against option values 0 to 4. The sixth argument, 1, is the
               // number mapped to Text_Comfort.
               Initialize(356, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Par_Vo585.Var_Vo585.Create(), 0, true, 0, "Text_Valueforobject8", null);
            }
            public override bool Exists
            {
               get
               {
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // Selector value 7 belongs to this parameter alone.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 7)
                          )
                        {
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              return true;
                           }
                        }
                     }
                  }
                  // Any failed level ends here.
                  return false;
               }
            }
         }
         /// <summary>
         /// Parameter gated on selector value 8 whose value is a floating-point number between 16
         /// and 31.
         /// </summary>
         public class Par_Vo586 : Parameter
         {
            public static Par_Vo586 Create(Parameter parameter)
            {
               return new Par_Vo586(parameter);
            }
            /// <summary>
            /// Float value type; its bounds are given as whole numbers, but the variable is
            /// VariableFloat.
            /// </summary>
            public class Var_Vo586 : VariableFloat
            {
               public static Var_Vo586 Create()
               {
                  return new Var_Vo586();
               }
               private Var_Vo586() : base()
               {
                  // The sixth Initialize argument of Par_Vo586, 21, falls inside these bounds.
                  Initialize(16, 31);
               }
            }
            private Par_Vo586(Parameter parameter) : base()
            {
               ParentParameter = parameter;
               // Differs from the other parameters in its third and fourth arguments, 2 and 65535
               // instead of 1 and a byte-sized limit, and in ParameterType.Float. 65535 is the
               // largest unsigned 16-bit value.
               Initialize(356, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Par_Vo586.Var_Vo586.Create(), 0, true, 0, "Text_Valueforobject8", null);
            }
            public override bool Exists
            {
               get
               {
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift))
                    )
                  {
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // Selector value 8, the last of the values 4 to 8 that keep the parameters
                        // reading Parameters[23] apart.
                        if(
                           Application.Parameters[23].Exists && 
                           (Convert.ToInt64(Application.Parameters[23].ParameterValue) == 8)
                          )
                        {
                           if(
                              (Application.Parameters[31].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)) 
                           )
                           {
                              return true;
                           }
                        }
                     }
                  }
                  // Any failed level ends here.
                  return false;
               }
            }
         }
         public partial class Par_Vo587 : Parameter
         {
            /// <summary>
            /// Builds the only parameter in this group that is keyed on Parameters[24] rather than
            /// [23].
            /// </summary>
            public static Par_Vo587 Create(Parameter parameter)
            {
               return new Par_Vo587(parameter);
            }
            /// <summary>
            /// Private; built only through Create, which supplies the owner.
            /// </summary>
            private Par_Vo587(Parameter parameter) : base()
            {
               ParentParameter = parameter;
               // First argument 359 is used by no other parameter in this group. It passes 1 as
               // the fourth argument, ParameterType.Defaults, and text key Text_Valueforobject9;
               // its variable comes from Par_Vo587.Var_Vo587.Create().
               Initialize(359, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Par_Vo587.Var_Vo587.Create(), 0, true, 0, "Text_Valueforobject9", null);
            }
            /// <summary>
            /// Follows the same four-level pattern but with different keys: Parameters[11] must
            /// reach 9 shifted by its Shift, Parameters[24] must equal 0, and the scene flags are
            /// read from child index 12 instead of 11.
            /// </summary>
            public override bool Exists
            {
               get
               {
                  // With Shift 0 the threshold is 9 rather than 8, so a Parameters[11] value of
                  // exactly 8 can enable Par_Vo581 to Par_Vo586 but never this parameter.
                  if(
                     Application.Parameters[11].Exists && 
                     (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift))
                    )
                  {
                     // The same Parameters[12] test as the other parameters: at least 4 shifted by
                     // its Shift.
                     if(
                        Application.Parameters[12].Exists && 
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
                       )
                     {
                        // The selector here is Parameters[24], and the accepted value is 0, again
                        // compared without a shift.
                        if(
                           Application.Parameters[24].Exists && 
                           (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 0)
                          )
                        {
                           // Scans child index 12 of Parameters[31] to [40]; a scene whose child
                           // 11 is 1 but whose child 12 is not does not enable this parameter.
                           if(
                              (Application.Parameters[31].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[32].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[33].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[34].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[35].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[36].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[37].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[38].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[39].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1)) ||
                              (Application.Parameters[40].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)) 
                           )
                           {
                              // Reached only when all four levels pass.
                              return true;
                           }
                        }
                     }
                  }
                  // Common exit for every failed level.
                  return false;
               }
            }
         }
     }
  }
}
