/*
 * Declares, inside Par_S3, a run of child parameters whose value shape and visibility are fixed in
 * code. Each Par_Vo class is built through its static Create, which records the parent parameter
 * and hands Initialize a fresh value object from its own nested Var_Vo class: an unsigned range, a
 * 16-bit float range or an enum option table. Each Exists override reads sibling settings through
 * Application.Parameters on every call and caches nothing, so visibility follows any later change
 * to those settings. Par_Vo617 to Par_Vo619 are selected by Parameters[26] and child 14 of entries
 * 31 to 40, and Par_Vo620 to Par_Vo623 by Parameters[27] and child 15 of the same entries.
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
         public partial class Par_Vo617 : Parameter
         {
            /// <summary>
            /// Visibility is a two-stage gate: the outer test checks three device-level settings,
            /// and only if all pass does the inner test look at entries 31 to 40. The getter is
            /// re-evaluated on each read, so a caller that tests Exists twice can get different
            /// answers if a referenced setting changed in between.
            /// </summary>
            public override Boolean Exists
            {
               get
               {
                  // The minimum values are shifted by each setting's own Shift before comparing,
                  // so they are checked at that setting's bit position. For example, with Shift 4
                  // the bound is 11 << 4 = 176: a raw value of 176 or more passes, while 160 (10
                  // << 4) fails. Each Exists is tested before its value is read, and &&
                  // short-circuits, so a setting that does not exist is never converted.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (6))
                  {
                     // Because && binds tighter than ||, each line is its own pair (entry exists
                     // and its child 14 equals 1), and the ten pairs are joined by ||. One entry
                     // with child 14 set to 1 is enough. Evaluation stops at the first match, so
                     // later entries are not read once one is found.
                     if ((Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                     {
                        // Reached only when the outer settings match and at least one of entries
                        // 31 to 40 has child 14 equal to 1.
                        return true;
                     }
                  }
                  // Covers every other case: a missing or too-low Parameters[11] or
                  // Parameters[12], Parameters[26] absent or not 6, or none of the ten entries
                  // having child 14 set to 1.
                  return false;
               }
            }
            public partial class Var_Vo617 : VariableUnSigned
            {
               /// <summary>
               /// The constructor is private, so instances come only from Create.
               /// </summary>
               private Var_Vo617()
               {
                  // The bounds are given in hex; 0x3f is 63, so the range passed is 0 to 63.
                  Initialize(0x0, 0x3f);
                  // Initialize runs before this assignment, so during Initialize the offset still
                  // holds its earlier value, not 1.
                  DisplayOffset = 1;
               }

               /// <summary>
               /// Returns a new instance on every call; nothing is shared between callers.
               /// </summary>
               public static Var_Vo617 Create()
               {
                  return (new Var_Vo617());
               }
            }            
         }        
         public partial class Par_Vo618 : Parameter
         {
            /// <summary>
            /// Private, so a Par_Vo618 is built only through Create with an explicit parent.
            /// </summary>
            private Par_Vo618(Parameter parameter)
            {
               // The parent link is assigned before Initialize, so it is already in place when
               // Initialize runs.
               ParentParameter = parameter;
               // A new Var_Vo618 is created inline for each parameter instance. The first argument
               // 365 and the label match Par_Vo619, but the two Exists getters require different
               // values of Parameters[26], so at most one of them is present at a time.
               Initialize(365, AddressAttribute.None, 1, 7, 0x0, 1, ParameterType.ENUM, Var_Vo618.Create(), 0, true, 0, "Text_Valueforobject11", null);
            }

            /// <summary>
            /// The parent passed in is stored as ParentParameter by the constructor; a null
            /// argument is stored as given, since nothing here checks it.
            /// </summary>
            public static Par_Vo618 Create(Parameter parameter)
            {
               return (new Par_Vo618(parameter));
            }
            /// <summary>
            /// Same gate as Par_Vo617 except that Parameters[26] must equal 7.
            /// </summary>
            public override Boolean Exists
            {
               get
               {
                  // Worked case: with Parameters[26] equal to 7 this test can pass, while
                  // Par_Vo617 (needs 6) and Par_Vo619 (needs 8) fail on the same setting. This
                  // makes the three parameters mutually exclusive. The firmware and child-14
                  // checks are identical across all three.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (7))
                  {
                     // Child index 14 again, the same as in Par_Vo617 and Par_Vo619, so all three
                     // share one per-entry switch and differ only in the Parameters[26] value.
                     if ((Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                     {
                        return true;
                     }
                  }
                  // Also returned when Parameters[26] holds 6 or 8, in which case one of the
                  // sibling parameters is the visible one instead.
                  return false;
               }
            }
            public partial class Var_Vo618 : VariableEnum
            {
               /// <summary>
               /// Builds the option table once per instance; the table is not shared between
               /// instances.
               /// </summary>
               private Var_Vo618()
               {
                  // Each text key is paired with the number stored for that choice.
                  Options options = new Options();
                  // The values run 0 through 4 with no gaps, in the listed order.
                  options["Text_Auto"] = (long)0x0;
                  options["Text_Comfort"] = (long)0x1;
                  options["Text_Standby"] = (long)0x2;
                  options["Text_ECO"] = (long)0x3;
                  options["Text_Frostheatprotection"] = (long)0x4;
                  // Initialize is called only after all five entries are added, so it receives the
                  // complete table.
                  Initialize(options);
               }

               public static Var_Vo618 Create()
               {
                  return (new Var_Vo618());
               }
            }            
         }        
         public partial class Par_Vo619 : Parameter
         {
            private Par_Vo619(Parameter parameter)
            {
               ParentParameter = parameter;
               // This call passes 2 where Par_Vo618 passes 1, together with
               // ParameterType.FloatValue_16Bit and a float value object, while keeping the same
               // first argument 365 and label. Only one of the two can exist at a time.
               Initialize(365, AddressAttribute.None, 2, 65535, 0x0, 21, ParameterType.DPT, Var_Vo619.Create(), 0, true, 0, "Text_Valueforobject11", null);            
            }

            public static Par_Vo619 Create(Parameter parameter)
            {
               return (new Par_Vo619(parameter));
            }
            
            /// <summary>
            /// Same gate as Par_Vo617 and Par_Vo618 except that Parameters[26] must equal 8.
            /// </summary>
            public override Boolean Exists
            {
               get
               {
                  // A Parameters[26] value outside 6 to 8 fails all three of Par_Vo617, Par_Vo618
                  // and Par_Vo619, so none of them is shown.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[26]).Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == (8))
                  {
                     if ((Application.Parameters[31].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[14]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                     {
                        return true;
                     }
                  }
                  return false;
               }
            }
            public partial class Var_Vo619 : VariableFloat
            {
               /// <summary>
               /// A float-valued variable, unlike the integer and enum ones around it.
               /// </summary>
               private Var_Vo619()
               {
                  // The bounds are floats, 16 and 31, passed as float literals rather than hex
                  // integers.
                  Initialize(16f, 31f);
               }

               public static Var_Vo619 Create()
               {
                  return (new Var_Vo619());
               }
            }            
         }        
         public partial class Par_Vo620 : Parameter
         {
            private Par_Vo620(Parameter parameter)
            {
               ParentParameter = parameter;
               // The first argument 368 and the label "Text_Valueforobject12" are shared by
               // Par_Vo620 through Par_Vo624. Par_Vo620 to Par_Vo623 differ mainly in which
               // Parameters[27] value makes them exist.
               Initialize(368, AddressAttribute.None, 1, 1, 0x0, 0, ParameterType.ENUM, Var_Vo620.Create(), 0, true, 0, "Text_Valueforobject12", null);
            }

            public static Par_Vo620 Create(Parameter parameter)
            {
               return (new Par_Vo620(parameter));
            }
            /// <summary>
            /// Same two-stage shape as Par_Vo617, but this group keys on Parameters[27] and on
            /// child 15 of entries 31 to 40.
            /// </summary>
            public override Boolean Exists
            {
               get
               {
                  // The firmware bound here is 12 << Shift, not 11. For example, a Parameters[11]
                  // value of exactly 11 << Shift passes the Par_Vo617 group's check but fails this
                  // one. Parameters[27] must equal 0.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == (0))
                  {
                     // Child index 15, not 14: this group is switched per entry independently of
                     // the Par_Vo617 group.
                     if ((Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                     {
                        return true;
                     }
                  }
                  // Also returned when Parameters[27] is 1, 2 or 3, which selects a sibling from
                  // this group instead.
                  return false;
               }
            }
            public partial class Var_Vo620 : VariableEnum
            {
               /// <summary>
               /// A two-choice table for the Parameters[27] == 0 case.
               /// </summary>
               private Var_Vo620()
               {
                  Options options = new Options();
                  // Stored value 0 pairs with "Text_off_0" and 1 with "Text_on".
                  options["Text_off_0"] = (long)0x0;
                  options["Text_on"] = (long)0x1;
                  Initialize(options);
               }

               public static Var_Vo620 Create()
               {
                  return (new Var_Vo620());
               }
            }            
         }        
         public partial class Par_Vo621 : Parameter
         {
            private Par_Vo621(Parameter parameter)
            {
               ParentParameter = parameter;
               // The arguments are identical to Par_Vo620 apart from the value object. The two
               // therefore differ only in their option texts and in the Parameters[27] value they
               // require.
               Initialize(368, AddressAttribute.None, 1, 1, 0x0, 0, ParameterType.ENUM, Var_Vo621.Create(), 0, true, 0, "Text_Valueforobject12", null);
            }

            public static Par_Vo621 Create(Parameter parameter)
            {
               return (new Par_Vo621(parameter));
            }
            public override Boolean Exists
            {
               get
               {
                  // Requires Parameters[27] equal to 1; the other checks match Par_Vo620.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == (1))
                  {
                     if ((Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                     {
                        return true;
                     }
                  }
                  return false;
               }
            }
            public partial class Var_Vo621 : VariableEnum
            {
               /// <summary>
               /// Also a two-choice table, using the same stored values 0 and 1 as Var_Vo620 but
               /// different texts.
               /// </summary>
               private Var_Vo621()
               {
                  Options options = new Options();
                  // 0 pairs with "Text_upopen" and 1 with "Text_downclose".
                  options["Text_upopen"] = (long)0x0;
                  options["Text_downclose"] = (long)0x1;
                  Initialize(options);
               }

               public static Var_Vo621 Create()
               {
                  return (new Var_Vo621());
               }
            }            
         }        
         public partial class Par_Vo622 : Parameter
         {
            private Par_Vo622(Parameter parameter)
            {
               ParentParameter = parameter;
               // Passes 3 and 2 where Par_Vo620 and Par_Vo621 pass 1 and 0, alongside a
               // three-option table.
               Initialize(368, AddressAttribute.None, 1, 3, 0x0, 2, ParameterType.ENUM, Var_Vo622.Create(), 0, true, 0, "Text_Valueforobject12", null);
            }

            public static Par_Vo622 Create(Parameter parameter)
            {
               return (new Par_Vo622(parameter));
            }
            public override Boolean Exists
            {
               get
               {
                  // Requires Parameters[27] equal to 2.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == (2))
                  {
                     if ((Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                     {
                        return true;
                     }
                  }
                  return false;
               }
            }
            public partial class Var_Vo622 : VariableEnum
            {
               /// <summary>
               /// The table for the Parameters[27] == 2 case.
               /// </summary>
               private Var_Vo622()
               {
                  Options options = new Options();
                  // Three stored values, 0 to 2, in the listed order.
                  options["Text_ONforcedoperationactive"] = (long)0x0;
                  options["Text_OFFforcedoperationactive"] = (long)0x1;
                  options["Text_Disableforcedoperation"] = (long)0x2;
                  Initialize(options);
               }

               public static Var_Vo622 Create()
               {
                  return (new Var_Vo622());
               }
            }            
         }        
         public partial class Par_Vo623 : Parameter
         {
            private Par_Vo623(Parameter parameter)
            {
               ParentParameter = parameter;
               // Uses ParameterType.UnsignedValueWithout, where the enum siblings use
               // UnsignedValueWith, and it takes a plain numeric variable instead of an option
               // table. It passes 255 in the position where they pass 1, 1 and 3.
               Initialize(368, AddressAttribute.None, 1, 255, 0x0, 0, ParameterType.V_CONST, Var_Vo623.Create(), 0, true, 0, "Text_Valueforobject12", null);            
            }

            public static Par_Vo623 Create(Parameter parameter)
            {
               return (new Par_Vo623(parameter));
            }
            
            /// <summary>
            /// Requires Parameters[27] equal to 3. With the tests in Par_Vo620 to Par_Vo622 this
            /// covers 0 to 3, one parameter per value.
            /// </summary>
            public override Boolean Exists
            {
               get
               {
                  // Any Parameters[27] value above 3 fails this and all three siblings, so none of
                  // Par_Vo620 to Par_Vo623 is shown.
                  if ((Application.Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift) &&
                      (Application.Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                      (Application.Parameters[27]).Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == (3))
                  {
                     // As in the siblings, this relies on && binding tighter than || so that each
                     // entry is tested as its own pair.
                     if ((Application.Parameters[31].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[32].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[33].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[34].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[35].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[36].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[37].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[38].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[39].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 ||
                         (Application.Parameters[40].Parameters[15]).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1)
                     {
                        return true;
                     }
                  }
                  return false;
               }
            }
            public partial class Var_Vo623 : VariableUnSigned
            {
               private Var_Vo623()
               {
                  // 0x64 is 100, so the bounds given are 0 to 100.
                  Initialize(0x0, 0x64);
               }

               public static Var_Vo623 Create()
               {
                  return (new Var_Vo623());
               }
            }            
         }        
         public partial class Par_Vo624 : Parameter
         {
            /// <summary>
            /// Built the same way as its siblings, with the parent link set first.
            /// </summary>
            private Par_Vo624(Parameter parameter)
            {
               ParentParameter = parameter;
               // Passes exactly the same arguments as Par_Vo623 apart from its own value object,
               // Var_Vo624.
               Initialize(368, AddressAttribute.None, 1, 255, 0x0, 0, ParameterType.V_CONST, Var_Vo624.Create(), 0, true, 0, "Text_Valueforobject12", null);            
            }

            public static Par_Vo624 Create(Parameter parameter)
            {
               return (new Par_Vo624(parameter));
            }
         }
      }
   }
}
