/*
 * Defines the configuration of a flashing channel as a tree of nested classes. The application
 * builds two communication objects and two parameter pages, and each page builds its own child
 * parameters, passing itself in as their parent. Every class has a private constructor that does
 * its setup through the base Initialize call, so the static Create methods are the only way to get
 * instances. Each Parameters and CommunicationObjects array is built on first read and then kept
 * in an inherited field, so later reads return the same objects. The position of each entry in
 * those arrays must match its ParameterIndex value, because the cycle-count parameter finds the
 * limit switch by index.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
  public class App_Blinken : MELMENEX.jaltaLor.ProductData.Application {

    /// <summary>
    /// Sets the channel first, then runs the base setup with this application's fixed numbers and
    /// text keys.
    /// </summary>
    private App_Blinken(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      base.Channel = channel;
      Initialize( 1, (MELMENEX.jaltaLor.PDBEnums.AppType)( 0 ), (ushort)( 53279 ), (ushort)( 11 ), "Text_Blinken", "hlpTxt$App_Blinken" );
    }

    /// <summary>
    /// The only way to build the application, since the constructor is private; each call returns a
    /// new instance whose cached arrays are still null.
    /// </summary>
    public static App_Blinken Create(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      return new App_Blinken( channel );
    }

    //Abstract Methods
    public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Built only on the first read, so both objects are created once per application. Index 0
        // is the input object and index 1 the output object, matching the first argument each one
        // passes to Initialize.
        if( communicationObjects == null )
        {
          communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
          { Obj_Eingang.Create( this ), Obj_Ausgang.Create( this ) };
        }
        return communicationObjects;
      }
    }

    public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
    {
      get
      {
        if( parameters == null )
        {
          // Page order fixes indexes used elsewhere: Par_Blinkzyklen.Exists reads Parameters[1]
          // and expects Pag_Erweitert there, so swapping the pages would make it test the wrong
          // page.
          parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
          { Pag_Allgemein.Create( this ), Pag_Erweitert.Create( this ) };
        }
        return parameters;
      }
    }

    /// <summary>
    /// Mirrors the positions in the Parameters array above; keep both in step when adding or
    /// reordering pages.
    /// </summary>
    public enum ParameterIndex
    {
      Pag_Allgemein = 0,
      Pag_Erweitert = 1,
    }

      public class Obj_Eingang : MELMENEX.jaltaLor.ProductData.CommunicationObject{
        private Obj_Eingang(MELMENEX.jaltaLor.ProductData.Application application)
        {
          base.Application = application;
          // Compared with Obj_Ausgang, this object passes false as the third flag and true as the
          // fifth, and its first argument, 0, equals its slot in the CommunicationObjects array.
          base.Initialize(0, true, false, false, false, true, false, true, (byte)( 3 ), MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 0, "Text_Eingang", null );
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Obj_Eingang Create(MELMENEX.jaltaLor.ProductData.Application application)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Obj_Eingang( application );
        }
      }

      public class Obj_Ausgang : MELMENEX.jaltaLor.ProductData.CommunicationObject{
        private Obj_Ausgang(MELMENEX.jaltaLor.ProductData.Application application)
        {
          base.Application = application;
          // The number 1 appears both as the first argument and as the object's array slot. Apart
          // from the text key and the second-to-last number, only the third and fifth flags differ
          // from Obj_Eingang.
          base.Initialize(1, true, false, true, false, false, false, true, (byte)( 3 ), MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_Ausgang", null );
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Obj_Ausgang Create(MELMENEX.jaltaLor.ProductData.Application application)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Obj_Ausgang( application );
        }
      }

    public class Pag_Allgemein : MELMENEX.jaltaLor.ProductData.Parameter {

      private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
      {
        base.Application = application;
        // Unlike the child parameters, the page passes null where they pass a starting value and a
        // variable object.
        base.Initialize( 0u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 1 ), 1u, 255ul, (byte)( 0 ), null, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 0 ), null, (byte)( 0 ), true, 100, "Text_AllgemeineParameter", "hlpTxt$App_Blinken$Pag_Allgemein" );
      }

      public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein( application );
      }

      //Abstract Methods
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          if( parameters == null )
          {
            // Each child receives this page as its parent, and the order must match the
            // ParameterIndex enum below.
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
            { Par_ChannelName.Create( this ), Par_Funktion.Create( this ), Par_Einschaltzeit.Create( this ), Par_Ausschaltzeit.Create( this ) };
          }
          return parameters;
        }
      }

      public enum ParameterIndex
      {
        Par_ChannelName = 0,
        Par_Funktion = 1,
        Par_Einschaltzeit = 2,
        Par_Ausschaltzeit = 3,
      }

      public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Its sixth argument is a text key instead of a number, and a ParameterTypeExtension is
          // set right after Initialize.
          base.Initialize( 0u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 1 ), 30u, 255ul, (byte)( 0 ), "Text_Kanal", (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 5 ), null, (byte)( 0 ), true, 18, "Text_Kanalname", "hlpTxt$App_Blinken$Par_ChannelName" );
          base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Name;
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_ChannelName( parameter );
        }
      }

      public class Par_Funktion : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Funktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // The sixth argument, 1, is one of the values offered by Var_Funktion. The first
          // argument, 10u, is shared with Par_Begrenzung, which passes a different fourth and
          // fifth argument, so a change to one should be checked against the other.
          base.Initialize( 10u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 0 ), 1u, 192ul, (byte)( 6 ), 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 1 ), MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Funktion.Var_Funktion.Create(), (byte)( 0 ), true, 3, "Text_Blinken", "hlpTxt$App_Blinken$Par_Funktion" );
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Funktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Funktion( parameter );
        }
        public class Var_Funktion : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Funktion()
          {
            // Maps each text key to a stored number: 1 for input 0, 2 for input 1 and 3 for
            // either. There is no 0 entry, unlike Var_Begrenzung.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options[ "Text_beiEingang0" ] = 1;
            options[ "Text_beiEingang1" ] = 2;
            options[ "Text_beiEingang1oder0" ] = 3;
            Initialize( options );
          }
          public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Funktion.Var_Funktion Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Funktion.Var_Funktion();
          }
        }
      }

      public class Par_Einschaltzeit : MELMENEX.jaltaLor.ProductData.FreeTimer {
        private Par_Einschaltzeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // The sixth argument, 1000, lies between the first two numbers given to
          // Var_Einschaltzeit, 100 and 10000. Factor and Range are assigned after Initialize, the
          // same way as in Par_Ausschaltzeit.
          base.Initialize( 5u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 0 ), 2u, 255ul, (byte)( 8 ), 1000, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 7 ), MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Einschaltzeit.Var_Einschaltzeit.Create(), (byte)( 0 ), true, 0, "Text_Einschaltdauers_LEDein", "hlpTxt$App_Blinken$Par_Einschaltzeit" );
          base.Factor = Global_Var_Factor.Create();
          base.Range = Global_Var_Range.Create();
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Einschaltzeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Einschaltzeit( parameter );
        }
        public class Var_Einschaltzeit : MELMENEX.jaltaLor.ProductData.VariableFreeTimer {
          private Var_Einschaltzeit()
          {
            // Same arguments as Var_Ausschaltzeit, so the on time and off time take identical
            // settings; change both together to keep them alike.
            Initialize( 100ul, 10000ul, 100, "s" );
          }
          public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Einschaltzeit.Var_Einschaltzeit Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Einschaltzeit.Var_Einschaltzeit();
          }
        }
      }

      public class Par_Ausschaltzeit : MELMENEX.jaltaLor.ProductData.FreeTimer {
        private Par_Ausschaltzeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Set up like Par_Einschaltzeit, but with 7u instead of 5u as the first argument, 1
          // instead of 0 as the second-to-last number, and its own text keys.
          base.Initialize( 7u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 0 ), 2u, 255ul, (byte)( 8 ), 1000, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 7 ), MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Ausschaltzeit.Var_Ausschaltzeit.Create(), (byte)( 0 ), true, 1, "Text_Ausschaltdauers_LEDaus", "hlpTxt$App_Blinken$Par_Ausschaltzeit" );
          base.Factor = Global_Var_Factor.Create();
          base.Range = Global_Var_Range.Create();
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Ausschaltzeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Ausschaltzeit( parameter );
        }
        public class Var_Ausschaltzeit : MELMENEX.jaltaLor.ProductData.VariableFreeTimer {
          private Var_Ausschaltzeit()
          {
            Initialize( 100ul, 10000ul, 100, "s" );
          }
          public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Ausschaltzeit.Var_Ausschaltzeit Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Allgemein.Par_Ausschaltzeit.Var_Ausschaltzeit();
          }
        }
      }
    }

    public class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter {

      private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
      {
        base.Application = application;
        // Set up like Pag_Allgemein, differing only in the number 200 and its text keys.
        base.Initialize( 0u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 1 ), 1u, 255ul, (byte)( 0 ), null, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 0 ), null, (byte)( 0 ), true, 200, "Text_ErweiterteParameter", "hlpTxt$App_Blinken$Pag_Erweitert" );
      }

      public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert( application );
      }

      //Abstract Methods
      public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
      {
        get
        {
          if( parameters == null )
          {
            // Par_Begrenzung must stay at index 0, because Par_Blinkzyklen.Exists reads
            // Parameters[0] of this page.
            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
            { Par_Begrenzung.Create( this ), Par_Blinkzyklen.Create( this ) };
          }
          return parameters;
        }
      }

      public enum ParameterIndex
      {
        Par_Begrenzung = 0,
        Par_Blinkzyklen = 1,
      }

      public class Par_Begrenzung : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Begrenzung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Its sixth argument, 0, is the disabled option of Var_Begrenzung.
          base.Initialize( 10u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 0 ), 1u, 32ul, (byte)( 5 ), 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 1 ), MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Begrenzung.Var_Begrenzung.Create(), (byte)( 0 ), true, 4, "Text_BegrenzungBlinkzyklen", "hlpTxt$App_Blinken$Par_Begrenzung" );
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Begrenzung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Begrenzung( parameter );
        }
        public class Var_Begrenzung : MELMENEX.jaltaLor.ProductData.VariableEnum {
          private Var_Begrenzung()
          {
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            // Par_Blinkzyklen.Exists compares against these two numbers, and only 1 makes the
            // cycle count appear, so the enabled entry must keep the value 1.
            options[ "Text_deaktiviert" ] = 0;
            options[ "Text_aktiviert" ] = 1;
            Initialize( options );
          }
          public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Begrenzung.Var_Begrenzung Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Begrenzung.Var_Begrenzung();
          }
        }
      }

      public class Par_Blinkzyklen : MELMENEX.jaltaLor.ProductData.Parameter {
        private Par_Blinkzyklen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          base.ParentParameter = parameter;
          // Its sixth argument, 2, equals the first number given to Var_Blinkzyklen's Initialize.
          base.Initialize( 9u, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)( 0 ), 1u, 255ul, (byte)( 0 ), 2, (MELMENEX.jaltaLor.PDBEnums.ParameterType)( 4 ), MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Blinkzyklen.Var_Blinkzyklen.Create(), (byte)( 0 ), true, 2, "Text_AnzahlderBlinkzyklen", "hlpTxt$App_Blinken$Par_Blinkzyklen" );
        }
        public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Blinkzyklen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Blinkzyklen( parameter );
        }
        public override bool Exists
        {
          get
          {
            // The fixed path leads to Par_Begrenzung: Parameters[1] is Pag_Erweitert and its
            // Parameters[0] is the limit switch, per the two ParameterIndex enums. The switch must
            // exist before its value is read. Convert.ToInt64 turns a null value into 0, which
            // hides this parameter, and it throws on a value it cannot convert. For example, a
            // switch value of 1 gives true and a value of 0 gives false.
            if( ( base.Application.Parameters[1].Parameters[0] ).Exists
                  && System.Convert.ToInt64( base.Application.Parameters[1].Parameters[0].ParameterValue ) == 1 )
            {
              return true;
            }
            return false;
          }
        }
        public class Var_Blinkzyklen : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
          private Var_Blinkzyklen()
          {
            // A new variable object is built each time Par_Blinkzyklen is constructed, since
            // Create always returns a new instance.
            Initialize( 2ul, 20ul );
          }
          public static MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Blinkzyklen.Var_Blinkzyklen Create()
          {
            return new MELMENEX.jaltaLor.ProductDatabase.App_Blinken.Pag_Erweitert.Par_Blinkzyklen.Var_Blinkzyklen();
          }
        }
      }
    }
  }
}
