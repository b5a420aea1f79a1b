/*
 * Declares three settings pages of the controller application as nested Parameter subclasses. Each
 * page is built from the Application by a static Create and builds its child settings the first
 * time Parameters is read. Each child is a drop-down setting initialized with an address, a bit
 * mask with its matching shift, and a VariableEnum whose Options map text keys to numbers. Several
 * children share one address with masks that do not overlap, so they split that address between
 * them. Some children override Exists and appear only when a setting, found by position under
 * Application.Parameters[41], holds certain values, so those positions and the order of the child
 * arrays have to stay aligned.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
  public partial class GUI_RtrEinstellungen : GenericApplication {


    /// <summary>
    /// Page that groups the mode-related settings and acts as the parent of the three children
    /// built in Parameters.
    /// </summary>
    public class Pag_BetriebsartenEinstellung : MELMENEX.jaltaLor.ProductData.Parameter {

      /// <summary>
      /// Members follow the order of the array built in Parameters, so casting a member to int
      /// gives that child's position. Adding or reordering children means changing both together.
      /// </summary>
      public enum ParameterIndex { Par_CF1_BetriebsartenObjekte, Par_BetriebsartNachReset, Par_CF2_BetriebsmodusNachReset };

      /// <summary>
      /// Private, so instances come only from Create. The page holds the Application itself,
      /// whereas its children are given only their parent page.
      /// </summary>
      private Pag_BetriebsartenEinstellung( Application application ) : base() {
        this.Application = application;
        // Unlike the children, the page passes address 0, AddressAttribute.None,
        // ParameterType.Address and no variable, followed by its caption text key and help key.
        base.Initialize( 0x00000000u, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, (byte)0, true, (int)0x00000064, "Text_EinstellungBetriebsarten", "hlpTxt$GUI_RtrEinstellungen$Pag_BetriebsartenEinstellung" );
      }
      /// <summary>
      /// Returns a new page on each call, so a caller that needs one shared page must keep the
      /// instance it gets back.
      /// </summary>
      public static Pag_BetriebsartenEinstellung Create( Application application ) { return new Pag_BetriebsartenEinstellung( application ); }

      /// <summary>
      /// Builds the children once on first read and caches them in the inherited parameters field.
      /// Every later read returns the same instances, so any state they hold persists.
      /// </summary>
      public override  MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
        get {
          if ( parameters == null ) {
            // Each child receives this page as its parent. The array order must match
            // ParameterIndex.
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { Par_CF1_BetriebsartenObjekte.Create( this ), Par_BetriebsartNachReset.Create( this ), Par_CF2_BetriebsmodusNachReset.Create( this ), };
          }
          return parameters;
        }
      }


      /// <summary>
      /// Chooses which objects carry mode changes: three 1-bit objects (0), two 1-byte objects (1),
      /// or one byte for comfort plus frost (2).
      /// </summary>
      public class Par_CF1_BetriebsartenObjekte : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF1_BetriebsartenObjekte( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Mask 0x30 covers bits 4 and 5, and the following 4 is the lowest of those bits. Two
          // bits hold the values 0 to 3, enough for the three options. The other settings on 0x73
          // use 0x03, 0x04, 0x08 and 0x80, so these bits belong to this setting alone.
          base.Initialize( 0x00000073u, AddressAttribute.None, 1, 0x30, 4, 0, ParameterType.ENUM, Var_CF1_BetriebsartenObjekte.Create(), (byte)0, true, (int)0x00000066, "Text_ObjektfuerBetriebsartenwechsel", "hlpTxt$GUI_RtrEinstellungen$Par_CF1_BetriebsartenObjekte" );
        }
        public static Par_CF1_BetriebsartenObjekte Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF1_BetriebsartenObjekte( parameter ); }


        /// <summary>
        /// Option list for the drop-down. Options maps each text key to its numeric value.
        /// </summary>
        public class Var_CF1_BetriebsartenObjekte : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF1_BetriebsartenObjekte() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_3x1Bit"] = (long)0;
            options[ "Text_2x1Byte"] = (long)1;
            options[ "Text_1ByteKomfortundFrost"] = (long)2;
            // Hands the finished map to the base only after every entry has been set.
            base.Initialize( options );
          }
          public static Var_CF1_BetriebsartenObjekte Create() { return new Var_CF1_BetriebsartenObjekte(); }
        }
      }

      /// <summary>
      /// Mode applied after a reset: comfort, standby, night or frost/heat protection.
      /// </summary>
      public class Par_BetriebsartNachReset : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_BetriebsartNachReset( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Address 0x76 with mask 0x07 (bits 0 to 2, shift 0) can hold 0 to 7, and the options
          // use 1 to 4. No other setting in these pages uses 0x76.
          base.Initialize( 0x00000076u, AddressAttribute.None, 1, 0x07, 0, 0, ParameterType.ENUM, Var_BetriebsartNachReset.Create(), (byte)0, true, (int)0x00000082, "Text_BetriebsartnachReset", "hlpTxt$GUI_RtrEinstellungen$Par_BetriebsartNachReset" );
        }
        public static Par_BetriebsartNachReset Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_BetriebsartNachReset( parameter ); }


        public class Var_BetriebsartNachReset : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_BetriebsartNachReset() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Values start at 1, not 0, so the stored number is one more than the option's list
            // position.
            options[ "Text_Komfort"] = (long)1;
            options[ "Text_Standby"] = (long)2;
            options[ "Text_Nachtbetrieb"] = (long)3;
            options[ "Text_Frost_Hitzeschutz"] = (long)4;
            base.Initialize( options );
          }
          public static Var_BetriebsartNachReset Create() { return new Var_BetriebsartNachReset(); }
        }
      }

      /// <summary>
      /// Controller function after reset, cooling (0) or heating (1). It is shown only when the
      /// setting tested in Exists holds 3.
      /// </summary>
      public class Par_CF2_BetriebsmodusNachReset : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF2_BetriebsmodusNachReset( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Shares address 0x75 with Par_CF2_SymboleHeizenKuehlen. This setting takes bit 0 (mask
          // 0x01), and that one takes bit 4 (mask 0x10).
          base.Initialize( 0x00000075u, AddressAttribute.None, 1, 0x01, 0, 1, ParameterType.ENUM, Var_CF2_BetriebsmodusNachReset.Create(), (byte)0, true, (int)0x0000007E, "Text_ReglerfunktionnachReset", "hlpTxt$GUI_RtrEinstellungen$Par_CF2_BetriebsmodusNachReset" );
        }
        public static Par_CF2_BetriebsmodusNachReset Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF2_BetriebsmodusNachReset( parameter ); }

        /// <summary>
        /// Visible only if position 0 under Application.Parameters[41] exists and its value is 3.
        /// That setting's own Exists is tested first, so when it is hidden this one is hidden too,
        /// whatever it stores.
        /// </summary>
        public override bool Exists {
          get {
            // Convert.ToInt64 accepts a boxed value of any numeric type, and a null value converts
            // to 0, which never equals 3. Reordering Application.Parameters or that page's
            // children would point this check at a different setting.
            if ( base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)3 )
              return true;
            return false;
          }
        }

        /// <summary>
        /// Numbers cooling 0 and heating 1, whereas Var_CF1_Reglerfunktion uses heating 1 and
        /// cooling 2, so numbers from the two lists are not interchangeable.
        /// </summary>
        public class Var_CF2_BetriebsmodusNachReset : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF2_BetriebsmodusNachReset() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_Kuehlen"] = (long)0;
            options[ "Text_Heizen"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF2_BetriebsmodusNachReset Create() { return new Var_CF2_BetriebsmodusNachReset(); }
        }
      }
    }

    public partial class Pag_AnzeigeOptionen : MELMENEX.jaltaLor.ProductData.Parameter {

      /// <summary>
      /// Page for display options. Like the mode page, it passes address 0 and no variable and only
      /// holds children.
      /// </summary>
      private Pag_AnzeigeOptionen( MELMENEX.jaltaLor.ProductData.Application application ) : base() {
        this.Application = application;
        base.Initialize( 0x00000000u, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, (byte)0, true, (int)0x00000064, "Text_Anzeigeoptionen", "hlpTxt$GUI_RtrEinstellungen$Pag_AnzeigeOptionen" );
      }
      public static Pag_AnzeigeOptionen Create( MELMENEX.jaltaLor.ProductData.Application application ) { return new Pag_AnzeigeOptionen( application ); }

      /// <summary>
      /// Builds and caches the children the same way as the mode page. With no ParameterIndex here,
      /// positions follow the array alone: symbols 0, unit 1, unit-switch object 2, setpoint
      /// display 3, temperature display 4.
      /// </summary>
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
        get {
          if ( parameters == null ) {
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { Par_CF2_SymboleHeizenKuehlen.Create( this ), Par_CF4_InitialeEinheitenEinstellung.Create( this ), Par_CF4_EinheitenUmschaltungObjekt.Create( this ), Par_CF4_DisplaySollwertVerstellung.Create( this ), Par_CF4_DisplayTemperatur.Create( this ), };
          }
          return parameters;
        }
      }


      /// <summary>
      /// When the heating/cooling symbols show: permanently while the mode is active (0), or only
      /// while the control value is above zero (1).
      /// </summary>
      public class Par_CF2_SymboleHeizenKuehlen : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF2_SymboleHeizenKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 4 of address 0x75 (mask 0x10, shift 4). Bit 0 of the same address belongs to
          // Par_CF2_BetriebsmodusNachReset on the mode page, so the two pages share 0x75.
          base.Initialize( 0x00000075u, AddressAttribute.None, 1, 0x10, 4, 1, ParameterType.ENUM, Var_CF2_SymboleHeizenKuehlen.Create(), (byte)0, true, (int)0x0000007B, "Text_SymboleHeizenKuehlenaktiv", "hlpTxt$GUI_RtrEinstellungen$Par_CF2_SymboleHeizenKuehlen" );
        }
        public static Par_CF2_SymboleHeizenKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF2_SymboleHeizenKuehlen( parameter ); }


        public class Var_CF2_SymboleHeizenKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF2_SymboleHeizenKuehlen() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_permanentbeiaktiverBetriebsart"] = (long)0;
            options[ "Text_wennStellgroeßegroeßer0"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF2_SymboleHeizenKuehlen Create() { return new Var_CF2_SymboleHeizenKuehlen(); }
        }
      }

      /// <summary>
      /// Initial temperature unit, Celsius (0) or Fahrenheit (1).
      /// </summary>
      public class Par_CF4_InitialeEinheitenEinstellung : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF4_InitialeEinheitenEinstellung( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 6 of address 0x7E (mask 0x40, shift 6). The other settings on 0x7E take bit 5
          // (0x20) and bits 2 and 3 (0x0C).
          base.Initialize( 0x0000007Eu, AddressAttribute.None, 1, 0x40, 6, 0, ParameterType.ENUM, Var_CF4_InitialeEinheitenEinstellung.Create(), (byte)0, true, (int)0x000000D3, "Text_TemperaturMaßeinheit", "hlpTxt$GUI_RtrEinstellungen$Par_CF4_InitialeEinheitenEinstellung" );
        }
        public static Par_CF4_InitialeEinheitenEinstellung Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF4_InitialeEinheitenEinstellung( parameter ); }


        public class Var_CF4_InitialeEinheitenEinstellung : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF4_InitialeEinheitenEinstellung() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_C"] = (long)0;
            options[ "Text_F"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF4_InitialeEinheitenEinstellung Create() { return new Var_CF4_InitialeEinheitenEinstellung(); }
        }
      }

      /// <summary>
      /// Enables (1) or disables (0) switching between Celsius and Fahrenheit through an object.
      /// </summary>
      public class Par_CF4_EinheitenUmschaltungObjekt : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF4_EinheitenUmschaltungObjekt( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 5 of 0x7E (mask 0x20, shift 5), next to the unit bit.
          base.Initialize( 0x0000007Eu, AddressAttribute.None, 1, 0x20, 5, 0, ParameterType.ENUM, Var_CF4_EinheitenUmschaltungObjekt.Create(), (byte)0, true, (int)0x000000D4, "Text_EinheitenumschaltungCFueberObjekt", "hlpTxt$GUI_RtrEinstellungen$Par_CF4_EinheitenUmschaltungObjekt" );
        }
        public static Par_CF4_EinheitenUmschaltungObjekt Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF4_EinheitenUmschaltungObjekt( parameter ); }


        public class Var_CF4_EinheitenUmschaltungObjekt : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF4_EinheitenUmschaltungObjekt() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_deaktiviert"] = (long)0;
            options[ "Text_aktiviert"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF4_EinheitenUmschaltungObjekt Create() { return new Var_CF4_EinheitenUmschaltungObjekt(); }
        }
      }

      public partial class Par_CF4_DisplaySollwertVerstellung : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF4_DisplaySollwertVerstellung( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Takes bits 2 and 3 of 0x7E (mask 0x0C, shift 2), room for values 0 to 3.
          base.Initialize( 0x0000007Eu, AddressAttribute.None, 1, 0x0C, 2, 0, ParameterType.ENUM, Var_CF4_DisplaySollwertVerstellung.Create(), (byte)0, true, (int)0x000000D6, "Text_DisplayanzeigeSollwertverstellungzeigt", "hlpTxt$GUI_RtrEinstellungen$Par_CF4_DisplaySollwertVerstellung" );
        }
        /// <summary>
        /// Factory used by Pag_AnzeigeOptionen.Parameters at position 3.
        /// </summary>
        public static Par_CF4_DisplaySollwertVerstellung Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF4_DisplaySollwertVerstellung( parameter ); }
      }
    }

    public partial class Pag_ReglerAllgemein : MELMENEX.jaltaLor.ProductData.Parameter {

      /// <summary>
      /// Positions of this page's children. The Exists checks in this file read positions 0, 4 and
      /// 5 under Application.Parameters[41], which in this enum are Par_CF1_Reglerfunktion,
      /// Par_StellAus_ZusatzHeizen and Par_StellAus_ZusatzKuehlen.
      /// </summary>
      public enum ParameterIndex { Par_CF1_Reglerfunktion, Par_CF1_UmschaltungHeizenKuehlen, Par_CF1_AusgabeStellgroesse, Par_CF1_AusgabeStellgroesseZusatzstufe, Par_StellAus_ZusatzHeizen, Par_StellAus_ZusatzKuehlen };

      /// <summary>
      /// Main controller function: display only (0), heating (1), cooling (2) or both (3). The
      /// Exists checks below test the numbers 1, 2 and 3 at position 0, which is this setting's
      /// place in ParameterIndex.
      /// </summary>
      public class Par_CF1_Reglerfunktion : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF1_Reglerfunktion( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bits 0 and 1 of 0x73 (mask 0x03, shift 0), room for exactly the four values 0 to 3.
          base.Initialize( 0x00000073u, AddressAttribute.None, 1, 0x03, 0, 1, ParameterType.ENUM, Var_CF1_Reglerfunktion.Create(), (byte)0, true, (int)0x00000069, "Text_Reglerfunktion", "hlpTxt$GUI_RtrEinstellungen$Par_CF1_Reglerfunktion" );
        }
        public static Par_CF1_Reglerfunktion Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF1_Reglerfunktion( parameter ); }


        public class Var_CF1_Reglerfunktion : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF1_Reglerfunktion() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Value 0 means no regulation, only the temperature display.
            options[ "Text_keineRegelungnurTemperaturanzeige"] = (long)0;
            options[ "Text_Heizen"] = (long)1;
            options[ "Text_Kuehlen"] = (long)2;
            options[ "Text_HeizenundKuehlen"] = (long)3;
            base.Initialize( options );
          }
          public static Var_CF1_Reglerfunktion Create() { return new Var_CF1_Reglerfunktion(); }
        }
      }

      /// <summary>
      /// How heating and cooling are switched: automatically (0) or through an object (1).
      /// </summary>
      public class Par_CF1_UmschaltungHeizenKuehlen : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF1_UmschaltungHeizenKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 2 of 0x73 (mask 0x04, shift 2).
          base.Initialize( 0x00000073u, AddressAttribute.None, 1, 0x04, 2, 0, ParameterType.ENUM, Var_CF1_UmschaltungHeizenKuehlen.Create(), (byte)0, true, (int)0x00000068, "Text_UmschaltungHeizenKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_CF1_UmschaltungHeizenKuehlen" );
        }
        public static Par_CF1_UmschaltungHeizenKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF1_UmschaltungHeizenKuehlen( parameter ); }

        /// <summary>
        /// Same rule as Par_CF2_BetriebsmodusNachReset: shown only when position 0 exists and holds
        /// 3.
        /// </summary>
        public override bool Exists {
          get {
            if ( base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)3 )
              return true;
            return false;
          }
        }

        public class Var_CF1_UmschaltungHeizenKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF1_UmschaltungHeizenKuehlen() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_automatisch"] = (long)0;
            options[ "Text_ueberObjekt"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF1_UmschaltungHeizenKuehlen Create() { return new Var_CF1_UmschaltungHeizenKuehlen(); }
        }
      }

      /// <summary>
      /// Whether the heating and cooling control values go out on one object (0) or on two (1).
      /// </summary>
      public class Par_CF1_AusgabeStellgroesse : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF1_AusgabeStellgroesse( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 3 of 0x73 (mask 0x08, shift 3).
          base.Initialize( 0x00000073u, AddressAttribute.None, 1, 0x08, 3, 1, ParameterType.ENUM, Var_CF1_AusgabeStellgroesse.Create(), (byte)0, true, (int)0x00000067, "Text_AusgabeStellgroeßeHeizenundKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_CF1_AusgabeStellgroesse" );
        }
        public static Par_CF1_AusgabeStellgroesse Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF1_AusgabeStellgroesse( parameter ); }

        /// <summary>
        /// Same value-3 condition, so a heating-only or cooling-only setup hides this choice.
        /// </summary>
        public override bool Exists {
          get {
            if ( base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)3 )
              return true;
            return false;
          }
        }

        public class Var_CF1_AusgabeStellgroesse : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF1_AusgabeStellgroesse() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_ueber1Objekt"] = (long)0;
            options[ "Text_ueber2Objekte"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF1_AusgabeStellgroesse Create() { return new Var_CF1_AusgabeStellgroesse(); }
        }
      }

      /// <summary>
      /// The same one-or-two-objects choice, made for the additional stage.
      /// </summary>
      public class Par_CF1_AusgabeStellgroesseZusatzstufe : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_CF1_AusgabeStellgroesseZusatzstufe( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 7 of 0x73 (mask 0x80, shift 7), the highest bit on that address.
          base.Initialize( 0x00000073u, AddressAttribute.None, 1, 0x80, 7, 1, ParameterType.ENUM, Var_CF1_AusgabeStellgroesseZusatzstufe.Create(), (byte)0, true, (int)0x00000067, "Text_AusgabeStellgroeßeZusatzstufeHeizenundKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_CF1_AusgabeStellgroesseZusatzstufe" );
        }
        public static Par_CF1_AusgabeStellgroesseZusatzstufe Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_CF1_AusgabeStellgroesseZusatzstufe( parameter ); }

        /// <summary>
        /// Needs positions 4 and 5 both to exist and both to hold 1. For example, with 4 holding 1
        /// and 5 holding 0 the result is false, and this setting stays hidden.
        /// </summary>
        public override bool Exists {
          get {
            // Each Exists test is joined by && to its value test, so a hidden setting never
            // counts, even if its stored value is 1.
            if ( base.Application.Parameters[41].Parameters[4].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[4].ParameterValue ) == (long)1 && base.Application.Parameters[41].Parameters[5].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[5].ParameterValue ) == (long)1 )
              return true;
            return false;
          }
        }

        public class Var_CF1_AusgabeStellgroesseZusatzstufe : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_CF1_AusgabeStellgroesseZusatzstufe() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_ueber1Objekt"] = (long)0;
            options[ "Text_ueber2Objekte"] = (long)1;
            base.Initialize( options );
          }
          public static Var_CF1_AusgabeStellgroesseZusatzstufe Create() { return new Var_CF1_AusgabeStellgroesseZusatzstufe(); }
        }
      }

      /// <summary>
      /// Enables (1) or disables (0) an additional heating stage.
      /// </summary>
      public class Par_StellAus_ZusatzHeizen : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_StellAus_ZusatzHeizen( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 4 of 0x7A (mask 0x10, shift 4). Bit 6 of the same address belongs to the cooling
          // stage.
          base.Initialize( 0x0000007Au, AddressAttribute.None, 1, 0x10, 4, 0, ParameterType.ENUM, Var_StellAus_ZusatzHeizen.Create(), (byte)0, true, (int)0x000000AE, "Text_ZusatzstufeHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_StellAus_ZusatzHeizen" );
        }
        public static Par_StellAus_ZusatzHeizen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_StellAus_ZusatzHeizen( parameter ); }

        /// <summary>
        /// Shown when position 0 holds 3 or 1, so it is hidden for 2 or 0.
        /// </summary>
        public override bool Exists {
          get {
            // && binds tighter than ||, so this reads as (exists and 3) or (exists and 1). A value
            // of 2 fails both halves.
            if ( base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)3 || base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)1 )
              return true;
            return false;
          }
        }

        public class Var_StellAus_ZusatzHeizen : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_StellAus_ZusatzHeizen() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_deaktiviert"] = (long)0;
            options[ "Text_aktiviert"] = (long)1;
            base.Initialize( options );
          }
          public static Var_StellAus_ZusatzHeizen Create() { return new Var_StellAus_ZusatzHeizen(); }
        }
      }

      /// <summary>
      /// Enables (1) or disables (0) an additional cooling stage.
      /// </summary>
      public class Par_StellAus_ZusatzKuehlen : MELMENEX.jaltaLor.ProductData.Parameter {

        private Par_StellAus_ZusatzKuehlen( MELMENEX.jaltaLor.ProductData.Parameter parameter ) : base() {
          base.ParentParameter = parameter;
          // Bit 6 of 0x7A (mask 0x40, shift 6).
          base.Initialize( 0x0000007Au, AddressAttribute.None, 1, 0x40, 6, 0, ParameterType.ENUM, Var_StellAus_ZusatzKuehlen.Create(), (byte)0, true, (int)0x000000AC, "Text_ZusatzstufeKuehlen", "hlpTxt$GUI_RtrEinstellungen$Par_StellAus_ZusatzKuehlen" );
        }
        public static Par_StellAus_ZusatzKuehlen Create( MELMENEX.jaltaLor.ProductData.Parameter parameter ) { return new Par_StellAus_ZusatzKuehlen( parameter ); }

        /// <summary>
        /// Mirrors the heating stage: shown when position 0 holds 3 or 2. With 3, both stage
        /// settings appear.
        /// </summary>
        public override bool Exists {
          get {
            if ( base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)3 || base.Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64( base.Application.Parameters[41].Parameters[0].ParameterValue ) == (long)2 )
              return true;
            return false;
          }
        }


        /// <summary>
        /// The same deaktiviert (0) / aktiviert (1) list as the heating stage.
        /// </summary>
        public class Var_StellAus_ZusatzKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum {

          private Var_StellAus_ZusatzKuehlen() : base() {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_deaktiviert"] = (long)0;
            options[ "Text_aktiviert"] = (long)1;
            base.Initialize( options );
          }
          public static Var_StellAus_ZusatzKuehlen Create() { return new Var_StellAus_ZusatzKuehlen(); }
        }
      }
    }
  }
}
