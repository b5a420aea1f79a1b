/*
 * Defines part of an application's settings tree as nested parameter classes: a minimum control
 * value setting inside the extended page of the additional heating stage, the index enums of that
 * stage, and the cooling page with its child settings. Each setting class has a private
 * constructor that is reached only through a static Create. The constructor passes fixed
 * attributes, a value type (an unsigned range or a keyed option list) and text and help keys to
 * Initialize. Each setting overrides Exists to decide whether it is shown. Exists reads other
 * settings by position through Application.Parameters[i].Parameters[j], so the order in which each
 * page builds its child array decides which setting a rule tests.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Formularbasierte Applikation.
  /// </summary>
  public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
  {
    #region Ebenenenstruktur platzieren

    #region Pag_AddHeatingController

    /// <summary>
    /// Zusatzheizgerät
    /// </summary>
    /// <remarks><seealso cref="ApplicationMaskDL" />
    /// </remarks>
    public partial class Pag_AddHeatingController : MELMENEX.jaltaLor.ProductData.Parameter
    {
      #region Pag_Extd_Additional_Heater

      /// <summary>
      /// Erweiterte Einstellungen
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public partial class Pag_Extd_Additional_Heater : MELMENEX.jaltaLor.ProductData.Parameter
      {
        #region Par_MinStellgroesseHeizen2
        /// <summary>
        /// Mindeststellgröße für Grundlast
        /// </summary>
        /// <remarks><seealso cref="ApplicationMaskDL" />
        /// </remarks>
        public class Par_MinStellgroesseHeizen2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
          /// <summary>
          /// Binds the setting to its parent page. The parent must not be null, because Exists
          /// reads ParentParameter.Exists before any other check.
          /// </summary>
          private Par_MinStellgroesseHeizen2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            this.ParentParameter = parameter;
            // Passes the fixed attributes, a new Var_MinStellgroesseHeizen2 value type accepting 0
            // to 255, and the text key and help text key that label and explain the setting.
            this.Initialize(
              97,
              MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
              1,
              255,
              0x00,
              0,
              MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
              Var_MinStellgroesseHeizen2.Create(),
              0x00,
              true,
              0,
              "Text_Mincontrolvalueforbasicload0to255",
              "hlpTxt$App_RTC_unified_02$Par_MinStellgroesseHeizen2"
            );
          }

          /// <summary>
          /// This is the only way to build the setting, since the constructor is private. Each call
          /// returns a new instance tied to the given parent.
          /// </summary>
          public static Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_MinStellgroesseHeizen2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            return new Par_MinStellgroesseHeizen2(parameter);
          }

          #region Ausgewählte Datentypklasse
          /// <summary>
          /// Unsigned value type for this setting. It is also built only through its own Create
          /// method.
          /// </summary>
          public class Var_MinStellgroesseHeizen2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_MinStellgroesseHeizen2()
            {
              // Accepts whole numbers from 0 through 255 inclusive.
              this.Initialize(0, 255);
            }

            public static Pag_AddHeatingController.Pag_Extd_Additional_Heater.Par_MinStellgroesseHeizen2.Var_MinStellgroesseHeizen2 Create()
            {
              return new Var_MinStellgroesseHeizen2();
            }
          }
          #endregion

          /// <summary>
          /// The setting is visible only when its parent page is visible and four further
          /// conditions on other settings all hold. Each condition is tested only after the
          /// previous one has passed.
          /// </summary>
          public override bool Exists
          {
            get
            {
              // A hidden parent hides this setting whatever the other values are, so none of the
              // position-based checks below run.
              if (!ParentParameter.Exists)
                return false;

              // Four ifs are nested without braces, so only the innermost one can return true. The
              // levels are: group 1 item 7 or item 8 is 0 or 1; group 1 item 12 is 1 or 5; group 4
              // item 12 is exactly 1; group 4 item 0 is 2, 3 or 4. Every test checks Exists before
              // converting the value, and && short-circuits, so the value of a hidden setting is
              // never read. Example: values 1, 5, 1, 3 give true; changing the last value to 1
              // gives false.
              if((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

                if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))

                  if (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[4].Parameters[12]).Exists
                    && Convert.ToInt64(this.Application.Parameters[4].Parameters[12].ParameterValue) == 1)

                  if((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[4].Parameters[0]).Exists
                      && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 2
                      || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[4].Parameters[0]).Exists
                      && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 3)
                      || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[4].Parameters[0]).Exists
                      && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4)))
                    {
                      // Reached only when all four nested levels have matched.
                      return true;
                    }
              // Any level that fails lands here, because none of the nested ifs has an else
              // branch.
              return false;
            }
          }

        } // Par_MinStellgroesseHeizen2

        #endregion

        /// <summary>
        /// Numbers the extended page's settings in declaration order, from 0 to 7. Inserting a
        /// member in the middle shifts every later value, so code that uses these values as
        /// positions has to move with the enum.
        /// </summary>
        public enum ParameterIndex
        {
          Par_StellAus_WirksinnHeizen2 = 0,
          Par_CF3_StellgroesseDifferenzHeizen2 = 1,
          Par_ReglerHeizenHysterese2 = 2,
          Par_PWMZyklusHeizen2 = 3,
          Par_PWMZyklusHeizen2Fussboden = 4,
          Par_ZyklSendenStellgroesseHeizen2 = 5,
          Par_MaxStellgroesseHeizen2 = 6,
          /// <summary>
          /// This is the last slot, so the setting defined above is the eighth child of the
          /// extended page.
          /// </summary>
          Par_MinStellgroesseHeizen2 = 7
        } // ParameterIndex
      } // Pag_Extd_Additional_Heater
      #endregion
      /// <summary>
      /// Numbers the additional heating stage's items from 0 to 13. The nested extended page takes
      /// a slot just like a plain setting.
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// The first slot. It holds the control type choice of the additional stage.
        /// </summary>
        Par_ReglertypAddHeizen = 0,
        Par_Dummy_AddHeatingSystem_PI = 1,
        Par_Dummy_AddHeatingSystem_Fancoil = 2,
        Par_P_Controller_Convector_AddHeater = 3,
        Par_I_Controller_Convector_AddHeater = 4,
        Par_P_Controller_Surface_AddHeater = 5,
        Par_I_Controller_Surface_AddHeater = 6,
        Par_P_Controller_Fancoil_AddHeater = 7,
        Par_I_Controller_Fancoil_AddHeater = 8,
        Par_ReglerHeizenPAnteil2 = 9,
        Par_ReglerHeizenIAnteil2 = 10,
        Par_TemperaturDifferenzHeizstufe2 = 11,
        /// <summary>
        /// Slot 12 sits just before the extended page. The value of a setting's position is what
        /// the Exists rules compare against, not its name.
        /// </summary>
        Par_Dummy_Extd_Settings_Add_Heating = 12,
        /// <summary>
        /// The nested page is counted as item 13. The trailing comma after the last member is
        /// allowed by C#.
        /// </summary>
        Pag_Extd_Additional_Heater = 13,
      } // ParameterIndex
    } // Pag_AddHeatingController

    #endregion

    #region Pag_CoolingController

    /// <summary>
    /// Kühlung
    /// </summary>
    /// <remarks><seealso cref="ApplicationMaskDL" />
    /// </remarks>
    public partial class Pag_CoolingController : MELMENEX.jaltaLor.ProductData.Parameter
    {
      /// <summary>
      /// The top-level page takes the application directly instead of a parent parameter, unlike
      /// every child setting below.
      /// </summary>
      private Pag_CoolingController(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Assigned before Initialize, so the page is tied to its application as soon as it is set
        // up.
        this.Application = application;
        // Passes null instead of a value type and uses AddressAttribute.None. Each child setting,
        // by contrast, supplies its own value type.
        this.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0x00, true, 0, "Text_Controlcooling", "hlpTxt$App_RTC_unified_02$Pag_CoolingController");
      }

      /// <summary>
      /// This is the only way to build the page. Each call creates a new instance, and that
      /// instance owns its own lazily built child array.
      /// </summary>
      public static Pag_CoolingController Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Pag_CoolingController(application);
      }

      /// <summary>
      /// The page is shown when group 1 item 7 or item 8 holds 0 or 1, and group 1 item 12 holds 2,
      /// 3, 4 or 5. No parent is checked, because this page is given an application rather than a
      /// parent parameter.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Two ifs are nested without braces: the outer one tests items 7 and 8, the inner one
          // tests item 12, and only the inner one can return true. Example: item 7 = 1 with item
          // 12 = 1 returns false; item 7 = 1 with item 12 = 4 returns true. Each alternative
          // repeats its Exists check, so a hidden setting never satisfies a test.
          if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

            if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
              && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2
              || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
              && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)
              || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
              && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
              || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
              && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
              {
                // Reached only when both levels have matched.
                return true;
              }
          // Reached when either level fails. This includes the case where items 7 and 8 are both
          // hidden.
          return false;
        }
      }

      #region Ebenen
      /// <summary>
      /// The children are listed in a fixed order. Rules elsewhere select a child by its position,
      /// so moving an entry here changes which setting a given index names.
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // The array is built on the first read and reused afterwards. Every child is created
          // with this page as its parent.
          if (parameters == null)
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
            {
              Par_ReglertypKuehlen.Create(this),
              Par_Dummy_CoolingSystem_PI.Create(this),
              Par_Dummy_CoolingSystem_Fancoil.Create(this),
              Par_P_Controller_Surface_Cooler.Create(this),
              Par_I_Controller_Surface_Cooler.Create(this),
              Par_P_Controller_Fancoil_Cooler.Create(this),
              Par_I_Controller_Fancoil_Cooler.Create(this),
              Par_ReglerKuehlenPAnteil.Create(this),
              Par_ReglerKuehlenIAnteil.Create(this),
              Par_Dummy_Extd_Settings_Main_Cooling.Create(this),
              Pag_Extd_Main_Cooler.Create(this)
            };
          // Every later read returns the same array holding the same child instances.
          return parameters;
        }
      }
      #endregion

      #region Par_ReglertypKuehlen

      /// <summary>
      /// Reglertyp
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public class Par_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Binds the control type choice to the cooling page that created it.
        /// </summary>
        private Par_ReglertypKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // An enumerated setting. Its option list, built below, defines the values it can hold.
          this.Initialize(
                14,
                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                1,
                7,
                0x00,
                0,
                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                Var_ReglertypKuehlen.Create(),
                0x00,
                true,
                0,
                "Text_Controlvaluetype",
                "hlpTxt$App_RTC_unified_02$Par_ReglertypKuehlen");
        }

        /// <summary>
        /// This is the only way to build the setting, since the constructor is private. Each call
        /// creates a new instance for the given parent.
        /// </summary>
        public static Par_ReglertypKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_ReglertypKuehlen(parameter);
        }

        #region Ausgewählte Datentypklasse
        /// <summary>
        /// Option list type: each text key maps to the number that is stored when that option is
        /// chosen.
        /// </summary>
        public class Var_ReglertypKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_ReglertypKuehlen()
          {
            // The stored values are 1 to 5. A rule that compares this setting's value compares
            // against these numbers, not against positions in the list.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_2_point1bitOffOn"] = 1;
            options["Text_2_point1byte0100Prozent"] = 2;
            options["Text_PIcontinuous0_100Prozent"] = 3;
            options["Text_PIPWMOnOff"] = 4;
            options["Text_Fancoil"] = 5;
            this.Initialize(options);
          }

          public static Par_ReglertypKuehlen.Var_ReglertypKuehlen Create()
          {
            return new Var_ReglertypKuehlen();
          }
        }
        #endregion

        /// <summary>
        /// Repeats the page's own visibility condition exactly instead of asking the parent. The
        /// two conditions must be changed together, or the setting and its page will stop appearing
        /// and disappearing as one.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The outer if tests items 7 and 8 of group 1, and the inner if tests item 12. Only
            // the inner if can return true.
            if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
                {
                  // Reached only when both levels have matched.
                  return true;
                }
            // Reached when either level fails.
            return false;
          }
        }

      } // Par_ReglertypKuehlen

      #endregion

      #region Par_Dummy_CoolingSystem_PI

      /// <summary>
      /// Kühlsystem Einstellungen
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public class Par_Dummy_CoolingSystem_PI : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Binds this cooling type choice to its parent page.
        /// </summary>
        private Par_Dummy_CoolingSystem_PI(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // An enumerated setting with AddressAttribute.None. The text key it uses is shared with
          // Par_Dummy_CoolingSystem_Fancoil.
          this.Initialize(
                0,
                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                1,
                255,
                0x00,
                0,
                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                Var_Dummy_CoolingSystem_PI.Create(),
                0x00,
                true,
                0,
                "Text_Coolingtype",
                "hlpTxt$App_RTC_unified_02$Par_Dummy_CoolingSystem_PI");
        }

        /// <summary>
        /// This is the only way to build the setting. Each call creates a new instance.
        /// </summary>
        public static Par_Dummy_CoolingSystem_PI Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_Dummy_CoolingSystem_PI(parameter);
        }

        #region Ausgewählte Datentypklasse
        /// <summary>
        /// Offers two options whose stored values are 0 and 2. The value 1 is not offered, so the
        /// stored values need not be consecutive.
        /// </summary>
        public class Var_Dummy_CoolingSystem_PI : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Dummy_CoolingSystem_PI()
          {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Selecting this option stores 0.
            options["Text_Areaegcoolingceiling5C240min"] = 0;
            // Selecting this option stores 2. Var_Dummy_CoolingSystem_Fancoil also uses this text
            // key with this value.
            options["Text_Freeconfiguration"] = 2;
            this.Initialize(options);
          }

          public static Par_Dummy_CoolingSystem_PI.Var_Dummy_CoolingSystem_PI Create()
          {
            return new Var_Dummy_CoolingSystem_PI();
          }
        }
        #endregion

        /// <summary>
        /// Adds a third level to the page's condition: group 5 item 0 must be 2 or 3.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Three ifs are nested without braces, and only the innermost one returns true.
            // Example, with the page-level conditions met: group 5 item 0 = 3 shows this setting.
            // The value 4 hides it and shows Par_Dummy_CoolingSystem_Fancoil instead, so the two
            // settings are never visible together.
            if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
              
              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[5].Parameters[0]).Exists
                    && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 2
                    || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[5].Parameters[0]).Exists
                    && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 3)))
                {
                  // Reached only when all three levels have matched.
                  return true;
                }
            // Reached when any of the three levels fails.
            return false;
          }
        }
      } // Par_Dummy_CoolingSystem_PI

      #endregion

      #region Par_Dummy_CoolingSystem_Fancoil

      /// <summary>
      /// Kühlsystem Einstellungen
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public class Par_Dummy_CoolingSystem_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Binds this alternative cooling type choice to its parent page.
        /// </summary>
        private Par_Dummy_CoolingSystem_Fancoil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Uses the same attributes and text key as Par_Dummy_CoolingSystem_PI, except that it
          // passes 1 in the sixth position where that setting passes 0.
          this.Initialize(
                0,
                MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                1,
                255,
                0x00,
                1,
                MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                Var_Dummy_CoolingSystem_Fancoil.Create(),
                0x00,
                true,
                0,
                "Text_Coolingtype",
                "hlpTxt$App_RTC_unified_02$Par_Dummy_CoolingSystem_Fancoil");
        }

        /// <summary>
        /// This is the only way to build the setting. Each call creates a new instance.
        /// </summary>
        public static Par_Dummy_CoolingSystem_Fancoil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_Dummy_CoolingSystem_Fancoil(parameter);
        }

        #region Ausgewählte Datentypklasse
        /// <summary>
        /// Option list for this variant.
        /// </summary>
        public class Var_Dummy_CoolingSystem_Fancoil : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Dummy_CoolingSystem_Fancoil()
          {
            // Offers the stored values 2 and 3. Value 2 uses the same text key as in
            // Var_Dummy_CoolingSystem_PI.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_Freeconfiguration"] = 2;
            options["Text_Fancoil4C90min"] = 3;
            this.Initialize(options);
          }

          public static Par_Dummy_CoolingSystem_Fancoil.Var_Dummy_CoolingSystem_Fancoil Create()
          {
            return new Var_Dummy_CoolingSystem_Fancoil();
          }
        }
        #endregion

        /// <summary>
        /// The third level requires group 5 item 0 to equal exactly 4. Values 2 and 3 select
        /// Par_Dummy_CoolingSystem_PI instead.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The two outer levels are the page's own condition, repeated here. The innermost if
            // checks the single value 4.
            if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
              
              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[5].Parameters[0]).Exists
              && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4))
                {
                  // Reached only when all three levels have matched.
                  return true;
                }
            // Reached when any of the three levels fails.
            return false;
          }
        }
      } // Par_Dummy_CoolingSystem_Fancoil

      #endregion

      #region Par_P_Controller_Surface_Cooler
      /// <summary>
      /// P-Anteil Stellgr. Gesamt
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public class Par_P_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Binds this proportional part setting to its parent page.
        /// </summary>
        private Par_P_Controller_Surface_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // An unsigned setting whose value type is limited to 10 through 100. The sixth argument,
          // 50, lies within that range. The tenth argument is false here and in the other
          // controller settings, but true in the settings above.
          this.Initialize(
              48,
              MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
              1,
              255,
              0x00,
              50,
              MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
              Var_P_Controller_Surface_Cooler.Create(),
              0x00,
              false,
              0,
              "Text_P_componentcoolingx01C",
              "hlpTxt$App_RTC_unified_02$Par_P_Controller_Surface_Cooler"
            );
        }

        /// <summary>
        /// This is the only way to build the setting. Each call creates a new instance.
        /// </summary>
        public static Pag_CoolingController.Par_P_Controller_Surface_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_P_Controller_Surface_Cooler(parameter);
        }

        #region Ausgewählte Datentypklasse
        /// <summary>
        /// Unsigned value type with a narrower range than the other numeric settings in this code.
        /// </summary>
        public class Var_P_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_P_Controller_Surface_Cooler()
          {
            // Accepts 10 through 100 inclusive. Values below 10, including 0, fall outside the
            // range.
            this.Initialize(10, 100);
          }

          public static Pag_CoolingController.Par_P_Controller_Surface_Cooler.Var_P_Controller_Surface_Cooler Create()
          {
            return new Var_P_Controller_Surface_Cooler();
          }
        }
        #endregion

        /// <summary>
        /// The third level requires group 5 item 1 to equal 0, on top of the page's two-level
        /// condition.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Three ifs are nested without braces. Example: with the page-level conditions met,
            // group 5 item 1 = 0 shows the setting and any other value hides it.
            if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
              
              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[5].Parameters[1]).Exists
                    && Convert.ToInt64(this.Application.Parameters[5].Parameters[1].ParameterValue) == 0))
                {
                  // Reached only when all three levels have matched.
                  return true;
                }
            // Reached when any of the three levels fails.
            return false;
          }
        }
      } // Par_P_Controller_Surface_Cooler
      #endregion

      #region Par_I_Controller_Surface_Cooler
      /// <summary>
      /// I-Anteil Stellgr. Gesamt
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public class Par_I_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Binds this integral part setting to its parent page.
        /// </summary>
        private Par_I_Controller_Surface_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The sixth argument, 240, lies inside the 0 to 255 range of the value type.
          this.Initialize(
              49,
              MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
              1,
              255,
              0x00,
              240,
              MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
              Var_I_Controller_Surface_Cooler.Create(),
              0x00,
              false,
              0,
              "Text_I_componentcoolingmin",
              "hlpTxt$App_RTC_unified_02$Par_I_Controller_Surface_Cooler"
            );
        }

        /// <summary>
        /// This is the only way to build the setting. Each call creates a new instance.
        /// </summary>
        public static Pag_CoolingController.Par_I_Controller_Surface_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_I_Controller_Surface_Cooler(parameter);
        }

        #region Ausgewählte Datentypklasse
        public class Var_I_Controller_Surface_Cooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_I_Controller_Surface_Cooler()
          {
            // Accepts the full range from 0 through 255, unlike the proportional part's 10 through
            // 100.
            this.Initialize(0, 255);
          }

          public static Pag_CoolingController.Par_I_Controller_Surface_Cooler.Var_I_Controller_Surface_Cooler Create()
          {
            return new Var_I_Controller_Surface_Cooler();
          }
        }
        #endregion

        /// <summary>
        /// Uses the same visibility rule as Par_P_Controller_Surface_Cooler, so the two settings
        /// always appear and disappear together.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The page's two levels are followed by the test that group 5 item 1 equals 0. Only
            // the innermost if returns true.
            if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[7]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                  || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[8]).Exists
                  && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)))

              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                || (((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[1].Parameters[12]).Exists
                && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)))
              
              if ((((MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[5].Parameters[1]).Exists
                    && Convert.ToInt64(this.Application.Parameters[5].Parameters[1].ParameterValue) == 0))
                {
                  // Reached only when all three levels have matched.
                  return true;
                }
            // Reached when any of the three levels fails.
            return false;
          }
        }
      } // Par_I_Controller_Surface_Cooler
      #endregion

      #region Par_P_Controller_Fancoil_Cooler
      /// <summary>
      /// P-Anteil Stellgr. Gesamt
      /// </summary>
      /// <remarks><seealso cref="ApplicationMaskDL" />
      /// </remarks>
      public partial class Par_P_Controller_Fancoil_Cooler : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Binds this proportional part setting to its parent page. The class is partial, so its
        /// other members are declared separately.
        /// </summary>
        private Par_P_Controller_Fancoil_Cooler(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Follows the same argument pattern as Par_P_Controller_Surface_Cooler, but passes 40
          // where that setting passes 50 and supplies its own value type, text key and help key.
          this.Initialize(
              48,
              MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
              1,
              255,
              0x00,
              40,
              MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
              Var_P_Controller_Fancoil_Cooler.Create(),
              0x00,
              false,
              0,
              "Text_P_componentheatingx01C",
              "hlpTxt$App_RTC_unified_02$Par_P_Controller_Fancoil_Cooler"
            );
        }

        /// <summary>
        /// This is the only way to build the setting, since the constructor is private. Each call
        /// creates a new instance for the given parent.
        /// </summary>
        public static Pag_CoolingController.Par_P_Controller_Fancoil_Cooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_P_Controller_Fancoil_Cooler(parameter);
        }
      } // Par_P_Controller_Fancoil_Cooler
      #endregion
    } // Pag_CoolingController

    #endregion

    #endregion
  }
}
