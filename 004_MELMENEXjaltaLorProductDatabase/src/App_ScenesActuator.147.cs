/*
 * Declares the per-scene value parameters of a scene actuator as nested classes. Each class pairs
 * a Parameter subclass with a nested Variable subclass that fixes its allowed values. Every
 * parameter has a private constructor reached only through a static Create(parent), which sets
 * ParentParameter and hands Initialize a fresh variable from that variable's own Create. Exists
 * getters decide visibility by reading other entries of the same Application by index: a threshold
 * check on entries 11 and 12, an exact selector value on entry 26 or 27, and an enable flag of 1
 * on child 14 or 15 of any of entries 31 to 40. Because each selector test needs one exact value,
 * siblings that share a selector are never shown together.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application App_ScenesActuator (#95) - Code Behind File
    /// </summary>
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {

      #region Parameter Classes

    public partial class Par_S6 : MELMENEX.jaltaLor.ProductData.Parameter
    {

      #region  Parameter class Par_Vo1115
      /// <summary>
      /// Parameter class Text_Value.Text_Value Text_object number810 for Text_Localsceneactuatorvalueobject1 (#1115)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public partial class Par_Vo1115 : MELMENEX.jaltaLor.ProductData.Parameter
      {

        #region Variable Class Var_Vo1115
        /// <summary>
        /// Variable class Text_Value.Text_Value Text_object number810 for Text_Localsceneactuatorvalueobject1
        /// </summary>
        public class Var_Vo1115 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          /// <summary>
          /// The constructor is private, so Create is the only way to get an instance, and every
          /// instance carries the same limits set in this body.
          /// </summary>
          private Var_Vo1115()
          {
            // Bounds 0x0 and 0x3f are passed to the unsigned base; 0x3f is 63, so the span covers
            // 64 whole numbers.
            Initialize(0x0, 0x3f);
            // This is set after Initialize, so it is the last assignment to the offset. Var_Vo1115
            // is the only variable in this file that sets DisplayOffset; the others keep whatever
            // their base classes use.
            DisplayOffset = 1;
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1115.Var_Vo1115 Create()
          {
            // Each call builds a new instance, so no variable object is shared between parameters.
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1115.Var_Vo1115();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1116
      /// <summary>
      /// Parameter class Text_Valueforobject11.Text_Valueforobject11 Text_object number809 for Text_Localsceneactuatorforcedvalueswitchobject1 (#1116)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1116 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// The parent is stored before Initialize runs, so the parent link is already in place
        /// while the remaining attributes and the variable are recorded.
        /// </summary>
        private Par_Vo1116(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // These are positional attributes for the base Parameter. It shares the leading 0x0206
          // and the label Text_Valueforobject11 with Par_Vo1117, but differs in the other values,
          // including type code 0x01 against 0x06, and it uses an enum variable where Par_Vo1117
          // has a float one. Var_Vo1116.Create() is evaluated inline, so each parameter gets its
          // own variable.
          Initialize((ushort)0x0206, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0x07, (byte)0x00, 0x01, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1116.Var_Vo1116.Create(), (byte)0x00, true, 0, "Text_Valueforobject11" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1116 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The parent argument is passed straight through. Because the constructor is private,
          // all construction goes through this method.
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1116(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          // Visibility is computed from the current values of other entries on every read, with
          // nothing cached, so it follows those values as soon as they change.
          get
          {
            // First gate: entry 11 must exist, and its value must reach 11 shifted left by that
            // entry's Shift. For example, with Shift 0 the threshold is 11, so 10 fails and 11
            // passes; with Shift 4 it is 11 << 4 = 176. The 11l literal keeps the shift in 64-bit
            // arithmetic, to match the long from Convert.ToInt64.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11l << Application.Parameters[11].Shift))
            {
              // Second gate: entry 12 must reach 7 << Shift, for example 7 at Shift 0 or 28 at
              // Shift 2. Each gate checks Exists before reading the value, and && stops at the
              // first false operand, so a hidden entry fails its gate without its value being
              // read.
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // Selector: entry 26 must equal exactly 0x07, with no shift applied, unlike the
                // two gates above. Par_Vo1117 asks for 0x08 at the same place, so for any one
                // value of entry 26 at most one of the two is shown.
                if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0x07)
                {
                  // Enable flag: child 14 of any one of entries 31 to 40 being 1 is enough. The ||
                  // chain runs left to right and stops at the first entry that exists with value
                  // 1. An entry that does not exist counts as off, and a value of 2 or more also
                  // fails, because the test is equality with 1.
                  if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                  {
                    // This is reached only when all four levels pass.
                    return true;
                  }
                }
              }
            }
            // Any failed level falls through to here, so failing the first gate hides the
            // parameter whatever the flags in entries 31 to 40 say.
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1116
        /// <summary>
        /// Variable class Text_Valueforobject11.Text_Valueforobject11 Text_object number809 for Text_Localsceneactuatorforcedvalueswitchobject1
        /// </summary>
        public class Var_Vo1116 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          /// <summary>
          /// This is an enumeration variable: each Options entry maps a text key to a stored
          /// number, and the Options object is filled completely before Initialize receives it.
          /// </summary>
          private Var_Vo1116()
          {
            // A new Options object is made per instance, so option lists are not shared between
            // variables.
            MELMENEX.jaltaLor.ProductData.Options O = new MELMENEX.jaltaLor.ProductData.Options();
            // Stored codes run from 0 to 4 in key order with no gaps; a stored value outside 0..4
            // has no matching key here.
            O["Text_Auto"]= 0;
            O["Text_Comfort"]= 1;
            O["Text_Standby"]= 2;
            O["Text_ECO"]= 3;
            O["Text_Frostheatprotection"]= 4;

            Initialize(O);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1116.Var_Vo1116 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1116.Var_Vo1116();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1117
      /// <summary>
      /// Parameter class Text_Valueforobject11.Text_Valueforobject11 Text_object number809 for Text_Localsceneactuatorforcedvalueobject1 (#1117)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1117 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// This follows the same construction pattern as Par_Vo1116 but is paired with a float
        /// variable.
        /// </summary>
        private Par_Vo1117(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // This differs from Par_Vo1116 in the third value (0x0002 against 0x0001), the fourth
          // (0xFFFF against 0x07), the sixth (0x15 against 0x01) and the type code (0x06 against
          // 0x01). The leading 0x0206 and the label are the same.
          Initialize((ushort)0x0206, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0002, 0xFFFF, (byte)0x00, 0x15, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1117.Var_Vo1117.Create(), (byte)0x00, true, 0, "Text_Valueforobject11" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1117 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1117(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The gates on entries 11 and 12 match Par_Vo1116's, with the same thresholds 11 <<
            // Shift and 7 << Shift.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11l << Application.Parameters[11].Shift))
            {
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // This is the only line that differs from Par_Vo1116's getter: the selector value
                // is 0x08 instead of 0x07, which makes the two parameters alternatives for one
                // setting of entry 26.
                if (Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0x08)
                {
                  // This uses the same child 14 flags of entries 31 to 40 as Par_Vo1116, so both
                  // parameters depend on one shared set of flags.
                  if ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1117
        /// <summary>
        /// Variable class Text_Valueforobject11.Text_Valueforobject11 Text_object number809 for Text_Localsceneactuatorforcedvalueobject1
        /// </summary>
        public class Var_Vo1117 : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          /// <summary>
          /// The constructor is private, and the float range is fixed here for every instance.
          /// </summary>
          private Var_Vo1117()
          {
            // Float range is 16.0 to 31.0, written as float literals to match the float
            // parameters. A value of 21.5 lies inside; 15.9 and 31.1 lie outside.
            Initialize(16.0f, 31.0f);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1117.Var_Vo1117 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1117.Var_Vo1117();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1118
      /// <summary>
      /// Parameter class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorswitchobject1 (#1118)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1118 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// This is the first of five parameters (Par_Vo1118 to Par_Vo1122) that share the leading
        /// value 0x0209 and the label Text_Valueforobject12 and are chosen between by entry 27.
        /// </summary>
        private Par_Vo1118(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // These values are identical to Par_Vo1119's, so the two differ only in their variable
          // options and in the entry 27 value their Exists getters require.
          Initialize((ushort)0x0209, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0x01, (byte)0x00, 0x00, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1118.Var_Vo1118.Create(), (byte)0x00, true, 0, "Text_Valueforobject12" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1118 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1118(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The threshold on entry 11 rises to 12 << Shift here and in the other four siblings,
            // one step above the 11 << Shift used by Par_Vo1116 and Par_Vo1117. With Shift 0, a
            // value of 11 passes their first gate but fails this one.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12l << Application.Parameters[11].Shift))
            {
              // The entry 12 threshold stays at 7 << Shift, the same as for Par_Vo1116 and
              // Par_Vo1117.
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // Entry 27 must be 0x00 here. The five siblings use 0x00 to 0x04 in order from
                // Par_Vo1118 to Par_Vo1122, so each value in that range picks exactly one of them,
                // and any other value picks none.
                if (Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0x00)
                {
                  // The enable flags here are child 15 of entries 31 to 40, not child 14, so these
                  // five parameters respond to a different flag than Par_Vo1116 and Par_Vo1117.
                  if ((Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1118
        /// <summary>
        /// Variable class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorswitchobject1
        /// </summary>
        public class Var_Vo1118 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo1118()
          {
            MELMENEX.jaltaLor.ProductData.Options O = new MELMENEX.jaltaLor.ProductData.Options();
            // There are two options, stored as 0 and 1.
            O["Text_off_0"]= 0;
            O["Text_on"]= 1;

            Initialize(O);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1118.Var_Vo1118 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1118.Var_Vo1118();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1119
      /// <summary>
      /// Parameter class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorswitchsunblindobject1 (#1119)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1119 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo1119(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Initialize gets the same values as in Par_Vo1118; only the variable's option list
          // differs.
          Initialize((ushort)0x0209, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0x01, (byte)0x00, 0x00, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1119.Var_Vo1119.Create(), (byte)0x00, true, 0, "Text_Valueforobject12" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1119 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1119(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12l << Application.Parameters[11].Shift))
            {
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // Entry 27 must equal 0x01; the gates above and the child 15 flags below match
                // Par_Vo1118's.
                if (Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0x01)
                {
                  if ((Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1119
        /// <summary>
        /// Variable class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorswitchsunblindobject1
        /// </summary>
        public class Var_Vo1119 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo1119()
          {
            MELMENEX.jaltaLor.ProductData.Options O = new MELMENEX.jaltaLor.ProductData.Options();
            // The stored codes are 0 and 1, the same numbers Var_Vo1118 uses under other keys.
            O["Text_upopen"]= 0;
            O["Text_downclose"]= 1;

            Initialize(O);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1119.Var_Vo1119 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1119.Var_Vo1119();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1120
      /// <summary>
      /// Parameter class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorforcedswitchobject1 (#1120)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1120 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo1120(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // This differs from Par_Vo1118 in the fourth value (0x03 against 0x01) and the sixth
          // (0x02 against 0x00). The type code stays 0x01, paired with a three-option enum
          // variable.
          Initialize((ushort)0x0209, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0x03, (byte)0x00, 0x02, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1120.Var_Vo1120.Create(), (byte)0x00, true, 0, "Text_Valueforobject12" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1120 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1120(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // These are the same gates as Par_Vo1118: 12 << Shift on entry 11 and 7 << Shift on
            // entry 12.
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12l << Application.Parameters[11].Shift))
            {
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // Entry 27 must equal 0x02.
                if (Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0x02)
                {
                  if ((Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1120
        /// <summary>
        /// Variable class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorforcedswitchobject1
        /// </summary>
        public class Var_Vo1120 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Vo1120()
          {
            MELMENEX.jaltaLor.ProductData.Options O = new MELMENEX.jaltaLor.ProductData.Options();
            // There are three codes, 0, 1 and 2, one more than the two-option variables of
            // Par_Vo1118 and Par_Vo1119.
            O["Text_ONforcedoperationactive"]= 0;
            O["Text_OFFforcedoperationactive"]= 1;
            O["Text_Disableforcedoperation"]= 2;

            Initialize(O);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1120.Var_Vo1120 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1120.Var_Vo1120();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1121
      /// <summary>
      /// Parameter class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorforcedvalueswitchobject1 (#1121)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1121 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo1121(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Type code 0x04 with values 0xFF and 0x00 replaces the enum-style arguments of
          // Par_Vo1118 to Par_Vo1120. Par_Vo1122 and Par_Vo1123 pass the same values apart from
          // their variable and, for Par_Vo1123, the label.
          Initialize((ushort)0x0209, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0xFF, (byte)0x00, 0x00, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1121.Var_Vo1121.Create(), (byte)0x00, true, 0, "Text_Valueforobject12" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1121 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1121(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12l << Application.Parameters[11].Shift))
            {
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // Entry 27 must equal 0x03.
                if (Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0x03)
                {
                  if ((Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1121
        /// <summary>
        /// Variable class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorforcedvalueswitchobject1
        /// </summary>
        public class Var_Vo1121 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo1121()
          {
            // The unsigned range is 0 to 0x64, that is 0 to 100. A value of 101 is rejected here
            // even though Par_Vo1122, with identical Initialize values, accepts up to 255.
            Initialize(0x0, 0x64);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1121.Var_Vo1121 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1121.Var_Vo1121();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1122
      /// <summary>
      /// Parameter class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorforcedvalueobject1 (#1122)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public class Par_Vo1122 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Vo1122(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize((ushort)0x0209, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0xFF, (byte)0x00, 0x00, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1122.Var_Vo1122.Create(), (byte)0x00, true, 0, "Text_Valueforobject12" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1122 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1122(parameter);
        }


        #region Element methods overridden


        /// <summary>
        /// Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12l << Application.Parameters[11].Shift))
            {
              if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7l << Application.Parameters[12].Shift))
              {
                // Entry 27 must equal 0x04, the last selector value among the five siblings; a
                // value of 5 or more shows none of them.
                if (Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 0x04)
                {
                  if ((Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
                      (Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #endregion


        #region Variable Class Var_Vo1122
        /// <summary>
        /// Variable class Text_Valueforobject12.Text_Valueforobject12 Text_object number810 for Text_Localsceneactuatorforcedvalueobject1
        /// </summary>
        public class Var_Vo1122 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_Vo1122()
          {
            // This is the full 0x0 to 0xff range, 0 to 255, so any byte value is accepted.
            Initialize(0x0, 0xff);
          }

          /// <summary>
          /// Factory method.
          /// </summary>
          public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1122.Var_Vo1122 Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1122.Var_Vo1122();
          }
        }
        #endregion

      }
      #endregion

      #region  Parameter class Par_Vo1123
      /// <summary>
      /// Parameter class Text_Valueforobject12R.Text_Valueforobject12R Text_object number811 for Text_Localsceneactuatordimmingvalueobject1 (#1123)
      /// </summary>
      /// <remarks>
      /// </remarks>
      public partial class Par_Vo1123 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// This is built the same way as Par_Vo1121 and Par_Vo1122 but carries the label
        /// Text_Valueforobject12R.
        /// </summary>
        private Par_Vo1123(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Apart from the variable, which comes from Var_Vo1123.Create, and the label, these
          // arguments equal Par_Vo1122's.
          Initialize((ushort)0x0209, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0x0, (ushort)0x0001, 0xFF, (byte)0x00, 0x00, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1123.Var_Vo1123.Create(), (byte)0x00, true, 0, "Text_Valueforobject12R" ,null);
        }

        /// <summary>
        /// Factory method.
        /// </summary>
        public static MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1123 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S6.Par_Vo1123(parameter);
        }

      }
      #endregion

      }
      #endregion

    }
}
