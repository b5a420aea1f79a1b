/*
 * Defines part of the Par_S8 settings group. Each nested parameter class builds its metadata in a
 * private constructor, reached only through a static Create factory, and pairs itself with a
 * nested variable class that fixes a value range or a list of choices. Each parameter overrides
 * Exists to decide visibility. Every Exists getter reads other parameters of the same Application
 * live on each call, so visibility follows their current values and nothing is cached.
 * Parameters[29] picks between alternatives: 5 shows Par_Vo1477 to Par_Vo1479 together, while 6, 7
 * or 8 each show exactly one of the three parameters that pass 629. Par_Vo1483 instead depends on
 * Parameters[30] and on the per-scene flag at index 18 rather than 17.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : GenericApplication
  {
    #region Class Par_S8 - R01
    public partial class Par_S8 : Parameter
    {
      #region Class Par_Vo1477 - R01
      public partial class Par_Vo1477 : Parameter
      {
        /// <summary>
        /// Recomputed on every read from other parameters of Application. Four groups must all
        /// hold: Parameters[11] at least 14, Parameters[12] at least 9, Parameters[29] equal to 5,
        /// and at least one of the ten sub-parameters at index 17 under Parameters[31] to
        /// Parameters[40] equal to 1.
        /// </summary>
        public override bool Exists
        {
          get
          {
            bool exists;
            // Each constant is shifted left by that parameter's own Shift so it lines up with how
            // the value is held. With a Shift of 4, 14 << 4 is 224, so a stored 223 fails and 224
            // passes. The Exists == true test comes first in every pair, so && stops before
            // Convert.ToInt64 reads the value of a hidden parameter. Because && binds tighter than
            // ||, each line of the parenthesised chain is its own Exists-and-equals pair. Without
            // the outer parentheses, one matching scene alone would make the whole result true.
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[29].Exists == true && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (Int64)5 &&
               (Application.Parameters[31].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            // The result is false whenever any version check or the Parameters[29] check fails,
            // whatever the scene flags say.
            return exists;
          }
        }
        #region Class Var_Vo1477 - R01
        /// <summary>
        /// Value holder for Par_Vo1477. Its private constructor means instances come only from
        /// Create.
        /// </summary>
        public class Var_Vo1477 : VariableUnSigned
        {
          #region Constructor
          private Var_Vo1477()
          {
            // The bounds 0 and 255 span the full range of one unsigned byte.
            Initialize(0, 255);
          }
          #endregion

          #region Factory
          /// <summary>
          /// Each call builds a new instance, so no two parameters ever hold the same variable
          /// object.
          /// </summary>
          public static Var_Vo1477 Create()
          {
            return (new Var_Vo1477());
          }
          #endregion
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1478 - R01
      /// <summary>
      /// Shown under the same rule as Par_Vo1477 and Par_Vo1479, with Parameters[29] equal to 5, so
      /// the three appear and hide together.
      /// </summary>
      public class Par_Vo1478 : Parameter
      {
        #region Constructor
        /// <summary>
        /// Private, so the only way to get an instance is Create, which always supplies the
        /// enclosing parameter.
        /// </summary>
        private Par_Vo1478(Parameter parameter)
        {
          // The parent is stored before Initialize runs, so it is already in place for anything
          // Initialize does with it.
          ParentParameter = parameter;
          // The first argument, 630, is unique to this class. Par_Vo1479 passes 631, and elsewhere
          // in the group parameters that pass the same first argument (629 or 632) also pass the
          // same text key. Its sixth argument, 118, differs from the 255 that Par_Vo1479 passes in
          // an otherwise matching call.
          Initialize((UInt32)630, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo1478.Create(), 0, true, 0, "Text_Valueforobject14G", null);
        }
        #endregion

        #region Factory
        /// <summary>
        /// The caller passes the parameter that owns this one, and the constructor keeps it as
        /// ParentParameter.
        /// </summary>
        public static Par_Vo1478 Create(Parameter parameter)
        {
          return (new Par_Vo1478(parameter));
        }
        #endregion

        #region Class Var_Vo1478 - R01
        /// <summary>
        /// Same 0..255 unsigned range as Var_Vo1477. It is a separate class so each parameter gets
        /// its own variable type.
        /// </summary>
        public class Var_Vo1478 : VariableUnSigned
        {
          #region Constructor
          private Var_Vo1478()
          {
            Initialize(0, 255);
          }
          #endregion

          #region Factory
          /// <summary>
          /// Returns a new instance each time; Par_Vo1478's constructor calls this once per
          /// parameter it builds.
          /// </summary>
          public static Var_Vo1478 Create()
          {
            return (new Var_Vo1478());
          }
          #endregion
        }
        #endregion

        #region Properties
        /// <summary>
        /// This condition matches Par_Vo1477's Exists clause for clause. Editing only one of the
        /// two lets them show and hide at different times.
        /// </summary>
        public override bool Exists
        {
          get
          {
            bool exists;
            // Worked case: the version checks pass, Parameters[29] is 5, and only the scene under
            // Parameters[36] has its index-17 flag at 1, so the result is true. Changing
            // Parameters[29] to 6 hides this parameter and makes Par_Vo1480 the one that can show.
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[29].Exists == true && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (Int64)5 &&
               (Application.Parameters[31].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            return exists;
          }
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1479 - R01
      /// <summary>
      /// Third member of the Parameters[29] equal to 5 set, alongside Par_Vo1477 and Par_Vo1478,
      /// and built the same way as Par_Vo1478.
      /// </summary>
      public class Par_Vo1479 : Parameter
      {
        #region Constructor
        private Par_Vo1479(Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses 631 and a 255 in the sixth position where Par_Vo1478 uses 630 and 118. All other
          // arguments, including the 0..255 bounds of its variable, are the same.
          Initialize((UInt32)631, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo1479.Create(), 0, true, 0, "Text_Valueforobject14B", null);
        }
        #endregion

        #region Factory
        public static Par_Vo1479 Create(Parameter parameter)
        {
          return (new Par_Vo1479(parameter));
        }
        #endregion

        #region Class Var_Vo1479 - R01
        public class Var_Vo1479 : VariableUnSigned
        {
          #region Constructor
          private Var_Vo1479()
          {
            // Same 0..255 bounds as the other State-type values in the Parameters[29] equal to 5
            // set.
            Initialize(0, 255);
          }
          #endregion

          #region Factory
          public static Var_Vo1479 Create()
          {
            return (new Var_Vo1479());
          }
          #endregion
        }
        #endregion

        #region Properties
        /// <summary>
        /// Same rule as Par_Vo1478. If every index-17 flag under Parameters[31] to Parameters[40]
        /// is 0 or hidden, the OR chain fails and this stays hidden even when the version checks
        /// pass.
        /// </summary>
        public override bool Exists
        {
          get
          {
            bool exists;
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[29].Exists == true && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (Int64)5 &&
               (Application.Parameters[31].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            return exists;
          }
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1480 - R01
      /// <summary>
      /// Single-value alternative chosen when Parameters[29] is 6. It shares its first argument and
      /// text key with Par_Vo1481 and Par_Vo1482, but the Exists rules let at most one of the three
      /// show at a time.
      /// </summary>
      public class Par_Vo1480 : Parameter
      {
        #region Constructor
        private Par_Vo1480(Parameter parameter)
        {
          ParentParameter = parameter;
          // Passes 63 where the Parameters[29] equal to 5 entries pass 255, matching the 0..63
          // bounds its variable sets.
          Initialize((UInt32)629, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo1480.Create(), 0, true, 0, "Text_Valueforobject14", null);
        }
        #endregion

        #region Factory
        public static Par_Vo1480 Create(Parameter parameter)
        {
          return (new Par_Vo1480(parameter));
        }
        #endregion

        #region Class Var_Vo1480 - R01
        public class Var_Vo1480 : VariableUnSigned
        {
          #region Constructor
          private Var_Vo1480()
          {
            // Limits the stored value to 0..63, a six-bit span.
            Initialize(0, 63);
            // Set after Initialize. This is the only variable in the group that gives a
            // DisplayOffset, here +1.
            DisplayOffset = +1;
          }
          #endregion

          #region Factory
          public static Var_Vo1480 Create()
          {
            return (new Var_Vo1480());
          }
          #endregion
        }
        #endregion

        #region Properties
        public override bool Exists
        {
          get
          {
            bool exists;
            // Differs from the other alternatives only in requiring Parameters[29] to be 6. Since
            // Parameters[29] holds one value at a time, this cannot be true together with the
            // Exists of Par_Vo1481 or Par_Vo1482.
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[29].Exists == true && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (Int64)6 &&
               (Application.Parameters[31].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            return exists;
          }
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1481 - R01
      /// <summary>
      /// Alternative chosen when Parameters[29] is 7. It offers a fixed list of named choices
      /// instead of a free number.
      /// </summary>
      public class Par_Vo1481 : Parameter
      {
        #region Constructor
        private Par_Vo1481(Parameter parameter)
        {
          ParentParameter = parameter;
          // Same first argument and text key as Par_Vo1480 and Par_Vo1482, but with
          // ParameterType.UnSigned and an enum variable.
          Initialize((UInt32)629, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1481.Create(), 0, true, 0, "Text_Valueforobject14", null);
        }
        #endregion

        #region Factory
        public static Par_Vo1481 Create(Parameter parameter)
        {
          return (new Par_Vo1481(parameter));
        }
        #endregion

        #region Class Var_Vo1481 - R01
        public class Var_Vo1481 : VariableEnum
        {
          #region Constructor
          private Var_Vo1481()
          {
            // Each option maps a text key to the number stored when that choice is picked: Auto is
            // 0, up to Frostheatprotection at 4.
            Options option = new Options();
            option["Text_Auto"] = 0;
            option["Text_Comfort"] = 1;
            option["Text_Standby"] = 2;
            option["Text_ECO"] = 3;
            option["Text_Frostheatprotection"] = 4;
            // Called only after all five entries are added, so the variable is set up with the
            // complete list.
            Initialize(option);
          }
          #endregion

          #region Factory
          public static Var_Vo1481 Create()
          {
            return (new Var_Vo1481());
          }
          #endregion
        }
        #endregion

        #region Properties
        public override bool Exists
        {
          get
          {
            bool exists;
            // Needs Parameters[29] equal to 7. The version and scene-flag checks are the same as
            // for Par_Vo1480.
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[29].Exists == true && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (Int64)7 &&
               (Application.Parameters[31].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            return exists;
          }
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1482 - R01
      /// <summary>
      /// Alternative chosen when Parameters[29] is 8. It is the only parameter in this group with a
      /// VariableFloat.
      /// </summary>
      public class Par_Vo1482 : Parameter
      {
        #region Constructor
        private Par_Vo1482(Parameter parameter)
        {
          ParentParameter = parameter;
          // The only call in the group that passes 2 and 65535 in the third and fourth positions,
          // together with ParameterType.Float.
          Initialize((UInt32)629, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1482.Create(), 0, true, 0, "Text_Valueforobject14", null);
        }
        #endregion

        #region Factory
        public static Par_Vo1482 Create(Parameter parameter)
        {
          return (new Par_Vo1482(parameter));
        }
        #endregion

        #region Class Var_Vo1482 - R01
        public class Var_Vo1482 : VariableFloat
        {
          #region Constructor
          private Var_Vo1482()
          {
            // Passes 16 and 31 to the float variable's Initialize. Unlike the unsigned variables,
            // these do not repeat the numbers given in the parameter's own Initialize call.
            Initialize(16, 31);
          }
          #endregion

          #region Factory
          public static Var_Vo1482 Create()
          {
            return (new Var_Vo1482());
          }
          #endregion
        }
        #endregion

        #region Properties
        public override bool Exists
        {
          get
          {
            bool exists;
            // Needs Parameters[29] equal to 8, which completes the set: 6, 7 and 8 each select one
            // of the three parameters that pass 629.
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)14 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[29].Exists == true && Convert.ToInt64(Application.Parameters[29].ParameterValue) == (Int64)8 &&
               (Application.Parameters[31].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[17].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            return exists;
          }
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1483 - R01
      /// <summary>
      /// A two-choice value with its own visibility rule, which does not depend on Parameters[29]
      /// at all.
      /// </summary>
      public class Par_Vo1483 : Parameter
      {
        #region Constructor
        private Par_Vo1483(Parameter parameter)
        {
          ParentParameter = parameter;
          // Passes 632 and the text key for the next object value, and the first, second and third
          // numeric arguments are 1, 1 and 0.
          Initialize((UInt32)632, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1483.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        #endregion

        #region Factory
        public static Par_Vo1483 Create(Parameter parameter)
        {
          return (new Par_Vo1483(parameter));
        }
        #endregion

        #region Class Var_Vo1483 - R01
        public class Var_Vo1483 : VariableEnum
        {
          #region Constructor
          private Var_Vo1483()
          {
            Options option = new Options();
            // Off is stored as 0 and on as 1, the only two numbers this parameter can hold.
            option["Text_off_0"] = 0;
            option["Text_on"] = 1;
            Initialize(option);
          }
          #endregion

          #region Factory
          public static Var_Vo1483 Create()
          {
            return (new Var_Vo1483());
          }
          #endregion
        }
        #endregion

        #region Properties
        public override bool Exists
        {
          get
          {
            bool exists;
            // Needs a higher first version value, 15 instead of 14. With a Shift of 0, a
            // Parameters[11] value of 14 can still show Par_Vo1477 to Par_Vo1482 but always hides
            // this one. It also requires Parameters[30] equal to 0 and looks at the index-18 scene
            // flags rather than index 17.
            if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((Int64)15 << Application.Parameters[11].Shift) &&
                Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((Int64)9 << Application.Parameters[12].Shift) &&
                Application.Parameters[30].Exists == true && Convert.ToInt64(Application.Parameters[30].ParameterValue) == (Int64)0 &&
               (Application.Parameters[31].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[32].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[33].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[34].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[35].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[36].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[37].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[38].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[39].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == (Int64)1 ||
                Application.Parameters[40].Parameters[18].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == (Int64)1))
            {
              exists = true;
            }
            else
            {
              exists = false;
            }
            return exists;
          }
        }
        #endregion
      }
      #endregion
      #region Class Par_Vo1484 - R01
      public partial class Par_Vo1484 : Parameter
      {
        #region Constructor
        /// <summary>
        /// Built exactly like Par_Vo1483, through a private constructor reached only from Create.
        /// </summary>
        private Par_Vo1484(Parameter parameter)
        {
          ParentParameter = parameter;
          // Passes the same arguments as Par_Vo1483 except for its own variable type. The two
          // share the first argument 632 and the same text key.
          Initialize((UInt32)632, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1484.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        #endregion

        #region Factory
        /// <summary>
        /// Returns a new parameter tied to the given parent on every call. Nothing is cached
        /// between calls.
        /// </summary>
        public static Par_Vo1484 Create(Parameter parameter)
        {
          return (new Par_Vo1484(parameter));
        }
        #endregion
      }
      #endregion
    }
    #endregion
  }
}
