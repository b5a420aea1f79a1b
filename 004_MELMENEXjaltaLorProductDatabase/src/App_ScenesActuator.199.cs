/*
 * Declares the scene parameters nested under Par_S9, with one class per parameter. Each class
 * fixes its settings through one Initialize call in a private constructor, which only its static
 * Create factory calls, and attaches its own variable object that holds the allowed values. Each
 * overridden Exists rebuilds visibility from the live Application.Parameters collection on every
 * read. It needs parameters 11 and 12 to pass a shifted threshold, needs parameter 25 or 26 to
 * select this variant, and needs at least one of parameters 31 to 40 to have a chosen child set to
 * 1. Several classes share the leading value 668 or 671, and only Exists keeps them from appearing
 * together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   using PDBEnums = MELMENEX.jaltaLor.PDBEnums;

   public partial class App_ScenesActuator : GenericApplication
   {
      public partial class Par_S9 : Parameter
      {
         public partial class Par_Vo1599 : Parameter
         {
            /// <summary>
            /// True only when every gate holds. Parameters 11 and 12 must exist and reach 10
            /// shifted left by their own Shift; with Shift 4 the bar is 160, so 175 passes and 159
            /// fails. Parameter 25 must equal exactly 5. Then at least one of parameters 31 to 40
            /// must have its child 13 existing and set to 1. Because &amp;&amp; and ||
            /// short-circuit, a value is only converted after its Exists check succeeds, and the OR
            /// chain stops at the first match.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 10 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[25].Exists && ( Convert.ToInt64( Application.Parameters[25].ParameterValue) == 5 )
      && (  ( Application.Parameters[31].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[13].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Unsigned value type for Par_Vo1599, limited to 0 through 255.
            /// </summary>
            public class Var_Vo1599 : VariableUnSigned
            {
               /// <summary>
               /// Private, so the only way to build one is the Create factory below.
               /// </summary>
               private Var_Vo1599()
               {
                  Initialize( (UInt64)0,(UInt64)255);
               }
               /// <summary>
               /// Returns a fresh instance on every call, so no variable object is shared between
               /// parameters.
               /// </summary>
               public static Var_Vo1599 Create()
               {
                  return new Var_Vo1599();
               }
            }
         }

         /// <summary>
         /// A one-byte-style entry with leading value 669, shown under the same conditions as
         /// Par_Vo1599.
         /// </summary>
         public class Par_Vo1600 : Parameter
         {
            /// <summary>
            /// Instances come only from Create, which passes in the owning parameter.
            /// </summary>
            private Par_Vo1600( Parameter parameter)
            {
               // The parent link is stored before Initialize runs, so the object is complete once
               // the constructor returns.
               ParentParameter = parameter;
               // The 255 here matches the upper bound of Var_Vo1600, and 118 is this entry's own
               // sixth argument. Par_Vo1601 passes 255 in that position and Par_Vo1602 passes 0.
               // The variable object is created here and handed over, so each parameter owns its
               // own instance.
               Initialize( 669, (PDBEnums.AddressAttribute)0, (UInt32)1, (UInt64)255,(byte)0,118
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Par_Vo1600.Var_Vo1600.Create()
      , (byte)0 ,true,0,"Text_Valueforobject10G", (string)null);
            }
            /// <summary>
            /// Factory the parent uses to build this child; it performs no caching.
            /// </summary>
            public static Par_Vo1600 Create( Parameter parameter)
            {
               return new Par_Vo1600( parameter);
            }

            /// <summary>
            /// Same gates as Par_Vo1599, including parameter 25 == 5, so Par_Vo1599, Par_Vo1600 and
            /// Par_Vo1601 always appear and disappear together. Any change to this condition must
            /// be copied to the sibling checks or the group will split.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 10 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[25].Exists && ( Convert.ToInt64( Application.Parameters[25].ParameterValue) == 5 )
      && (  ( Application.Parameters[31].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[13].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Allowed range 0 to 255, the same as the 255 passed in the constructor above.
            /// </summary>
            public class Var_Vo1600 : VariableUnSigned
            {
               private Var_Vo1600()
               {
                  // Both bounds are inclusive inputs to Initialize; changing them without changing
                  // the constructor's 255 would make the two limits disagree.
                  Initialize( (UInt64)0,(UInt64)255);
               }
               public static Var_Vo1600 Create()
               {
                  return new Var_Vo1600();
               }
            }
         }

         /// <summary>
         /// Third member of the parameter 25 == 5 group, with leading value 670 and text key
         /// Text_Valueforobject10B.
         /// </summary>
         public class Par_Vo1601 : Parameter
         {
            private Par_Vo1601( Parameter parameter)
            {
               ParentParameter = parameter;
               // Differs from Par_Vo1600 only in the leading value 670, the sixth argument 255 and
               // the text key. The variable range is still 0 to 255.
               Initialize( 670, (PDBEnums.AddressAttribute)0, (UInt32)1, (UInt64)255,(byte)0,255
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Par_Vo1601.Var_Vo1601.Create()
      , (byte)0 ,true,0,"Text_Valueforobject10B", (string)null);
            }
            public static Par_Vo1601 Create( Parameter parameter)
            {
               return new Par_Vo1601( parameter);
            }

            /// <summary>
            /// Identical to the Par_Vo1600 condition. A choice of 5 in parameter 25 together with a
            /// child 13 set to 1 in any of parameters 31 to 40 makes this entry visible.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 10 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[25].Exists && ( Convert.ToInt64( Application.Parameters[25].ParameterValue) == 5 )
      && (  ( Application.Parameters[31].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[13].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Unsigned range 0 to 255 for Par_Vo1601.
            /// </summary>
            public class Var_Vo1601 : VariableUnSigned
            {
               private Var_Vo1601()
               {
                  Initialize( (UInt64)0,(UInt64)255);
               }
               public static Var_Vo1601 Create()
               {
                  return new Var_Vo1601();
               }
            }
         }

         /// <summary>
         /// Shares the leading value 668 with Par_Vo1603 and Par_Vo1604. Only one of the three can
         /// exist at a time, because each requires a different value in parameter 25.
         /// </summary>
         public class Par_Vo1602 : Parameter
         {
            private Par_Vo1602( Parameter parameter)
            {
               ParentParameter = parameter;
               // The 63 equals the upper bound of Var_Vo1602, and the sixth argument is 0.
               // Parameter type 4 is also used by the unsigned entries for 669 and 670.
               Initialize( 668, (PDBEnums.AddressAttribute)0, (UInt32)1, (UInt64)63,(byte)0,0
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Par_Vo1602.Var_Vo1602.Create()
      , (byte)0 ,true,0,"Text_Valueforobject10", (string)null);
            }
            public static Par_Vo1602 Create( Parameter parameter)
            {
               return new Par_Vo1602( parameter);
            }

            /// <summary>
            /// Selected when parameter 25 equals 6. The other gates are unchanged, so it shares the
            /// threshold and child-13 requirements with the 5 group.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 10 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[25].Exists && ( Convert.ToInt64( Application.Parameters[25].ParameterValue) == 6 )
      && (  ( Application.Parameters[31].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[13].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Unsigned range 0 to 63. This is the only variable in this part that also sets a
            /// display offset.
            /// </summary>
            public class Var_Vo1602 : VariableUnSigned
            {
               private Var_Vo1602()
               {
                  Initialize( (UInt64)0,(UInt64)63);
                  // The stored range stays 0 to 63 while DisplayOffset is +1. Whatever the base
                  // class does with the offset applies only to this entry.
                  DisplayOffset = +1;
               }
               public static Var_Vo1602 Create()
               {
                  return new Var_Vo1602();
               }
            }
         }

         /// <summary>
         /// Enumerated variant at leading value 668, with the same text key as Par_Vo1602 and
         /// Par_Vo1604.
         /// </summary>
         public class Par_Vo1603 : Parameter
         {
            private Par_Vo1603( Parameter parameter)
            {
               ParentParameter = parameter;
               // The 7 covers option values 0 through 4 in Var_Vo1603. The sixth argument is 1,
               // which matches the Text_Comfort entry. Parameter type 1 is also used by the other
               // enumerated entries here.
               Initialize( 668, (PDBEnums.AddressAttribute)0, (UInt32)1, (UInt64)7,(byte)0,1
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Par_Vo1603.Var_Vo1603.Create()
      , (byte)0 ,true,0,"Text_Valueforobject10", (string)null);
            }
            public static Par_Vo1603 Create( Parameter parameter)
            {
               return new Par_Vo1603( parameter);
            }

            /// <summary>
            /// Selected when parameter 25 equals 7. Since 6, 7 and 8 are distinct, this entry and
            /// its siblings at 668 never exist at the same time.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 10 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[25].Exists && ( Convert.ToInt64( Application.Parameters[25].ParameterValue) == 7 )
      && (  ( Application.Parameters[31].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[13].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Option list for Par_Vo1603. Each text key maps to one Int64 value, and the values
            /// run from 0 to 4 with no gaps.
            /// </summary>
            public class Var_Vo1603 : VariableEnum
            {
               private Var_Vo1603()
               {
                  // A new Options collection is built on every construction, so editing one
                  // instance's list cannot affect another.
                  Options __opts = new Options();
                  // Value 0 is the first entry. The keys are text identifiers resolved elsewhere,
                  // not display strings.
                  __opts["Text_Auto"] = (Int64)0;
                  __opts["Text_Comfort"] = (Int64)1;
                  __opts["Text_Standby"] = (Int64)2;
                  __opts["Text_ECO"] = (Int64)3;
                  // Highest value 4. Adding an option above 7 would exceed the 7 passed in the
                  // Par_Vo1603 constructor.
                  __opts["Text_Frostheatprotection"] = (Int64)4;
                  // Initialize is called only after all options are added, so it receives the
                  // complete list.
                  Initialize( __opts);
               }
               public static Var_Vo1603 Create()
               {
                  return new Var_Vo1603();
               }
            }
         }

         /// <summary>
         /// Floating-point variant at leading value 668, passing 2 where the other entries pass 1.
         /// </summary>
         public class Par_Vo1604 : Parameter
         {
            private Par_Vo1604( Parameter parameter)
            {
               ParentParameter = parameter;
               // Uses 2 and 65535 where the byte entries use 1 and 255, type 6, and sixth argument
               // 21. The text key is the same one used by Par_Vo1602 and Par_Vo1603.
               Initialize( 668, (PDBEnums.AddressAttribute)0, (UInt32)2, (UInt64)65535,(byte)0,21
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,Par_Vo1604.Var_Vo1604.Create()
      , (byte)0 ,true,0,"Text_Valueforobject10", (string)null);
            }
            public static Par_Vo1604 Create( Parameter parameter)
            {
               return new Par_Vo1604( parameter);
            }

            /// <summary>
            /// Selected when parameter 25 equals 8, which completes the 6/7/8 split of the three
            /// entries at 668.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 10 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[25].Exists && ( Convert.ToInt64( Application.Parameters[25].ParameterValue) == 8 )
      && (  ( Application.Parameters[31].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[13].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[13].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[13].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Floating-point range from 16 to 31, converted to float before it is passed in.
            /// </summary>
            public class Var_Vo1604 : VariableFloat
            {
               private Var_Vo1604()
               {
                  // Convert.ToSingle turns the integer bounds into exact float values 16.0 and
                  // 31.0.
                  Initialize( Convert.ToSingle( 16 ),Convert.ToSingle( 31 ));
               }
               public static Var_Vo1604 Create()
               {
                  return new Var_Vo1604();
               }
            }
         }

         /// <summary>
         /// On/off entry at leading value 671. Its gates differ from every entry above it.
         /// </summary>
         public class Par_Vo1605 : Parameter
         {
            private Par_Vo1605( Parameter parameter)
            {
               ParentParameter = parameter;
               // The 1 passed here equals the highest option value in Var_Vo1605, and the sixth
               // argument 0 matches Text_off_0.
               Initialize( 671, (PDBEnums.AddressAttribute)0, (UInt32)1, (UInt64)1,(byte)0,0
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Par_Vo1605.Var_Vo1605.Create()
      , (byte)0 ,true,0,"Text_Valueforobject11", (string)null);
            }
            public static Par_Vo1605 Create( Parameter parameter)
            {
               return new Par_Vo1605( parameter);
            }

            /// <summary>
            /// Needs parameter 11 to reach 11 shifted by its Shift rather than 10. With Shift 4
            /// that is 176, so a value of 170 that unlocks the entries above still hides this one.
            /// It also needs parameter 26 == 0 in place of parameter 25, and child 14 of parameters
            /// 31 to 40 in place of child 13.
            /// </summary>
            public override bool Exists { get { return       ( Application.Parameters[11].Exists && ( Convert.ToInt64( Application.Parameters[11].ParameterValue) >= ( 11 << Application.Parameters[11].Shift ) )
      && Application.Parameters[12].Exists && ( Convert.ToInt64( Application.Parameters[12].ParameterValue) >= ( 10 << Application.Parameters[12].Shift ) )
      && Application.Parameters[26].Exists && ( Convert.ToInt64( Application.Parameters[26].ParameterValue) == 0 )
      && (  ( Application.Parameters[31].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[31].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[32].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[32].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[33].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[34].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[34].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[35].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[35].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[36].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[36].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[37].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[37].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[38].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[38].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[39].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[39].Parameters[14].ParameterValue) == 1 ) )
         || ( Application.Parameters[40].Parameters[14].Exists && ( Convert.ToInt64( Application.Parameters[40].Parameters[14].ParameterValue) == 1 ) ) ) ); } }

            /// <summary>
            /// Two-value option list in which 0 and 1 match the limit of 1 passed in the
            /// constructor.
            /// </summary>
            public class Var_Vo1605 : VariableEnum
            {
               private Var_Vo1605()
               {
                  Options __opts = new Options();
                  // 0 is the off state and also the value passed as the sixth constructor
                  // argument.
                  __opts["Text_off_0"] = (Int64)0;
                  __opts["Text_on"] = (Int64)1;
                  Initialize( __opts);
               }
               public static Var_Vo1605 Create()
               {
                  return new Var_Vo1605();
               }
            }
         }

         public partial class Par_Vo1606 : Parameter
         {
            /// <summary>
            /// Takes the same arguments as Par_Vo1605: leading value 671, limit 1, type 1 and text
            /// key Text_Valueforobject11.
            /// </summary>
            private Par_Vo1606( Parameter parameter)
            {
               // The parent is stored first, as in every other constructor in this group.
               ParentParameter = parameter;
               // Shares 671 with Par_Vo1605. Any change to the limit or to the sixth argument here
               // should be checked against that entry.
               Initialize( 671, (PDBEnums.AddressAttribute)0, (UInt32)1, (UInt64)1,(byte)0,0
      , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Par_Vo1606.Var_Vo1606.Create()
      , (byte)0 ,true,0,"Text_Valueforobject11", (string)null);
            }
            /// <summary>
            /// Factory that mirrors the other Create methods. It takes the owning parameter and
            /// returns a new instance.
            /// </summary>
            public static Par_Vo1606 Create( Parameter parameter)
            {
               return new Par_Vo1606( parameter);
            }
         }
      }
   }
}
