/*
 * Defines the eight settings of one scene-output group. Each setting is a Parameter subclass whose
 * Exists getter decides whether it is shown, and whose private constructor, reached through a
 * static Create factory, calls Initialize with address data and a nested variable object that
 * describes the allowed values. Every getter applies the same gate against the shared application
 * parameter table: the light channel count must reach 15, the sequence channel count must reach 9,
 * and at least one of ten scene flags must be 1. A selector, Var_Vo31, must also hold one exact
 * value, so the settings take turns: values 1 to 4 and 6 each reveal one setting, while 5 reveals
 * three together. Variables are either enumerations built from an Options map of label to stored
 * value, or unsigned numbers built from two bounds.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase 
{
  public partial class App_ScenesActuator : GenericApplication
  {
    /*5378
    Parameter: Par_S8 (Channel 8 - scene outputs) [0x12B2:0x12B4,0x12BF]
      Variable: Var_Vo1484 (Behavior) [0x12B2]
      Variable: Var_Vo1485 (Override) [0x12B3]
      Variable: Var_Vo1486 (Value for object 15) [0x12B4]
      Variable: Var_Vo1487 (Value for object 15) [0x12B7]
      Variable: Var_Vo1488 (Value for object 15R) [0x12B8]
      Variable: Var_Vo1489 (Value for object 15G) [0x12B5]
      Variable: Var_Vo1490 (Value for object 15B) [0x12B6]
      Variable: Var_Vo1491 (Value for object 15) [0x12BF]
    */
    public partial class Par_S8 : Parameter
    {

      public partial class Par_Vo1484 : Parameter
      {
        /* Variable: Var_Vo1484 (Behavior) [0x12B2] */
        public override bool Exists
        {
          // Evaluates a chain of && clauses from left to right and stops at the first false one.
          // Each parameter's Exists is tested before its ParameterValue is read, so a hidden
          // parameter's value is never converted or compared. The two channel thresholds are
          // shifted left by that parameter's own Shift, because the raw value is compared
          // unshifted; with a Shift of 4, for example, 15 becomes 240, and any raw value of 240 or
          // more passes. The selector test uses no shift. The last group is an || over ten scene
          // flags, so one existing flag set to 1, anywhere from Par_S1 to Par_S10, is enough.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 1) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (1)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Reached only when both channel counts are high enough, the selector equals 1 and
              // at least one of the ten scene flags is 1.
              return true;
            }
            // Any failing clause ends here. This includes a selector of 0 or 2 to 6, a channel
            // parameter that does not exist, or all ten scene flags being 0 or absent.
            return false;
          }
        }

        /* <_Name>Var_Vo1484</_Name>
        <_Range>Text_upopen,Text_downclose</_Range>
        <_Address isRange="false">0x12B2</_Address>
        <_DisplayEnumerations>
           <_DisplayEnumeration _DisplayOrder="0" enumeration="0">Text_upopen</_DisplayEnumeration>
           <_DisplayEnumeration _DisplayOrder="1" enumeration="1">Text_downclose</_DisplayEnumeration>
        </_DisplayEnumerations>
        <_DisplayOrder>1</_DisplayOrder> */
        public class Var_Vo1484 : VariableEnum
        {
          /// <summary>
          /// The constructor is private, so the variable is built only through Create; it fills the
          /// option map and hands it to Initialize in one step.
          /// </summary>
          private Var_Vo1484()
          {
            // Options maps each display label to the raw value stored for it; the keys are text
            // identifiers and the values are the numbers written to the device.
            Options options = new Options();
            // Stored value 0 is added first, in line with display order 0.
            options["Text_upopen"] = 0;
            // Stored value 1 is the second and last entry, so the map holds just the two values 0
            // and 1.
            options["Text_downclose"] = 1;
            // Called last, after both entries are added, so the variable is set up from the
            // complete two-entry map.
            Initialize(options);
          }
          /// <summary>
          /// Static factory and the only way outside the class to get an instance, because the
          /// constructor is private; each call returns a new object.
          /// </summary>
          public static Var_Vo1484 Create()
          {
            return new Var_Vo1484();
          }
        }
      }

      /// <summary>
      /// Unlike Par_Vo1484, this class shows all of its parts here: the visibility gate, a private
      /// constructor, a factory and a three-choice enumeration variable.
      /// </summary>
      public class Par_Vo1485 : Parameter
      {
        /* Variable: Var_Vo1485 (Override) [0x12B3] */
        public override bool Exists
        {
          // Same gate as Par_Vo1484's getter, with the selector value changed to 2, so the two
          // settings are never visible together. Exists is again checked before each value is
          // read, and both channel counts are compared against thresholds shifted by that
          // parameter's Shift.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 2) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (2)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Selector equals 2 and every channel and scene clause held.
              return true;
            }
            // Returned for any other selector value, for too few channels, or when none of the ten
            // scene flags is 1.
            return false;
          }
        }

        /* <_Name>Var_Vo1485</_Name>
        <_Range>Text_ONforcedoperationactive,Text_OFFforcedoperationactive,Text_Disableforcedoperation</_Range>
        <_Address isRange="false">0x12B3</_Address>
        <_DisplayEnumerations>
           <_DisplayEnumeration _DisplayOrder="0" enumeration="0">Text_ONforcedoperationactive</_DisplayEnumeration>
           <_DisplayEnumeration _DisplayOrder="1" enumeration="1">Text_OFFforcedoperationactive</_DisplayEnumeration>
           <_DisplayEnumeration _DisplayOrder="2" enumeration="2">Text_Disableforcedoperation</_DisplayEnumeration>
        </_DisplayEnumerations>
        <_DisplayOrder>2</_DisplayOrder> */
        private Par_Vo1485(Parameter parameter) 
        { 
          // The owning parameter is stored before Initialize runs, so the parent link is already
          // in place while this setting is initialized.
          ParentParameter = parameter;
          // The fourth argument, 3, equals the number of entries in Var_Vo1485's option map. The
          // sixth argument is 2 here, where the numeric siblings pass 0, 118 or 255. The parameter
          // type is Normal here, while the numeric settings use Default. A fresh variable object
          // comes from Var_Vo1485.Create on every construction.
          Initialize(632, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0, 2 , global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1485.Create(), 0, true, 0, @"Text_Valueforobject15");
        }
        /// <summary>
        /// Factory that takes the parent parameter; because the constructor is private, every
        /// instance gets its parent through this path.
        /// </summary>
        public static Par_Vo1485 Create(Parameter parameter)
        {
          return new Par_Vo1485(parameter);
        }
        /// <summary>
        /// Three-way enumeration whose stored values run 0, 1 and 2, in the same order as the
        /// display list.
        /// </summary>
        public class Var_Vo1485 : VariableEnum
        {
          /// <summary>
          /// Builds and registers the option map inside the constructor, so an instance is fully
          /// set up as soon as Create returns it.
          /// </summary>
          private Var_Vo1485()
          {
            Options options = new Options();
            // First choice, stored as 0.
            options["Text_ONforcedoperationactive"] = 0;
            options["Text_OFFforcedoperationactive"] = 1;
            // Value 2 is the highest key, so the three entries form the contiguous range 0 to 2,
            // which matches the 3 passed by the owning parameter's Initialize call.
            options["Text_Disableforcedoperation"] = 2;
            // Called once, after all three entries exist.
            Initialize(options);
          }
          /// <summary>
          /// Each call returns a separate instance, so no two parameters share one variable object.
          /// </summary>
          public static Var_Vo1485 Create()
          {
            return new Var_Vo1485();
          }
        }
      }

      /// <summary>
      /// Numeric setting shown when the selector is 3; it pairs an unsigned variable with a range
      /// argument of 255 in Initialize.
      /// </summary>
      public class Par_Vo1486 : Parameter
      {
        /* Variable: Var_Vo1486 (Value for object 15) [0x12B4] */
        public override bool Exists
        {
          // Same gate as the other getters, with selector value 3. Example: with the lights raw
          // value at or above 15 shifted by its Shift, the sequences raw value at or above 9
          // shifted by its Shift, the selector at 3 and only Par_S4's flag set to 1, the result is
          // true; clearing that one flag makes it false. Convert.ToInt64 turns a null value into
          // 0, which fails every threshold and equality test here.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 3) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (3)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // All clauses held with selector 3.
              return true;
            }
            // Selector other than 3, or any channel or scene clause failed.
            return false;
          }
        }

        /* <_Name>Var_Vo1486</_Name>
        <_Range>(255)</_Range>
        <_Address isRange="false">0x12B4</_Address>
        <_DisplayOrder>3</_DisplayOrder> */
        private Par_Vo1486(Parameter parameter) 
        { 
          // Parent stored first, as in the other constructors of this group.
          ParentParameter = parameter;
          // The fourth argument, 255, follows the (255) range noted above; the nested variable
          // sets its own bounds of 0 and 100 in its constructor.
          Initialize(632,AddressAttribute.None, 1,255, 0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1486.Create(), 0, true, 0, @"Text_Valueforobject15");
        }
        /// <summary>
        /// Factory that sets the parent through the private constructor.
        /// </summary>
        public static Par_Vo1486 Create(Parameter parameter)
        {
          return new Par_Vo1486(parameter);
        }
        /// <summary>
        /// Unsigned numeric variable defined only by the two bounds it passes to Initialize.
        /// </summary>
        public class Var_Vo1486 : VariableUnSigned
        {
          /// <summary>
          /// Private so that instances come only from Create.
          /// </summary>
          private Var_Vo1486()
          {
            // Bounds 0 and 100, narrower than the 0 and 255 used by the other numeric variables in
            // this group.
            Initialize(0, 100);
          }
          /// <summary>
          /// Returns a new variable on each call.
          /// </summary>
          public static Var_Vo1486 Create()
          {
            return new Var_Vo1486();
          }
        }
      }

      /// <summary>
      /// Numeric setting for selector value 4, stored at an address of its own within the group.
      /// </summary>
      public class Par_Vo1487 : Parameter
      {
        /* Variable: Var_Vo1487 (Value for object 15) [0x12B7] */
        public override bool Exists
        {
          // Same gate with selector 4. Each of Par_Vo1484, Par_Vo1485, Par_Vo1486, Par_Vo1487 and
          // Par_Vo1491 tests a different exact selector value, so at most one of them is true at
          // any time.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 4) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (4)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Selector equals 4 and all other clauses held.
              return true;
            }
            // Any other selector value, too few channels, or no enabled scene flag.
            return false;
          }
        }

        /* <_Name>Var_Vo1487</_Name>
        <_Range>(255)</_Range>
        <_Address isRange="false">0x12B7</_Address>
        <_DisplayOrder>7</_DisplayOrder> */
        private Par_Vo1487(Parameter parameter) 
        { 
          // Parent stored before initialization.
          ParentParameter = parameter;
          // Same arguments as Par_Vo1486 except for the variable object, whose bounds are 0 and
          // 255.
          Initialize(632,AddressAttribute.None, 1,255, 0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1487.Create(), 0, true, 0, @"Text_Valueforobject15");
        }
        /// <summary>
        /// Factory that passes the parent into the private constructor.
        /// </summary>
        public static Par_Vo1487 Create(Parameter parameter)
        {
          return new Par_Vo1487(parameter);
        }
        /// <summary>
        /// Unsigned variable covering a full byte of values.
        /// </summary>
        public class Var_Vo1487 : VariableUnSigned
        {
          /// <summary>
          /// Private constructor; instances come only through Create.
          /// </summary>
          private Var_Vo1487()
          {
            // Bounds 0 and 255, matching the range argument of 255 passed by the owning parameter.
            Initialize(0, 255);
          }
          /// <summary>
          /// Each call yields a fresh variable.
          /// </summary>
          public static Var_Vo1487 Create()
          {
            return new Var_Vo1487();
          }
        }
      }

      /// <summary>
      /// First of three settings that share selector value 5; together with Par_Vo1489 and
      /// Par_Vo1490 it is shown or hidden as a group.
      /// </summary>
      public class Par_Vo1488 : Parameter
      {
        /* Variable: Var_Vo1488 (Value for object 15R) [0x12B8] */
        public override bool Exists
        {
          // Gate identical to those of Par_Vo1489 and Par_Vo1490, which all test selector 5.
          // Changing the selector condition here without changing those two would split the
          // three-setting group.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 5) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (5)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Selector equals 5, so the R, G and B settings all become visible together.
              return true;
            }
            // When this returns false, the two sibling getters with the same condition return
            // false as well.
            return false;
          }
        }

        /* <_Name>Var_Vo1488</_Name>
        <_Range>(255)</_Range>
        <_Address isRange="false">0x12B8</_Address>
        <_DisplayOrder>4</_DisplayOrder> */
        private Par_Vo1488(Parameter parameter) 
        { 
          // Parent stored before Initialize, as elsewhere.
          ParentParameter = parameter;
          // Unlike the G and B settings, this one passes 632 as the first argument and 0 as the
          // sixth, as the single-value settings do; its label ends in R.
          Initialize(632,AddressAttribute.None, 1,255, 0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1488.Create(), 0, true, 0, @"Text_Valueforobject15R");
        }
        /// <summary>
        /// Factory that passes the parent parameter through.
        /// </summary>
        public static Par_Vo1488 Create(Parameter parameter)
        {
          return new Par_Vo1488(parameter);
        }
        /// <summary>
        /// Unsigned variable for the R value.
        /// </summary>
        public class Var_Vo1488 : VariableUnSigned
        {
          /// <summary>
          /// Instances only through Create.
          /// </summary>
          private Var_Vo1488()
          {
            // Bounds 0 and 255, the same as the G and B variables.
            Initialize(0, 255);
          }
          /// <summary>
          /// Returns a new variable each time.
          /// </summary>
          public static Var_Vo1488 Create()
          {
            return new Var_Vo1488();
          }
        }
      }

      /// <summary>
      /// Second setting of the selector-5 group.
      /// </summary>
      public class Par_Vo1489 : Parameter
      {
        /* Variable: Var_Vo1489 (Value for object 15G) [0x12B5] */
        public override bool Exists
        {
          // Same condition as Par_Vo1488 and Par_Vo1490, so all three are visible together or not
          // at all.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 5) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (5)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Selector equals 5 and every other clause held.
              return true;
            }
            // Hidden whenever its two group siblings are hidden, since the condition is identical.
            return false;
          }
        }

        /* <_Name>Var_Vo1489</_Name>
        <_Range>(255)</_Range>
        <_Address isRange="false">0x12B5</_Address>
        <_DisplayOrder>6</_DisplayOrder> */
        private Par_Vo1489(Parameter parameter) 
        { 
          // Parent set before initialization.
          ParentParameter = parameter;
          // The first argument, 633, and the sixth argument, 118, set this apart from the
          // single-value settings, which pass 632 and 0; the range argument of 255 is shared with
          // them.
          Initialize(633,AddressAttribute.None, 1,255, 0, 118, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1489.Create(), 0, true, 0, @"Text_Valueforobject15G");
        }
        /// <summary>
        /// Factory that passes the parent through.
        /// </summary>
        public static Par_Vo1489 Create(Parameter parameter)
        {
          return new Par_Vo1489(parameter);
        }
        /// <summary>
        /// Unsigned variable for the G value.
        /// </summary>
        public class Var_Vo1489 : VariableUnSigned
        {
          private Var_Vo1489()
          {
            // Bounds 0 and 255.
            Initialize(0, 255);
          }
          /// <summary>
          /// A new instance on every call.
          /// </summary>
          public static Var_Vo1489 Create()
          {
            return new Var_Vo1489();
          }
        }
      }

      /// <summary>
      /// Third setting of the selector-5 group.
      /// </summary>
      public class Par_Vo1490 : Parameter
      {
        /* Variable: Var_Vo1490 (Value for object 15B) [0x12B6] */
        public override bool Exists
        {
          // Same condition as the R and G settings, testing selector 5.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 5) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (5)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Selector equals 5 and all clauses held.
              return true;
            }
            // Any clause failed; the R and G settings are hidden in the same cases.
            return false;
          }
        }

        /* <_Name>Var_Vo1490</_Name>
        <_Range>(255)</_Range>
        <_Address isRange="false">0x12B6</_Address>
        <_DisplayOrder>5</_DisplayOrder> */
        private Par_Vo1490(Parameter parameter) 
        { 
          // Parent stored first.
          ParentParameter = parameter;
          // The first argument is 634 and the sixth is 255; no other setting in this group passes
          // 255 in the sixth position.
          Initialize(634,AddressAttribute.None, 1,255, 0, 255, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1490.Create(), 0, true, 0, @"Text_Valueforobject15B");
        }
        /// <summary>
        /// Factory that passes the parent into the private constructor.
        /// </summary>
        public static Par_Vo1490 Create(Parameter parameter)
        {
          return new Par_Vo1490(parameter);
        }
        /// <summary>
        /// Unsigned variable for the B value.
        /// </summary>
        public class Var_Vo1490 : VariableUnSigned
        {
          private Var_Vo1490()
          {
            // Bounds 0 and 255, the same as the R and G variables.
            Initialize(0, 255);
          }
          /// <summary>
          /// Returns a separate instance per call.
          /// </summary>
          public static Var_Vo1490 Create()
          {
            return new Var_Vo1490();
          }
        }
      }

      public partial class Par_Vo1491 : Parameter
      {
        /* Variable: Var_Vo1491 (Value for object 15) [0x12BF] */
        public override bool Exists
        {
          // Gate with selector value 6, the highest value any getter here tests. A selector of 0,
          // or of 7 or more, leaves every setting in this group hidden.
          get
          {
            /* if ( ( _Channel ( Lights ) >= 15 ) and ( _Channel ( Sequences ) >= 9 ) 
              and ( ID_2.Var_Vo31 == 6) and ( ( ID_2.Par_S1.Var_Vo1502 == 1) 
              or ( ID_2.Par_S2.Var_Vo1504 == 1) or ( ID_2.Par_S3.Var_Vo1506 == 1) 
              or ( ID_2.Par_S4.Var_Vo1508 == 1) or ( ID_2.Par_S5.Var_Vo1510 == 1) 
              or ( ID_2.Par_S6.Var_Vo1512 == 1) or ( ID_2.Par_S7.Var_Vo1514 == 1) 
              or ( ID_2.Par_S8.Var_Vo1516 == 1) or ( ID_2.Par_S9.Var_Vo1518 == 1) 
              or ( ID_2.Par_S10.Var_Vo1520 == 1)) ) then ShowIf = true;*/
            if (Application.Parameters[ParIndex.Channel_Lights].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Lights].ParameterValue) >= (15 << Application.Parameters[ParIndex.Channel_Lights].Shift) &&
              Application.Parameters[ParIndex.Channel_Sequences].Exists 
              && Convert.ToInt64(Application.Parameters[ParIndex.Channel_Sequences].ParameterValue) >= (9 << Application.Parameters[ParIndex.Channel_Sequences].Shift) && 
              Application.Parameters[ParIndex.Var_Vo31].Exists &&
              Convert.ToInt64(Application.Parameters[ParIndex.Var_Vo31].ParameterValue) == (6)
              && ((Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S1].Parameters[ParIndex.Var_Vo1502].ParameterValue) == (1)) 
              || (Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S2].Parameters[ParIndex.Var_Vo1504].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S3].Parameters[ParIndex.Var_Vo1506].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S4].Parameters[ParIndex.Var_Vo1508].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S5].Parameters[ParIndex.Var_Vo1510].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S6].Parameters[ParIndex.Var_Vo1512].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S7].Parameters[ParIndex.Var_Vo1514].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S8].Parameters[ParIndex.Var_Vo1516].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S9].Parameters[ParIndex.Var_Vo1518].ParameterValue) == (1))
              || (Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].Exists
              && Convert.ToInt64(Application.Parameters[ParIndex.Par_S10].Parameters[ParIndex.Var_Vo1520].ParameterValue) == (1))))
            {
              // Selector equals 6 and every channel and scene clause held.
              return true;
            }
            // Any other selector value, too few channels, or no scene flag set to 1.
            return false;
          }
        }

        /* <_Name>Var_Vo1491</_Name>
        <_Range>(63)</_Range>
        <_Address isRange="false">0x12BF</_Address>
        <_DisplayOrder>8</_DisplayOrder> */
        private Par_Vo1491(Parameter parameter) 
        { 
          // Parent stored before Initialize runs.
          ParentParameter = parameter;
          // The range argument is 63 instead of the 255 used by the other numeric settings,
          // following the (63) range above; the variable object comes from Var_Vo1491.Create.
          Initialize(632,AddressAttribute.None, 1,63, 0, 0, global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1491.Create(), 0, true, 0, @"Text_Valueforobject15");
        }
        /// <summary>
        /// Factory and the only public way to build this setting, since the constructor is private.
        /// </summary>
        public static Par_Vo1491 Create(Parameter parameter)
        {
          return new Par_Vo1491(parameter);
        }
      }
    }
  }
}
