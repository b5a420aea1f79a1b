/*
 * Declares, as nested classes, a tree of settings pages and parameters for a room thermostat.
 * Pages group child entries. Each leaf pairs its Initialize arguments with a value object, which
 * is either an option list of text keys or an unsigned range. Each node's Exists getter decides
 * visibility by reading other values through positional paths from Application.Parameters,
 * converting them with Convert.ToInt64 and comparing them with fixed codes. Child entries test
 * ParentParameter.Exists first, so hiding a page hides everything under it. Child arrays are built
 * lazily, and their order is what the ParameterIndex enums and the positional paths rely on.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Raumthermostat einstellungen
	/// </summary>
	public partial class GUI_RtrEinstellungen : GenericApplication
	{
    /// <summary>
    /// Page: Regelung
    /// </summary>
    public partial class Pag_Regelung : Parameter
    {
      /// <summary>
      /// Page: Einstellungen Zusatzstufe
      /// </summary>
      public partial class Pag_ZusatzstufeKuehlen  : Parameter
      {
        /// <summary>
        /// Aufzähler für Parameter
        /// </summary>
        public enum ParameterIndex
        {
          /// <summary>
          /// Parameter: Zusatzkühlstufe 
          /// </summary>
          Par_StellAus_AusgabeZusatzKuehlen = 0,

          /// <summary>
          /// Parameter: Wirksinn der Stellgröße der Zusatzkühlstufe
          /// </summary>
          Par_StellAus_WirksinnKuehlenZusatz = 1,

          /// <summary>
          /// Parameter: Temperaturdifferenz Kühlstufen
          /// </summary>
          Par_TemperaturDifferenzKuehlstufe2 = 2,

          /// <summary>
          /// Parameter: untere Hysterese
          /// </summary>
          Par_UntereHystereseKuehlstufe2 = 3,

          /// <summary>
          /// Parameter: Zykluszeit PWM
          /// </summary>
          Par_PWMZyklSendenStellgroesseKuehlstufe2 = 4,
        }

        /// <summary>
        /// Parameter: Zykluszeit PWM
        /// </summary>
        public partial class Par_PWMZyklSendenStellgroesseKuehlstufe2 : Parameter
        {
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            // Visible only when the parent is visible and the value at
            // Application.Parameters[41].Parameters[5] exists and converts to 1. Any other stored
            // value, such as 0 or 2, hides the cycle time.
            get 
            { 
              // Checked first, so this entry never shows under a hidden parent, and the index-41
              // lookup is skipped in that case.
              if (!ParentParameter.Exists)
                return false;
              
              // Dazugehörige Stellgröße "PWM" ?
              if ((Application.Parameters[41].Parameters[5]).Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[5].ParameterValue) == 1)
                return true;
              else  
                return false;
            }
          }

          /// <summary>
          /// 
          /// </summary>
          public class Var_PWMZyklSendenStellgroesseKuehlstufe2 : VariableUnSigned
          {
            /// <summary>
            /// With no access modifier this constructor is private, so Create is the only way to
            /// get an instance from outside the class.
            /// </summary>
            Var_PWMZyklSendenStellgroesseKuehlstufe2() 
            { 
              // Passes 1 and 60 in the same two-argument form that the fan-stage count uses with 0
              // and 5, whose text key names 0 to 5 as its span.
              Initialize(1, 60); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_PWMZyklSendenStellgroesseKuehlstufe2 Create() { return new Var_PWMZyklSendenStellgroesseKuehlstufe2(); }
          }
        }
      }

      /// <summary>
      /// Page: Alarmfunktionen
      /// </summary>
      public class Pag_AlarmFunktionen : Parameter
      {
        /// <summary>
        /// Aufzähler für Parameter
        /// </summary>
        public enum ParameterIndex
        {
          /// <summary>
          /// Parameter: Kondenswasseralarm
          /// </summary>
          Par_SollConf_KondenswasserAlarm = 0,

          /// <summary>
          /// Parameter: Taupunktalarm
          /// </summary>
          Par_SollConf_TaupunktAlarm = 1,

          /// <summary>
          /// Parameter: Verhalten bei Taupunktalarm
          /// </summary>
          Par_SollConf_VerhaltenTaupunktAlarm = 2,
        }

        /// <summary>
        /// Sets ParentParameter before Initialize, so the page is linked to its parent from
        /// construction. It uses ParameterType.GUI and passes null where the leaf entries pass a
        /// value object, so it carries no value of its own, only children. The help key is built
        /// from the application and class names.
        /// </summary>
        private Pag_AlarmFunktionen(Parameter parameter) { ParentParameter = parameter; Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_Alarmfunktionen", "hlpTxt$GUI_RtrEinstellungen$Pag_AlarmFunktionen"); }
        /// <summary>
        /// Create method for Pag_AlarmFunktionen
        /// </summary>
        /// <param name="parameter">parameter</param>
        public static Pag_AlarmFunktionen Create(Parameter parameter) {return new Pag_AlarmFunktionen(parameter);} // Parameter
        /// <summary>
        /// 
        /// </summary>
        public override Boolean Exists
        {
          // Unlike its children, the page does not consult ParentParameter.Exists. Its visibility
          // rests only on the value under index 41, position 0.
          get 
          { 
            // && binds tighter than ||, so this reads (exists && value == 2) || (exists && value
            // == 3). The existence test runs before the Convert.ToInt64 read in each half because
            // of short-circuiting. A value of 1, or an entry that does not exist, hides the page
            // and everything below it.
            if ((Application.Parameters[41].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2 || 
                (Application.Parameters[41].Parameters[0]).Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3)
              return true;
            else
              return false;
          }
        }
        /// <summary>
        /// Indexer for Pag_AlarmFunktionen parameter
        /// </summary>
        public override Parameter[] Parameters
        {
          // Builds the children on first access and returns the cached array on every later call,
          // so each child is created once per page instance.
          get
          {
            if (this.parameters == null)
            {
              // Array order must follow ParameterIndex: the condensate alarm at 0, the dew-point
              // alarm at 1 and the dew-point behaviour at 2. Positional paths, like the one in the
              // behaviour entry's Exists, reach entries by index. Reordering or inserting here
              // therefore changes which entry they read.
              this.parameters = new Parameter[] {
                Par_SollConf_KondenswasserAlarm.Create(this), Par_SollConf_TaupunktAlarm.Create(this), Par_SollConf_VerhaltenTaupunktAlarm.Create(this)};
            }

            return this.parameters;
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_SollConf_KondenswasserAlarm : Parameter
        {
          /// <summary>
          /// Created with this page as parent. It shares address 116 and AddressAttribute.None
          /// with its two siblings. The siblings differ in the pairs 64/6, 16/4 and 32/5, where the
          /// first number equals 1 shifted left by the second: 1 &lt;&lt; 6 is 64. The Variability
          /// type and the enum object from Create supply the selectable values.
          /// </summary>
          private Par_SollConf_KondenswasserAlarm(Parameter parameter) { ParentParameter = parameter; Initialize(116, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_SollConf_KondenswasserAlarm.Create(), 0, true, 112, "Text_Kondenswasseralarm", "hlpTxt$GUI_RtrEinstellungen$Par_SollConf_KondenswasserAlarm"); }
          /// <summary>
          /// Create method for Par_SollConf_KondenswasserAlarm
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_SollConf_KondenswasserAlarm Create(Parameter parameter) {return new Par_SollConf_KondenswasserAlarm(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Returns false at once when the alarm page is hidden, without reading index 41.
              if (!ParentParameter.Exists)
                return false;
              // Repeats the page's own test, with the cases in the order 3 then 2. The parent
              // check above already required one of them, so this entry is visible exactly when
              // its page is.
              if ((Application.Parameters[41].Parameters[0]).Exists && 
                  System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 || 
                  (Application.Parameters[41].Parameters[0]).Exists && 
                  System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2)
              return true;
            else
              return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_SollConf_KondenswasserAlarm : VariableEnum
          {
            /// <summary>
            /// Private, so instances come only from Create. The option list is set up anew for each
            /// instance.
            /// </summary>
            private Var_SollConf_KondenswasserAlarm() 
            { 
              Options options = new Options();
              // Each option maps a text key to the number it stores: Text_deaktiviert to 0 and
              // Text_aktiviert to 1. The same off/on pairing recurs in the other switch entries of
              // this file.
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1; 
              // Hands the filled option table to VariableEnum. Both options are added before this
              // call.
              Initialize(options); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_SollConf_KondenswasserAlarm Create() { return new Var_SollConf_KondenswasserAlarm(); }
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_SollConf_TaupunktAlarm : Parameter
        {
          /// <summary>
          /// Same address 116 and off/on option list as the condensate alarm, with the pair 16/4 (1
          /// &lt;&lt; 4 is 16). Its sixth argument, 0, matches the value of Text_deaktiviert.
          /// </summary>
          private Par_SollConf_TaupunktAlarm(Parameter parameter) { ParentParameter = parameter; Initialize(116, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_SollConf_TaupunktAlarm.Create(), 0, true, 114, "Text_Taupunktalarm", "hlpTxt$GUI_RtrEinstellungen$Par_SollConf_TaupunktAlarm"); }
          /// <summary>
          /// Create method for Par_SollConf_TaupunktAlarm
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_SollConf_TaupunktAlarm Create(Parameter parameter) {return new Par_SollConf_TaupunktAlarm(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Hidden whenever the alarm page is hidden.
              if (!ParentParameter.Exists)
                return false;
              // Same condition as the page itself (value 3 or 2 under index 41, position 0), so
              // visibility follows the page.
              if ((Application.Parameters[41].Parameters[0]).Exists && 
                  System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 || 
                  (Application.Parameters[41].Parameters[0]).Exists && 
                  System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2)
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_SollConf_TaupunktAlarm : VariableEnum
          {
            private Var_SollConf_TaupunktAlarm() 
            { 
              Options options = new Options();
              // Text_aktiviert stores 1, the number that the behaviour entry's positional checks
              // compare against.
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1; 
              Initialize(options); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_SollConf_TaupunktAlarm Create() { return new Var_SollConf_TaupunktAlarm(); }
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_SollConf_VerhaltenTaupunktAlarm : Parameter
        {
          /// <summary>
          /// Pair 32/5 (1 &lt;&lt; 5 is 32) at address 116, like its siblings. Its sixth argument
          /// is 1, matching the value of Text_KuehlungAus below. The two alarm switches pass 0
          /// there, matching Text_deaktiviert.
          /// </summary>
          private Par_SollConf_VerhaltenTaupunktAlarm(Parameter parameter) { ParentParameter = parameter; Initialize(116, AddressAttribute.None, 1, 32, 5, 1, ParameterType.ENUM, Var_SollConf_VerhaltenTaupunktAlarm.Create(), 0, true, 113, "Text_VerhaltenbeiTaupunkt_Kondenswasseralarm", "hlpTxt$GUI_RtrEinstellungen$Par_SollConf_VerhaltenTaupunktAlarm"); }
          /// <summary>
          /// Create method for Par_SollConf_VerhaltenTaupunktAlarm
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_SollConf_VerhaltenTaupunktAlarm Create(Parameter parameter) {return new Par_SollConf_VerhaltenTaupunktAlarm(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Hidden whenever the alarm page is hidden, before any of the positional lookups
              // run.
              if (!ParentParameter.Exists)
                return false;
              // Shown when either value under Application.Parameters[45].Parameters[4], at child 0
              // or child 1, exists and converts to 1. These are the positions that the
              // ParameterIndex enums give to Pag_AlarmFunktionen (4), the condensate switch (0)
              // and the dew-point switch (1). If index 45 is this Regelung page, the choice
              // appears once either alarm is set to aktiviert.
              if ((Application.Parameters[45].Parameters[4].Parameters[0]).Exists && 
                  System.Convert.ToInt64(Application.Parameters[45].Parameters[4].Parameters[0].ParameterValue) == 1 || 
                  (Application.Parameters[45].Parameters[4].Parameters[1]).Exists && 
                  System.Convert.ToInt64(Application.Parameters[45].Parameters[4].Parameters[1].ParameterValue) == 1)
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_SollConf_VerhaltenTaupunktAlarm : VariableEnum
          {
            private Var_SollConf_VerhaltenTaupunktAlarm() 
            { 
              Options options = new Options();
              // Text_Hitzeschutz stores 0 and Text_KuehlungAus stores 1. Positional Exists checks
              // compare these stored numbers, not the text keys.
              options["Text_Hitzeschutz"] = 0;
              options["Text_KuehlungAus"] = 1; 
              Initialize(options); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_SollConf_VerhaltenTaupunktAlarm Create() { return new Var_SollConf_VerhaltenTaupunktAlarm(); }
          }
        }

      }

      /// <summary>
      /// Aufzähler für Parameter
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Page: Regelungseinstellungen Heizen
        /// </summary>
        Pag_RegelungHeizen = 0,

        /// <summary>
        /// Page: Einstellungen Zusatzstufe
        /// </summary>
        Pag_ZusatzstufeHeizen = 1,

        /// <summary>
        /// Page: Regelungseinstellungen Kühlen
        /// </summary>
        Pag_RegelungKuehlen = 2,

        /// <summary>
        /// Page: Einstellungen Zusatzstufe
        /// </summary>
        Pag_ZusatzstufeKuehlen = 3,

        /// <summary>
        /// Page: Alarmfunktionen
        /// </summary>
        Pag_AlarmFunktionen = 4,
      }
    }

    #region GUI_RtrEinstellungen_Pages
    /// <summary>
    /// Page: Fan-Coil-Einstellungen
    /// </summary>
    public partial class Pag_FanCoilEinstellungen : Parameter
    {
      /// <summary>
      /// A top-level page: it takes the Application itself and sets Application rather than
      /// ParentParameter. There is no parent to consult, so its Exists tests other values directly.
      /// Its children receive this page as ParentParameter through their Create calls.
      /// </summary>
      private Pag_FanCoilEinstellungen(Application application) { Application = application; Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_FanCoilEinstellungen_0", "hlpTxt$GUI_RtrEinstellungen$Pag_FanCoilEinstellungen"); }
      /// <summary>
      /// 
      /// </summary>
      /// <param name="application">GUI_RtrEinstellungen</param>
      public static Pag_FanCoilEinstellungen Create(Application application) {return new Pag_FanCoilEinstellungen(application);}
      /// <summary>
      /// 
      /// </summary>
      public override Boolean Exists
      {
        get 
        { 
          // Visible when the value at Application.Parameters[45].Parameters[0].Parameters[1] or at
          // [45].Parameters[2].Parameters[1] exists and converts to 4. Positions 0 and 2 are the
          // ones Pag_Regelung.ParameterIndex gives to the heating and cooling control pages. A 4
          // on either side is enough: heating 4 with cooling 1 still shows the page.
          if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
            System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
            (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
            System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
            return true;
          else
            return false;
        }
      }
      /// <summary>
      /// 
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (this.parameters == null)
          {
            // Creates the general, heating and cooling fan-coil pages once, with this page as
            // their parent. Their order fixes their child positions at 0, 1 and 2.
            this.parameters = new Parameter[] {
            Pag_FanCoilAllgemein.Create(this), Pag_FanCoilHeizen.Create(this), Pag_FanCoilKuehlen.Create(this)};
          }

          return this.parameters;
        }
      }
      /// <summary>
      /// 
      /// </summary>
      public partial class Pag_FanCoilAllgemein : Parameter
      {
        /// <summary>
        /// Passes null as the last Initialize argument, so unlike the other pages this one has no
        /// help key. Like the other pages it uses the GUI type and no value object.
        /// </summary>
        private Pag_FanCoilAllgemein(Parameter parameter) { ParentParameter = parameter; Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_FanCoilEinstellungenAllgemein", null); }
        /// <summary>
        /// Create method for Pag_FanCoilAllgemein
        /// </summary>
        /// <param name="parameter">parameter</param>
        public static Pag_FanCoilAllgemein Create(Parameter parameter) {return new Pag_FanCoilAllgemein(parameter);} // Parameter
        /// <summary>
        /// 
        /// </summary>
        public override Boolean Exists
        {
          get 
          { 
            // Repeats the fan-coil page's test without checking ParentParameter. This gives the
            // same result while the parent is Pag_FanCoilEinstellungen, whose Exists uses the
            // identical condition.
            if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
              System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
              (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
              System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
              return true;
            else
              return false;
          }
        }
        /// <summary>
        /// Indexer for Pag_FanCoilAllgemein parameter
        /// </summary>
        public override Parameter[] Parameters
        {
          get
          {
            if (this.parameters == null)
            {
              // Six entries in fixed order. Inserting one anywhere but the end shifts the
              // positions of every entry after it.
              this.parameters = new Parameter[] {
                Par_CFFanCoil1_AutoAusSenden.Create(this), Par_CFFanCoil1_ManuellSchaltenLuefterstufen.Create(this), Par_CFFanCoil1_ManuellSchaltenFrost.Create(this), Par_CFFanCoil1_AnzahlLuefterstufen.Create(this), Par_CFFanCoil1_StufenStatus.Create(this), Par_EinstellungenFanCoilAllgemein2.Create(this)
                };
            }

            return this.parameters;
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_CFFanCoil1_AutoAusSenden : Parameter
        {
          /// <summary>
          /// All fan-coil entries share address 127 and ReadOnly. This one uses the pair 128/7 (1
          /// &lt;&lt; 7 is 128) and the off/on option list.
          /// </summary>
          private Par_CFFanCoil1_AutoAusSenden(Parameter parameter) { ParentParameter = parameter; Initialize(127, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_CFFanCoil1_AutoAusSenden.Create(), 0, true, 221, "Text_automatischesAusschaltensenden", "hlpTxt$GUI_RtrEinstellungen$Par_CFFanCoil1_AutoAusSenden"); }
          /// <summary>
          /// Create method for Par_CFFanCoil1_AutoAusSenden
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_CFFanCoil1_AutoAusSenden Create(Parameter parameter) {return new Par_CFFanCoil1_AutoAusSenden(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Returns false under a hidden general page before any lookup.
              if (!ParentParameter.Exists)
                return false;
              // Repeats the value-4 test on the heating or cooling path, so the entry is visible
              // exactly when its page is.
              if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
                (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_CFFanCoil1_AutoAusSenden : VariableEnum
          {
            private Var_CFFanCoil1_AutoAusSenden() 
            { 
              Options options = new Options();
              // Same pairing as the alarm switches: deaktiviert stores 0 and aktiviert stores 1.
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1; 
              Initialize(options); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_CFFanCoil1_AutoAusSenden Create() { return new Var_CFFanCoil1_AutoAusSenden(); }
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_CFFanCoil1_ManuellSchaltenLuefterstufen : Parameter
        {
          /// <summary>
          /// Pair 64/6 at address 127, the same pair the condensate alarm uses at address 116, so
          /// the pair alone does not single out an entry. It also shares the value 221 in eleventh
          /// place with the auto-off entry, while its other siblings use 222, 223 and 225.
          /// </summary>
          private Par_CFFanCoil1_ManuellSchaltenLuefterstufen(Parameter parameter) { ParentParameter = parameter; Initialize(127, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_CFFanCoil1_ManuellSchaltenLuefterstufen.Create(), 0, true, 221, "Text_HandbedienungderLuefterstufe", "hlpTxt$GUI_RtrEinstellungen$Par_CFFanCoil1_ManuellSchaltenLuefterstufen"); }
          /// <summary>
          /// Create method for Par_CFFanCoil1_ManuellSchaltenLuefterstufen
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_CFFanCoil1_ManuellSchaltenLuefterstufen Create(Parameter parameter) {return new Par_CFFanCoil1_ManuellSchaltenLuefterstufen(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Hidden under a hidden general page.
              if (!ParentParameter.Exists)
                return false;
              // Same heating-or-cooling value-4 test as its siblings.
              if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
                (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_CFFanCoil1_ManuellSchaltenLuefterstufen : VariableEnum
          {
            private Var_CFFanCoil1_ManuellSchaltenLuefterstufen() 
            { 
              Options options = new Options();
              // Text_AutomatikEinAus stores 0 and Text_ManuellEinAus stores 1.
              options["Text_AutomatikEinAus"] = 0;
              options["Text_ManuellEinAus"] = 1; 
              Initialize(options); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_CFFanCoil1_ManuellSchaltenLuefterstufen Create() { return new Var_CFFanCoil1_ManuellSchaltenLuefterstufen(); }
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_CFFanCoil1_ManuellSchaltenFrost : Parameter
        {
          /// <summary>
          /// Pair 32/5 (1 &lt;&lt; 5 is 32) at address 127, with the off/on option list.
          /// </summary>
          private Par_CFFanCoil1_ManuellSchaltenFrost(Parameter parameter) { ParentParameter = parameter; Initialize(127, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_CFFanCoil1_ManuellSchaltenFrost.Create(), 0, true, 222, "Text_manuellesSchaltenbeiFrost", "hlpTxt$GUI_RtrEinstellungen$Par_CFFanCoil1_ManuellSchaltenFrost"); }
          /// <summary>
          /// Create method for Par_CFFanCoil1_ManuellSchaltenFrost
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_CFFanCoil1_ManuellSchaltenFrost Create(Parameter parameter) {return new Par_CFFanCoil1_ManuellSchaltenFrost(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Hidden under a hidden general page.
              if (!ParentParameter.Exists)
                return false;
              // Same heating-or-cooling value-4 test as its siblings.
              if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
                (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_CFFanCoil1_ManuellSchaltenFrost : VariableEnum
          {
            private Var_CFFanCoil1_ManuellSchaltenFrost() 
            { 
              Options options = new Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1; 
              Initialize(options); 
            }

            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_CFFanCoil1_ManuellSchaltenFrost Create() { return new Var_CFFanCoil1_ManuellSchaltenFrost(); }
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public class Par_CFFanCoil1_AnzahlLuefterstufen : Parameter
        {
          /// <summary>
          /// Unlike its siblings, this entry uses ParameterType.Fixed, and its pair 28/2 is not a
          /// single power of two: 28 is 7 &lt;&lt; 2, binary 11100. Its value object is an unsigned
          /// range rather than an option list.
          /// </summary>
          private Par_CFFanCoil1_AnzahlLuefterstufen(Parameter parameter) { ParentParameter = parameter; Initialize(127, AddressAttribute.None, 1, 28, 2, 0, ParameterType.V_CONST, Var_CFFanCoil1_AnzahlLuefterstufen.Create(), 0, true, 223, "Text_AnzahlderLuefterstufen0_5", "hlpTxt$GUI_RtrEinstellungen$Par_CFFanCoil1_AnzahlLuefterstufen"); }
          /// <summary>
          /// Create method for Par_CFFanCoil1_AnzahlLuefterstufen
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_CFFanCoil1_AnzahlLuefterstufen Create(Parameter parameter) {return new Par_CFFanCoil1_AnzahlLuefterstufen(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Hidden under a hidden general page.
              if (!ParentParameter.Exists)
                return false;
              // Same heating-or-cooling value-4 test as its siblings.
              if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
                (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
                return true;
              else
                return false;
            }
          }
          /// <summary>
          /// 
          /// </summary>
          public class Var_CFFanCoil1_AnzahlLuefterstufen : VariableUnSigned
          {
            /// <summary>
            /// The values 0 and 5 match the 0_5 in this entry's text key. The constructor is
            /// private, so Create is the only way in.
            /// </summary>
            private Var_CFFanCoil1_AnzahlLuefterstufen() { Initialize(0, 5); }
            /// <summary>
            /// 
            /// </summary>
            /// <returns></returns>
            public static Var_CFFanCoil1_AnzahlLuefterstufen Create() { return new Var_CFFanCoil1_AnzahlLuefterstufen(); }
          }
        }
        /// <summary>
        /// 
        /// </summary>
        public partial class Par_CFFanCoil1_StufenStatus : Parameter
        {
          /// <summary>
          /// Pair 1/0 (1 &lt;&lt; 0 is 1) at address 127. Its value object comes from
          /// Var_CFFanCoil1_StufenStatus.Create.
          /// </summary>
          private Par_CFFanCoil1_StufenStatus(Parameter parameter) { ParentParameter = parameter; Initialize(127, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_CFFanCoil1_StufenStatus.Create(), 0, true, 225, "Text_AuswertungStufenstatus", "hlpTxt$GUI_RtrEinstellungen$Par_CFFanCoil1_StufenStatus"); }
          /// <summary>
          /// Create method for Par_CFFanCoil1_StufenStatus
          /// </summary>
          /// <param name="parameter">parameter</param>
          public static Par_CFFanCoil1_StufenStatus Create(Parameter parameter) {return new Par_CFFanCoil1_StufenStatus(parameter);} // Parameter
          /// <summary>
          /// 
          /// </summary>
          public override Boolean Exists
          {
            get 
            { 
              // Hidden under a hidden general page, before the positional reads.
              if (!ParentParameter.Exists)
                return false;
              // The last copy of the heating-or-cooling value-4 test. Changing the code that
              // enables fan-coil means editing every copy in this file.
              if ((Application.Parameters[45].Parameters[0].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4 || 
                (Application.Parameters[45].Parameters[2].Parameters[1]).Exists && 
                System.Convert.ToInt64(Application.Parameters[45].Parameters[2].Parameters[1].ParameterValue) == 4)
                return true;
              else
                return false;
            }
          }
        }
      }
    }
    #endregion

	}
}
