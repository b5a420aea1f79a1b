/*
 * Describes one settings page of a device application as a tree of parameter objects. The page
 * works out its own visibility from other parameters of the same application. It also builds
 * eleven child parameters on first use, each made through a static Create factory with the page as
 * parent. Every child shown here has its own Exists rule: it repeats the page's two tests and, for
 * most children, adds a third test on a child of Parameters[54]. Enumerated children map text keys
 * to long values and numeric children set unsigned bounds before calling Initialize. All
 * cross-references are positional indices into Application.Parameters, so their meaning depends on
 * the order in which those parameter arrays are built.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_RTC_unified_01_6351 : global::MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Pag_CoolingController : global::MELMENEX.jaltaLor.ProductData.Parameter
    {
      /// <summary>
      /// Visibility of the whole page. It is computed fresh on every read from the current values
      /// of other parameters and nothing is cached, so changing one of those values changes the
      /// result on the next read.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // First test: passes when Parameters[50].Parameters[7] exists and holds 0 or 1, or when
          // Parameters[50].Parameters[8] exists and holds 0 or 1. Each term checks Exists before
          // converting the value, and && short-circuits, so a hidden parameter never counts,
          // whatever value it still stores. Example: [7] hidden and [8] = 1 passes; [7] = 2 and
          // [8] = 3 fails.
          if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
          {
            // Second test, reached only after the first passes: Parameters[50].Parameters[12] must
            // exist and hold 2, 3, 4 or 5, so 0, 1 and anything above 5 hide the page. Example:
            // [7] = 0 with [12] = 4 gives true; the same with [12] = 1 falls through to false.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              return true;
          }
          // Reached whenever either test fails; the nested ifs give no other way to return true.
          return false;
        }
      }

      /// <summary>
      /// Child parameters of this page. They are built on first access, and later reads return the
      /// same array and the same instances.
      /// </summary>
      public override global::MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          // The null check means construction happens once per page object, so any state the
          // children hold survives between reads. Other getters in this application reach children
          // by position, as in Parameters[54].Parameters[0]. Inserting or reordering entries here
          // therefore changes which parameter such an index reads.
          if (this.parameters == null)
            this.parameters = new global::MELMENEX.jaltaLor.ProductData.Parameter[11]
            {
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglertypKuehlen.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_PI.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_Fancoil.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Surface_Cooler.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Surface_Cooler.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Fancoil_Cooler.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Fancoil_Cooler.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglerKuehlenPAnteil.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglerKuehlenIAnteil.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_Extd_Settings_Main_Cooling.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this),
              (global::MELMENEX.jaltaLor.ProductData.Parameter) App_RTC_unified_01_6351.Pag_CoolingController.Pag_Extd_Main_Cooler.Create((global::MELMENEX.jaltaLor.ProductData.Parameter) this)
            };
          // Never null at this point; the array has eleven entries, from Par_ReglertypKuehlen at
          // index 0 to Pag_Extd_Main_Cooler at index 10.
          return this.parameters;
        }
      }

      /// <summary>
      /// Enumerated parameter with five choices, keyed by the text id Text_ArtderStellgroeße. Its
      /// Exists applies exactly the page's two tests, so it is visible whenever the page is.
      /// </summary>
      public class Par_ReglertypKuehlen : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Private, so instances come only from Create. The parameter argument is the owning page,
        /// which the page's Parameters getter passes in as this.
        /// </summary>
        private Par_ReglertypKuehlen(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Records the owning page before Initialize runs, so the parent link is already set when
          // the rest of the setup is applied.
          this.ParentParameter = parameter;
          this.Initialize(157U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, 7UL, (byte) 0, (object) 0, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 1, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglertypKuehlen.Var_ReglertypKuehlen.Create(), (byte) 0, true, 0, "Text_ArtderStellgroeße", (string) null);
        }

        /// <summary>
        /// new hides the base Create so callers get the concrete type without a cast. Each call
        /// builds a separate instance; the page keeps the one it got in its cached array.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglertypKuehlen Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglertypKuehlen(parameter);
        }

        /// <summary>
        /// No third test here, unlike the other child parameters. The condition is the page's own,
        /// so this parameter and the page always agree on visibility.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same first test as the page: Parameters[50].Parameters[7] or [8] existing with value
            // 0 or 1.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Same second test as the page: Parameters[50].Parameters[12] existing with a value
              // from 2 to 5.
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
                return true;
            }
            return false;
          }
        }

        /// <summary>
        /// Value set for Par_ReglertypKuehlen: five options numbered 1 to 5, each under a text key.
        /// </summary>
        public class Var_ReglertypKuehlen : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_ReglertypKuehlen()
          {
            // A fresh Options object per variable, so the option sets of different parameters
            // never share entries.
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options();
            // Values are given as long through the L suffix, the same width that the Exists
            // getters compare against after Convert.ToInt64.
            options["Text_2_Punkt1BitAusEin"] = 1L;
            options["Text_2_Punkt1Byte0100Prozent"] = 2L;
            options["Text_PIstetig0_100Prozent"] = 3L;
            options["Text_PIPWMEinAus"] = 4L;
            options["Text_Fancoil"] = 5L;
            // Called once, after every option is added, so the variable is complete before
            // Par_ReglertypKuehlen passes it to its own Initialize.
            this.Initialize(options);
          }

          /// <summary>
          /// Factory used only by the Par_ReglertypKuehlen constructor; the private constructor
          /// keeps other code from making instances directly.
          /// </summary>
          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglertypKuehlen.Var_ReglertypKuehlen Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglertypKuehlen.Var_ReglertypKuehlen();
          }
        }
      }

      /// <summary>
      /// Enumerated preset choice under the text key Text_ArtderKuehlung. It is visible under the
      /// page's tests only when Parameters[54].Parameters[0] is 2 or 3.
      /// </summary>
      public class Par_Dummy_CoolingSystem_PI : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Dummy_CoolingSystem_PI(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Unlike most parameters here, it passes 0U as first argument and AddressAttribute 1.
          // Its default 0 is the value keyed Text_FlaechezBKuehldecke5C240min in its options.
          this.Initialize(0U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 1, 1U, byte.MaxValue, (byte) 0, (object) 0, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 1, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_PI.Var_Dummy_CoolingSystem_PI.Create(), (byte) 0, true, 0, "Text_ArtderKuehlung", (string) null);
        }

        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_PI Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_PI(parameter);
        }

        public override bool Exists
        {
          get
          {
            // First test, unchanged from the page: a visible Parameters[50].Parameters[7] or [8]
            // holding 0 or 1.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Second test, unchanged from the page: a visible Parameters[50].Parameters[12]
              // holding 2 to 5.
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              {
                // Third test: Parameters[54].Parameters[0] must exist and hold 2 or 3. Example:
                // with the page visible and that value 4, this returns false and
                // Par_Dummy_CoolingSystem_Fancoil returns true. Because the two need disjoint
                // values, at most one preset parameter is shown.
                if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[0]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == (long)2) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[0]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == (long)3))
                  return true;
              }
            }
            // Any failed test, including a hidden Parameters[54].Parameters[0], ends here.
            return false;
          }
        }

        /// <summary>
        /// Two-entry value set for the surface preset choice.
        /// </summary>
        public class Var_Dummy_CoolingSystem_PI : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Dummy_CoolingSystem_PI()
          {
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options();
            // Only 0 and 2 are offered, so the value 1 is never a valid choice for this variable.
            options["Text_FlaechezBKuehldecke5C240min"] = 0L;
            options["Text_FreieKonfiguration"] = 2L;
            // Initialized after both options are added; the order of the two assignments does not
            // affect the values they carry.
            this.Initialize(options);
          }

          /// <summary>
          /// Factory called from the Par_Dummy_CoolingSystem_PI constructor, one new variable per
          /// parameter instance.
          /// </summary>
          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_PI.Var_Dummy_CoolingSystem_PI Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_PI.Var_Dummy_CoolingSystem_PI();
          }
        }
      }

      /// <summary>
      /// Fan-coil counterpart of Par_Dummy_CoolingSystem_PI. It uses the same text key
      /// Text_ArtderKuehlung and the same first argument, and it is shown only when
      /// Parameters[54].Parameters[0] is 4.
      /// </summary>
      public class Par_Dummy_CoolingSystem_Fancoil : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_Dummy_CoolingSystem_Fancoil(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Apart from the variable, this call differs from the PI preset's call only in the
          // default, which is 1 here.
          this.Initialize(0U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 1, 1U, byte.MaxValue, (byte) 0, (object) 1, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 1, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_Fancoil.Var_Dummy_CoolingSystem_Fancoil.Create(), (byte) 0, true, 0, "Text_ArtderKuehlung", (string) null);
        }

        /// <summary>
        /// Builds a separate instance each time; the page calls it once and caches the result at
        /// index 2.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_Fancoil Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_Fancoil(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Page-level first test, evaluated before anything specific to the fan-coil preset.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Page-level second test on Parameters[50].Parameters[12].
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              {
                // Third test needs Parameters[54].Parameters[0] to exist and equal exactly 4; the
                // values 2 and 3 that show the PI preset hide this one.
                if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[0]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == (long)4)
                  return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Two-entry value set for the fan-coil preset choice.
        /// </summary>
        public class Var_Dummy_CoolingSystem_Fancoil : global::MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          private Var_Dummy_CoolingSystem_Fancoil()
          {
            global::MELMENEX.jaltaLor.ProductData.Options options = new global::MELMENEX.jaltaLor.ProductData.Options();
            // 2 uses the same key, Text_FreieKonfiguration, as in the PI preset's options. The
            // second entry is 3, where the PI set has 0.
            options["Text_FreieKonfiguration"] = 2L;
            options["Text_Fancoil4C90min"] = 3L;
            this.Initialize(options);
          }

          /// <summary>
          /// Factory used once per Par_Dummy_CoolingSystem_Fancoil construction.
          /// </summary>
          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_Fancoil.Var_Dummy_CoolingSystem_Fancoil Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_Dummy_CoolingSystem_Fancoil.Var_Dummy_CoolingSystem_Fancoil();
          }
        }
      }

      /// <summary>
      /// Numeric P value for surface cooling, keyed Text_P_AnteilKuehlenx01C. It is shown only when
      /// Parameters[54].Parameters[1] is 0.
      /// </summary>
      public class Par_P_Controller_Surface_Cooler : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_P_Controller_Surface_Cooler(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Default 50 lies between the bounds 10 and 100 set by its variable. The first argument
          // 191U is the same one the fan-coil P parameter and Par_ReglerKuehlenPAnteil pass.
          // ParameterType 4 and false as tenth argument set it apart from the enumerated
          // parameters.
          this.Initialize(191U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, byte.MaxValue, (byte) 0, (object) 50, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 4, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Surface_Cooler.Var_P_Controller_Surface_Cooler.Create(), (byte) 0, false, 0, "Text_P_AnteilKuehlenx01C", (string) null);
        }

        /// <summary>
        /// Returns a new parameter bound to the given parent; the page stores the result at index
        /// 3.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Surface_Cooler Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Surface_Cooler(parameter);
        }

        public override bool Exists
        {
          get
          {
            // First test, identical to the page's.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Second test, identical to the page's.
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              {
                if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[1]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[1].ParameterValue) == (long)0)
                  return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Unsigned numeric variable for the surface P value.
        /// </summary>
        public class Var_P_Controller_Surface_Cooler : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_P_Controller_Surface_Cooler()
          {
            // Bounds 10 and 100, passed as unsigned 64-bit values; the fan-coil P variable uses
            // the same pair.
            this.Initialize(10UL, 100UL);
          }

          /// <summary>
          /// Factory for the bounded variable, called from the parameter's constructor.
          /// </summary>
          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Surface_Cooler.Var_P_Controller_Surface_Cooler Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Surface_Cooler.Var_P_Controller_Surface_Cooler();
          }
        }
      }

      public class Par_I_Controller_Surface_Cooler : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_I_Controller_Surface_Cooler(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Default 240 lies inside its variable's 0 to 255 bounds. The first argument 192U is
          // shared with Par_I_Controller_Fancoil_Cooler.
          this.Initialize(192U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, byte.MaxValue, (byte) 0, (object) 240, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 4, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Surface_Cooler.Var_I_Controller_Surface_Cooler.Create(), (byte) 0, false, 0, "Text_I_AnteilKuehlenmin", (string) null);
        }

        /// <summary>
        /// Factory; the page stores its result at index 4.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Surface_Cooler Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Surface_Cooler(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Page-level first test again.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Page-level second test again.
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              {
                // Same third test as the surface P value: Parameters[54].Parameters[1] must exist
                // and hold 0. Example: if it holds 1, both surface values are hidden even with the
                // page visible.
                if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[1]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[1].ParameterValue) == (long)0)
                  return true;
              }
            }
            return false;
          }
        }

        public class Var_I_Controller_Surface_Cooler : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_I_Controller_Surface_Cooler()
          {
            // Upper bound byte.MaxValue, so the range is 0 to 255 and the whole span of one byte
            // is available.
            this.Initialize(0UL, (ulong) byte.MaxValue);
          }

          /// <summary>
          /// Factory for the I-value variable, one per parameter instance.
          /// </summary>
          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Surface_Cooler.Var_I_Controller_Surface_Cooler Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Surface_Cooler.Var_I_Controller_Surface_Cooler();
          }
        }
      }

      /// <summary>
      /// Numeric P value for fan-coil cooling. It is shown only when Parameters[54].Parameters[2]
      /// is 1.
      /// </summary>
      public class Par_P_Controller_Fancoil_Cooler : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_P_Controller_Fancoil_Cooler(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Default 40, inside the 10 to 100 bounds of its variable. The first argument 191U is
          // shared with the other two P parameters; the text key passed is
          // Text_P_AnteilHeizenx01C.
          this.Initialize(191U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, byte.MaxValue, (byte) 0, (object) 40, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 4, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Fancoil_Cooler.Var_P_Controller_Fancoil_Cooler.Create(), (byte) 0, false, 0, "Text_P_AnteilHeizenx01C", (string) null);
        }

        /// <summary>
        /// Factory; the page stores its result at index 5.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Fancoil_Cooler Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Fancoil_Cooler(parameter);
        }

        public override bool Exists
        {
          get
          {
            // First test, the page's own.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Second test, the page's own.
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              {
                // Third test reads Parameters[54].Parameters[2] and requires 1. The surface pair
                // tests a different parameter, Parameters[54].Parameters[1], for 0, so both pairs
                // are visible at once when both values match.
                if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[2]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[2].ParameterValue) == (long)1)
                  return true;
              }
            }
            return false;
          }
        }

        /// <summary>
        /// Unsigned numeric variable for the fan-coil P value.
        /// </summary>
        public class Var_P_Controller_Fancoil_Cooler : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_P_Controller_Fancoil_Cooler()
          {
            // Same 10 to 100 bounds as the surface P variable; only the parameters' defaults
            // differ, 40 here against 50.
            this.Initialize(10UL, 100UL);
          }

          /// <summary>
          /// Factory for the fan-coil P variable.
          /// </summary>
          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Fancoil_Cooler.Var_P_Controller_Fancoil_Cooler Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_P_Controller_Fancoil_Cooler.Var_P_Controller_Fancoil_Cooler();
          }
        }
      }

      public class Par_I_Controller_Fancoil_Cooler : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        private Par_I_Controller_Fancoil_Cooler(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(192U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, byte.MaxValue, (byte) 0, (object) 90, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 4, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Fancoil_Cooler.Var_I_Controller_Fancoil_Cooler.Create(), (byte) 0, false, 0, "Text_I_AnteilKuehlenmin", (string) null);
        }

        /// <summary>
        /// Factory; the page stores its result at index 6.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Fancoil_Cooler Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Fancoil_Cooler(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Page-level first test.
            if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)0) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[7]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == (long)1) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)0) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[8]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == (long)1))))
            {
              // Page-level second test.
              if ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)2) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)3) || ((((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)4) || (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[50].Parameters[12]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == (long)5))))
              {
                // Same third test as the fan-coil P value: Parameters[54].Parameters[2] must exist
                // and equal 1. Example: with the value 0 the fan-coil pair is hidden while the
                // page stays visible.
                if (((global::MELMENEX.jaltaLor.ProductData.Element)this.Application.Parameters[54].Parameters[2]).Exists && (long)global::System.Convert.ToInt64(this.Application.Parameters[54].Parameters[2].ParameterValue) == (long)1)
                  return true;
              }
            }
            return false;
          }
        }

        public class Var_I_Controller_Fancoil_Cooler : global::MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          private Var_I_Controller_Fancoil_Cooler()
          {
            this.Initialize(0UL, (ulong) byte.MaxValue);
          }

          public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Fancoil_Cooler.Var_I_Controller_Fancoil_Cooler Create()
          {
            return new App_RTC_unified_01_6351.Pag_CoolingController.Par_I_Controller_Fancoil_Cooler.Var_I_Controller_Fancoil_Cooler();
          }
        }
      }

      public partial class Par_ReglerKuehlenPAnteil : global::MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// Built only through Create, which the page's Parameters getter calls for index 7.
        /// </summary>
        private Par_ReglerKuehlenPAnteil(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          this.ParentParameter = parameter;
          // Default 20 and first argument 191U, shared with the other two P parameters. It passes
          // true as tenth argument where those pass false, and it uses the text key
          // Text_P_Anteilx01C.
          this.Initialize(191U, (global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0, 1U, byte.MaxValue, (byte) 0, (object) 20, (global::MELMENEX.jaltaLor.PDBEnums.ParameterType) 4, (global::MELMENEX.jaltaLor.ProductData.Variable) App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglerKuehlenPAnteil.Var_ReglerKuehlenPAnteil.Create(), (byte) 0, true, 0, "Text_P_Anteilx01C", (string) null);
        }

        /// <summary>
        /// Like the other factories, returns a new instance whose parent is the page passed in.
        /// </summary>
        public static new App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglerKuehlenPAnteil Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new App_RTC_unified_01_6351.Pag_CoolingController.Par_ReglerKuehlenPAnteil(parameter);
        }
      }
    }
  }
}
