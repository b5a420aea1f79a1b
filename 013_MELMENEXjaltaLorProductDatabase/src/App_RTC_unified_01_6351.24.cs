/*
 * Nested parameter classes declare the controls on a cooling page of a parameter tree, and each
 * decides its own visibility. Each class has a private constructor that links it to its parent
 * through ParentParameter and calls Initialize with a numeric id, an address attribute, numbers, a
 * type, a value variable and a label key. Callers get instances through a static Create, and
 * variables are built the same way. Every Exists getter works out, on each read, nested gates over
 * sibling values reached through Application.Parameters by fixed indices. The extended page builds
 * its children once and caches them, and each child first requires the page itself to exist.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_RTC_unified_01_6351 : GenericApplication
  {
    /// <summary>
    /// Pag_CoolingController
    /// </summary>
    public partial class Pag_CoolingController : Parameter
    {
      /// <summary>
      /// Par_ReglerKuehlenPAnteil
      /// </summary>
      public partial class Par_ReglerKuehlenPAnteil : Parameter
      {
        /// <summary>
        /// Visible only when all four nested gates pass. Each gate is an OR of terms, and each term
        /// pairs a sibling's Exists with a value comparison. Because &amp;&amp; binds tighter than
        /// ||, every value comparison is guarded by that same sibling's Exists.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // First gate: the eighth child of parameter 50 must exist with value 0 or 1, or the
            // ninth child must exist with value 0 or 1. Exists is evaluated before
            // Convert.ToInt64, so a hidden sibling's stored value is never converted or compared.
            if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
            {
              // Second gate: the thirteenth child of parameter 50 must exist and hold 2, 3, 4 or
              // 5. Values 0, 1 and anything above 5 fall through to false.
              if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
              {
                // Third gate: the first child of parameter 54 must exist and hold 2, 3 or 4. The
                // narrower CF3 setting later accepts only 2 or 4 here.
                if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4)
                {
                  // Last gate, passed by either branch. Example: children 7 = 1, 12 = 3 and 54/0 =
                  // 4 pass the first three gates. Then 54/1 = 0 together with 54/2 = 0 still
                  // returns true through the second branch.
                  if (this.Application.Parameters[54].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[1].ParameterValue) == 1 || this.Application.Parameters[54].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[2].ParameterValue) == 0)
                  {
                    return true;
                  }
                }
              }
            }
            // Any failed gate ends here, so a missing sibling hides this setting and does not
            // throw.
            return false;
          }
        }
        #region Variables
        /// <summary>
        /// Var_ReglerKuehlenPAnteil
        /// </summary>
        public class Var_ReglerKuehlenPAnteil : VariableUnSigned
        {
          /// <summary>
          /// Private, so instances come only from Create below.
          /// </summary>
          private Var_ReglerKuehlenPAnteil()
          {
            base.Initialize(10, 100);
          }

          /// <summary>
          /// Each call returns a new variable, so no two parameters share a variable object.
          /// </summary>
          public static Var_ReglerKuehlenPAnteil Create()
          {
            return new Var_ReglerKuehlenPAnteil();
          }
        }
        #endregion
      }

      /// <summary>
      /// Par_ReglerKuehlenIAnteil
      /// </summary>
      public class Par_ReglerKuehlenIAnteil : Parameter
      {
        /// <summary>
        /// Storing the parent before Initialize means the parent link is already set while the
        /// parameter initializes itself.
        /// </summary>
        private Par_ReglerKuehlenIAnteil(Parameter parameter)
        {
          // init parameter
          this.ParentParameter = parameter;
          // The numbers, the type, the fresh value variable and the label key are passed in one
          // Initialize call. Every parameter constructor in this page follows the same argument
          // order.
          this.Initialize(192, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerKuehlenIAnteil.Create(), 0, true, 0, "Text_I_Anteilmin", null);

        }

        /// <summary>
        /// Creates a Par_ReglerKuehlenIAnteil.
        /// </summary>
        public static Par_ReglerKuehlenIAnteil Create(Parameter parameter)
        {
          // Create is the only way to build this parameter, because the constructor is private.
          return new Par_ReglerKuehlenIAnteil(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same first gate as the P share: child 7 or child 8 of parameter 50 must exist with
            // value 0 or 1.
            if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
            {
              if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
              {
                // Parameter 54's first child must be 2, 3 or 4. This is the same set the P share
                // uses.
                if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4)
                {
                  // Either 54/1 equal to 1 or 54/2 equal to 0 passes. Each of these terms checks
                  // its own sibling's Exists first.
                  if (this.Application.Parameters[54].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[1].ParameterValue) == 1 || this.Application.Parameters[54].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[2].ParameterValue) == 0)
                  {
                    return true;
                  }
                }
              }
            }
            return false;
          }
        }
        #region Variables
        /// <summary>
        /// Var_ReglerKuehlenIAnteil
        /// </summary>
        public class Var_ReglerKuehlenIAnteil : VariableUnSigned
        {
          private Var_ReglerKuehlenIAnteil()
          {
            base.Initialize(0, 255);
          }

          public static Var_ReglerKuehlenIAnteil Create()
          {
            return new Var_ReglerKuehlenIAnteil();
          }
        }
        #endregion
      }


      /// <summary>
      /// Par_Dummy_Extd_Settings_Main_Cooling
      /// </summary>
      public class Par_Dummy_Extd_Settings_Main_Cooling : Parameter
      {
        /// <summary>
        /// A yes/no enum parameter whose value child 9 of parameter 54 might be compared against
        /// elsewhere. The code here does not link the two.
        /// </summary>
        private Par_Dummy_Extd_Settings_Main_Cooling(Parameter parameter)
        {
          // init parameter
          this.ParentParameter = parameter;
          // Passes AddressAttribute.None where the controller settings pass
          // AddressAttribute.None, and passes the extended-settings label key.
          this.Initialize(0, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Dummy_Extd_Settings_Main_Cooling.Create(), 0, true, 0, "Text_ErweiterteEinstellungen", null);

        }

        /// <summary>
        /// Creates a Par_Dummy_Extd_Settings_Main_Cooling.
        /// </summary>
        public static Par_Dummy_Extd_Settings_Main_Cooling Create(Parameter parameter)
        {
          return new Par_Dummy_Extd_Settings_Main_Cooling(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Child 7 or child 8 of parameter 50 must exist with value 0 or 1.
            if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
            {
              if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
              {
                // No condition on parameter 54 at all, so this enum stays visible whatever that
                // group holds.
                return true;
              }
            }
            return false;
          }
        }
        #region Variables
        /// <summary>
        /// Var_Dummy_Extd_Settings_Main_Cooling
        /// </summary>
        public class Var_Dummy_Extd_Settings_Main_Cooling : VariableEnum
        {
          /// <summary>
          /// The options map label keys to stored values. The enum's accepted values are then
          /// exactly the numbers registered here.
          /// </summary>
          private Var_Dummy_Extd_Settings_Main_Cooling()
          {
            Options options = new Options();
            // Here "no" is stored as 0 and "yes" as 1. Code that compares against this value
            // numerically depends on that mapping.
            options["Text_nein"] = 0;
            options["Text_ja"] = 1;

            base.Initialize(options);
          }

          public static Var_Dummy_Extd_Settings_Main_Cooling Create()
          {
            return new Var_Dummy_Extd_Settings_Main_Cooling();
          }
        }
        #endregion
      }

      /// <summary>
      /// Pag_Extd_Main_Cooler
      /// </summary>
      public partial class Pag_Extd_Main_Cooler : Parameter
      {
        /// <summary>
        /// A grouping page with no value of its own. Its children all pass it as their parent and
        /// hide whenever it is hidden.
        /// </summary>
        private Pag_Extd_Main_Cooler(Parameter parameter)
        {
          // init parameter
          this.ParentParameter = parameter;
          // Uses ParameterType.V_PAGE with a null variable, so the page itself has no options or
          // range to check, unlike the enum and unsigned settings.
          this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_GrundstufeKuehlen", null);

        }

        /// <summary>
        /// Creates a Pag_Extd_Main_Cooler.
        /// </summary>
        public static Pag_Extd_Main_Cooler Create(Parameter parameter)
        {
          return new Pag_Extd_Main_Cooler(parameter);
        }

        /// <summary>
        /// Shares the first two gates with the other settings, then requires child 9 of parameter
        /// 54 to exist and equal 1.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
            {
              if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
              {
                // With 54/9 at any value other than 1, or hidden, the whole page and, through the
                // parent check, every child become hidden.
                if (this.Application.Parameters[54].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                {
                  return true;
                }
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Children are built on the first read and then kept in the cached array. Later reads
        /// return the same instances, while visibility is still worked out anew by each child's
        /// Exists.
        /// </summary>
        public override Parameter[] Parameters
        {

          get
          {
            // The null check makes the construction happen once. Without it every read would build
            // new children and lose their links to earlier instances.
            if (this.parameters == null)
            {
              // Array order sets each child's index within this page. Reordering these entries
              // changes what index-based lookups such as Parameters[n].Parameters[m] return.
              this.parameters = new Parameter[]
                {
                  Par_CF5_StatusObjektKuehlen.Create(this),
                  Par_StellAus_WirksinnKuehlen.Create(this),
                  Par_CF3_StellgroesseDifferenzKuehlen.Create(this),
                  Par_ReglerKuehlenHysterese.Create(this),
                  Par_PWMZyklusKuehlen.Create(this),
                  Par_ZyklSendenStellgroesseKuehlen.Create(this),
                  Par_MaxStellgroesseKuehlen.Create(this),
                  Par_MinStellgroesseKuehlen.Create(this),               
                };
            }
            // Returns the cached array even when the page is hidden. Callers must consult Exists
            // to know whether a child applies.
            return this.parameters;
          }
        }

        #region Parameters
        /// <summary>
        /// Par_CF5_StatusObjektKuehlen
        /// </summary>
        public class Par_CF5_StatusObjektKuehlen : Parameter
        {
          private Par_CF5_StatusObjektKuehlen(Parameter parameter)
          {
            // init parameter
            this.ParentParameter = parameter;
            // Enum setting with the status-object label. Its yes/no variable is created fresh for
            // this instance.
            this.Initialize(229, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_CF5_StatusObjektKuehlen.Create(), 0, true, 0, "Text_StatusobjektKuehlen", null);

          }

          /// <summary>
          /// Creates a Par_CF5_StatusObjektKuehlen.
          /// </summary>
          public static Par_CF5_StatusObjektKuehlen Create(Parameter parameter)
          {
            return new Par_CF5_StatusObjektKuehlen(parameter);
          }

          /// <summary>
          /// The parent test comes first. The three gates that follow are the same ones the parent
          /// page uses, so a visible parent implies they already pass.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // If the page is hidden, this returns at once without reading any sibling.
              if (!this.ParentParameter.Exists) return false;
              if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
              {
                if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                {
                  // Redundant once the parent check has passed, but it keeps this setting correct
                  // on its own if the parent condition is edited.
                  if (this.Application.Parameters[54].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                  {
                    return true;
                  }
                }
              }
              return false;
            }
          }
          #region Variables
          /// <summary>
          /// Var_CF5_StatusObjektKuehlen
          /// </summary>
          public class Var_CF5_StatusObjektKuehlen : VariableEnum
          {
            /// <summary>
            /// Same 0/1 "no"/"yes" mapping as the extended-settings enum.
            /// </summary>
            private Var_CF5_StatusObjektKuehlen()
            {
              Options options = new Options();
              options["Text_nein"] = 0;
              options["Text_ja"] = 1;

              base.Initialize(options);
            }

            public static Var_CF5_StatusObjektKuehlen Create()
            {
              return new Var_CF5_StatusObjektKuehlen();
            }
          }
          #endregion
        }

        /// <summary>
        /// Par_StellAus_WirksinnKuehlen
        /// </summary>
        public class Par_StellAus_WirksinnKuehlen : Parameter
        {
          private Par_StellAus_WirksinnKuehlen(Parameter parameter)
          {
            // init parameter
            this.ParentParameter = parameter;
            // Enum setting for the control direction, labeled with the direction key, with a new
            // two-option variable.
            this.Initialize(158, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_StellAus_WirksinnKuehlen.Create(), 0, true, 0, "Text_WirksinnderStellgroeße", null);

          }

          /// <summary>
          /// Creates a Par_StellAus_WirksinnKuehlen.
          /// </summary>
          public static Par_StellAus_WirksinnKuehlen Create(Parameter parameter)
          {
            return new Par_StellAus_WirksinnKuehlen(parameter);
          }

          /// <summary>
          /// Visible under exactly the page's own condition. The parent check plus the repeated
          /// gates make it appear whenever the page does.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // Returns at once when the page is hidden.
              if (!this.ParentParameter.Exists) return false;
              if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
              {
                if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                {
                  if (this.Application.Parameters[54].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                  {
                    return true;
                  }
                }
              }
              return false;
            }
          }
          #region Variables
          /// <summary>
          /// Var_StellAus_WirksinnKuehlen
          /// </summary>
          public class Var_StellAus_WirksinnKuehlen : VariableEnum
          {
            private Var_StellAus_WirksinnKuehlen()
            {
              Options options = new Options();
              // "normal" is stored as 0 and "invers" as 1, so a stored 1 means the inverted
              // direction.
              options["Text_normal"] = 0;
              options["Text_invers"] = 1;

              base.Initialize(options);
            }

            public static Var_StellAus_WirksinnKuehlen Create()
            {
              return new Var_StellAus_WirksinnKuehlen();
            }
          }
          #endregion
        }

        /// <summary>
        /// Par_CF3_StellgroesseDifferenzKuehlen
        /// </summary>
        public class Par_CF3_StellgroesseDifferenzKuehlen : Parameter
        {
          private Par_CF3_StellgroesseDifferenzKuehlen(Parameter parameter)
          {
            // init parameter
            this.ParentParameter = parameter;
            // Enum setting for the value difference that triggers sending, with a four-option
            // variable.
            this.Initialize(159, AddressAttribute.None, 1, 12, 2, 2, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzKuehlen.Create(), 0, true, 0, "Text_StellgroeßendifferenzfuerSendenderStellgroeßeKuehlen", null);

          }

          /// <summary>
          /// Creates a Par_CF3_StellgroesseDifferenzKuehlen.
          /// </summary>
          public static Par_CF3_StellgroesseDifferenzKuehlen Create(Parameter parameter)
          {
            return new Par_CF3_StellgroesseDifferenzKuehlen(parameter);
          }

          /// <summary>
          /// The only child with an extra condition beyond the page's own: it also needs a certain
          /// value in parameter 54's first child.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // A hidden page hides this setting before any sibling is read.
              if (!this.ParentParameter.Exists) return false;
              if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)
              {
                if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                {
                  if (this.Application.Parameters[54].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                  {
                    if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4)
                    {
                      return true;
                    }
                  }
                }
              }
              return false;
            }
          }
          #region Variables
          /// <summary>
          /// Var_CF3_StellgroesseDifferenzKuehlen
          /// </summary>
          public class Var_CF3_StellgroesseDifferenzKuehlen : VariableEnum
          {
            /// <summary>
            /// Option values do not follow display order. Reading the stored number as a percentage
            /// would be wrong.
            /// </summary>
            private Var_CF3_StellgroesseDifferenzKuehlen()
            {
              Options options = new Options();
              // Stored values: 2 percent is 2, 5 percent is 1, and 10 percent is 0. A stored 0
              // therefore selects the largest threshold shown here.
              options["Text_2Prozent"] = 2;
              options["Text_5Prozent"] = 1;
              options["Text_10Prozent"] = 0;
              // The cyclic-only option is stored as 3, after the three thresholds.
              options["Text_nurzyklischsenden"] = 3;

              base.Initialize(options);
            }

            public static Var_CF3_StellgroesseDifferenzKuehlen Create()
            {
              return new Var_CF3_StellgroesseDifferenzKuehlen();
            }
          }
          #endregion
        }

        /// <summary>
        /// Par_ReglerKuehlenHysterese
        /// </summary>
        public partial class Par_ReglerKuehlenHysterese : Parameter
        {
          /// <summary>
          /// Hysteresis setting built through Create by the page. It is an unsigned value tied to
          /// its own variable.
          /// </summary>
          private Par_ReglerKuehlenHysterese(Parameter parameter)
          {
            // init parameter
            this.ParentParameter = parameter;
            this.Initialize(191, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_ReglerKuehlenHysterese.Create(), 0, true, 0, "Text_Hysteresex01C", null);

          }

          /// <summary>
          /// Creates a Par_ReglerKuehlenHysterese.
          /// </summary>
          public static Par_ReglerKuehlenHysterese Create(Parameter parameter)
          {
            // Called from the page's child list with the page as parent, so ParentParameter refers
            // to that cached page.
            return new Par_ReglerKuehlenHysterese(parameter);
          }

        }
        #endregion
      }
    }
  }
}
