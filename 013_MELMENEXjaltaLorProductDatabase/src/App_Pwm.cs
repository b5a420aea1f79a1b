/*
 * Defines the data model of one PWM converter channel. App_Pwm owns five bus objects and two
 * parameter pages, and each set is built on first access and then reused. Nested classes describe
 * single settings through Initialize calls. Where a setting depends on another, they override
 * Exists or Type to read the controlling setting's current value through Application.Parameters,
 * indexed by the ParameterIndex enums. Those lookups work only while each enum's member order
 * matches the array order in the matching Parameters getter. Small Var_ classes fix the options or
 * numeric ranges each setting allows.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Data structure class 'App_Pwm'.
  /// </summary>
  public class App_Pwm : Application
  {
    /// <summary>
    /// These members are cast to int to index the Parameters array, so their order must match the
    /// order in which the Parameters getter builds the pages: Pag_Allgemein is 0 and Pag_Erweitert
    /// is 1.
    /// </summary>
    public enum ParameterIndex
    {
      Pag_Allgemein,
      Pag_Erweitert
    }

    /// <summary>
    /// The constructor is private, so instances come only through Create; the channel is assigned
    /// before Initialize runs.
    /// </summary>
    private App_Pwm(Channel channel)
    {
      Channel = channel;
      Initialize(1, AppType.NormalApp, unchecked((ushort) 0xd01e), unchecked((ushort) 11), "Text_PWM_Umsetzer", "hlpTxt$App_Pwm");
    }

    /// <summary>
    /// Hides the base Create with new, so callers get the concrete App_Pwm type back.
    /// </summary>
    public new static App_Pwm Create(Channel channel) { return new App_Pwm(channel); }

    #region CommunicationObjects
    public override CommunicationObject[] CommunicationObjects
    {
      get {
        // The array is built on the first read and kept in the base field, so later reads return
        // the same objects. Its order gives positions 0 to 4, matching the first Initialize
        // argument of each Obj_ class.
        if (communicationObjects == null)
          communicationObjects = new CommunicationObject[] {
              Obj_Eingang.Create(this),
              Obj_Ausgang.Create(this),
              Obj_Freigabe.Create(this),
              Obj_Stoerung.Create(this),
              Obj_Zwangsstellung.Create(this) };

        return communicationObjects;
      }
    }

    /// <summary>
    /// This class has no Exists or Type override, so it keeps what the base derives from the values
    /// passed to Initialize, including Block_4.
    /// </summary>
    public class Obj_Eingang : CommunicationObject
    {
      private Obj_Eingang(Application application)
      {
        Application = application;
        // The first argument and the one before the text id both equal the object's position in
        // CommunicationObjects (0 here, 1 to 4 for the others). Keep them in step when adding or
        // reordering objects.
        Initialize(0, true, false, false, false, true, false, true, 3, ObjectType.Block_4, 0, "Text_Eingang", null);
      }

      public static Obj_Eingang Create(Application application) { return new Obj_Eingang(application); }
    }

    public class Obj_Ausgang : CommunicationObject
    {
      private Obj_Ausgang(Application application)
      {
        Application = application;
        Initialize(1, true, false, true, false, false, false, true, 3, ObjectType.Block_1, 1, "Text_Ausgang", null);
      }

      public static Obj_Ausgang Create(Application application) { return new Obj_Ausgang(application); }


      /// <summary>
      /// Replaces the Block_1 passed to Initialize: the type follows the output format setting on
      /// the general page.
      /// </summary>
      public override ObjectType Type
      {
        // Format value 1 (the Text_1Byte0100Prozent option) gives Block_4. Value 0
        // (Text_1BitSchalten), or a format setting that does not exist, gives Block_1. The &&
        // means ParameterValue is read only when the setting exists.
        get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int) Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int) Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].ParameterValue) == 1 ? ObjectType.Block_4 : ObjectType.Block_1); }
      }
    }

    public class Obj_Freigabe : CommunicationObject
    {
      private Obj_Freigabe(Application application)
      {
        Application = application;
        Initialize(2, true, false, false, false, true, false, true, 3, ObjectType.Block_1, 2, "Text_Freigabe", null);
      }

      public static Obj_Freigabe Create(Application application) { return new Obj_Freigabe(application); }


      /// <summary>
      /// The object is present only while the enable switch on the extended page exists and holds 1
      /// (Text_aktiviert). The same test gates Par_FreigabeLogik and Par_FreigabeNachBusWiederkehr,
      /// so the object and its two options appear and vanish together.
      /// </summary>
      public override bool Exists
      {
        get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue) == 1); }
      }
    }

    public class Obj_Stoerung : CommunicationObject
    {
      private Obj_Stoerung(Application application)
      {
        Application = application;
        Initialize(3, true, false, true, false, false, false, true, 3, ObjectType.Block_1, 3, "Text_Stoerung", null);
      }

      public static Obj_Stoerung Create(Application application) { return new Obj_Stoerung(application); }


      /// <summary>
      /// Present only when Par_Stoerung holds 1, the same condition that shows
      /// Par_UeberwachungsZeit and Par_StoerungsWert.
      /// </summary>
      public override bool Exists
      {
        get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Stoerung].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Stoerung].ParameterValue) == 1); }
      }
    }

    public class Obj_Zwangsstellung : CommunicationObject
    {
      private Obj_Zwangsstellung(Application application)
      {
        Application = application;
        Initialize(4, true, false, false, false, true, false, true, 3, ObjectType.Block_1, 4, "Text_Zwangsstellung", null);
      }

      public static Obj_Zwangsstellung Create(Application application) { return new Obj_Zwangsstellung(application); }


      /// <summary>
      /// Present only when Par_Zwangsstellung holds 1, together with Par_ZwangsWert.
      /// </summary>
      public override bool Exists
      {
        get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].ParameterValue) == 1); }
      }
    }
    #endregion CommunicationObjects

    #region Parameters
    public override Parameter[] Parameters
    {
      get
      {
        // Cached like the communication objects, so every Exists and Type check across the class
        // reads values from one set of page instances.
        if (parameters == null)
          parameters = new Parameter[] {
              Pag_Allgemein.Create(this),
              Pag_Erweitert.Create(this) };

        return parameters;
      }
    }

    #region Pag_Allgemein

    public class Pag_Allgemein : Parameter
    {
      /// <summary>
      /// Indexes this page's Parameters array. The order must stay Par_ChannelName,
      /// Par_AusgabeFormat, Par_AusgabeWert, Par_Zykluszeit to match the getter, since the Exists
      /// and Type overrides index by these values.
      /// </summary>
      public enum ParameterIndex
      {
        Par_ChannelName,
        Par_AusgabeFormat,
        Par_AusgabeWert,
        Par_Zykluszeit
      }

      private Pag_Allgemein(Application application)
      {
        Application = application;
        // Passes NoAddress with no parameter type or variable, unlike the settings it contains;
        // Pag_Erweitert uses the same form.
        Initialize(0, AddressAttribute.NoAddress, 1, 0xffu, 0, null, 0, null, 0, true, 100u, "Text_AllgemeineParameter", "hlpTxt$App_Pwm$Pag_Allgemein");
      }

      public new static Pag_Allgemein Create(Application application) { return new Pag_Allgemein(application); }

      #region Parameters
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
            parameters = new Parameter[] {
                    Par_ChannelName.Create(this),
                    Par_AusgabeFormat.Create(this),
                    Par_AusgabeWert.Create(this),
                    Par_Zykluszeit.Create(this) };

          return parameters;
        }
     }

      public class Par_ChannelName : Parameter
      {
        private Par_ChannelName(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0, AddressAttribute.NoAddress, 30, 0xffu, 0, "Text_Kanal", ParameterType.T_String10, null, 0, true, 0x12u, "Text_Kanalname", "hlpTxt$App_Pwm$Par_ChannelName");
          // Assigned after Initialize, so this value stands whatever Initialize may have set for
          // the property.
          ParameterTypeExtension = ParameterTypeExtension.StdType;
        }

        public new static Par_ChannelName Create(Parameter parameter) { return new Par_ChannelName(parameter); }
      }

      /// <summary>
      /// Its value drives both Obj_Ausgang.Type and Par_AusgabeWert.Exists, so changing the option
      /// values 0 and 1 below changes both.
      /// </summary>
      public class Par_AusgabeFormat : Parameter
      {
        private Par_AusgabeFormat(Parameter parameter)
        {
          ParentParameter = parameter;
          // The fourth argument 2 is 1 shifted left by the fifth argument, 1. Every single-bit
          // enum here passes first argument 7 with its own such pair, covering bits 1 to 7 across
          // both pages, so a new switch must use an unused bit.
          Initialize(7, AddressAttribute.Bit, 1, 2u, 1, 0, ParameterType.Enum, Var_AusgabeFormat.Create(), 0, true, 7u, "Text_ObjekttypAusgabe", "hlpTxt$App_Pwm$Par_AusgabeFormat");
        }

        public new static Par_AusgabeFormat Create(Parameter parameter) { return new Par_AusgabeFormat(parameter); }

        public class Var_AusgabeFormat : VariableEnum
        {
          private Var_AusgabeFormat()
          {
            Options options = new Options();
            options["Text_1BitSchalten"] = 0;
            options["Text_1Byte0100Prozent"] = 1;
            Initialize(options);
          }

          public static Var_AusgabeFormat Create() { return new Var_AusgabeFormat(); }
        }
      }

      public class Par_AusgabeWert : Parameter
      {
        private Par_AusgabeWert(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(7, AddressAttribute.Bit, 1, 0x10u, 4, 0, ParameterType.Enum, Var_AusgabeWert.Create(), 0, true, 4u, "Text_AusgabewertbeischaltenderStellgroeße", "hlpTxt$App_Pwm$Par_AusgabeWert");
        }

        public new static Par_AusgabeWert Create(Parameter parameter) { return new Par_AusgabeWert(parameter); }


        /// <summary>
        /// Shown only for format 0, the opposite of the Block_4 case in Obj_Ausgang.Type. For
        /// either option of an existing format setting, exactly one of the two applies.
        /// </summary>
        public override bool Exists
        {
          get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int) Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Allgemein].Parameters[(int) Pag_Allgemein.ParameterIndex.Par_AusgabeFormat].ParameterValue) == 0); }
        }

        public class Var_AusgabeWert : VariableEnum
        {
          private Var_AusgabeWert()
          {
            Options options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            Initialize(options);
          }

          public static Var_AusgabeWert Create() { return new Var_AusgabeWert(); }
        }
      }

      public class Par_Zykluszeit : Parameter
      {
        private Par_Zykluszeit(Parameter parameter)
        {
          ParentParameter = parameter;
          // Passes 2 and 0xffff where the other value settings pass 1 and 0xff, matching the 1 to
          // 0xffff range of Var_Zykluszeit. The sixth argument 0x12c is 300, which lies inside
          // that range.
          Initialize(5, AddressAttribute.Bit, 2, 0xffffu, 0, 0x12c, ParameterType.T_Long, Var_Zykluszeit.Create(), 0, true, 0u, "Text_PWM_Zykluszeits", "hlpTxt$App_Pwm$Par_Zykluszeit");
        }

        public new static Par_Zykluszeit Create(Parameter parameter) { return new Par_Zykluszeit(parameter); }

        public class Var_Zykluszeit : VariableUnSigned
        {
          private Var_Zykluszeit()
          {
            // The lower bound 1 keeps 0 out of the allowed values.
            Initialize(1, 0xffff);
          }

          public static Var_Zykluszeit Create() { return new Var_Zykluszeit(); }
        }
      }
      #endregion Parameters
    }
    #endregion Pag_Allgemein

    #region Pag_Erweitert

    public class Pag_Erweitert : Parameter
    {
      /// <summary>
      /// Indexes Pag_Erweitert.Parameters, and the order must match the getter. Obj_Freigabe,
      /// Obj_Stoerung, Obj_Zwangsstellung and the dependent settings all look up their controlling
      /// switch by these values.
      /// </summary>
      public enum ParameterIndex
      {
        Par_FreigabeObjekt,
        Par_FreigabeLogik,
        Par_FreigabeNachBusWiederkehr,
        Par_Stoerung,
        Par_UeberwachungsZeit,
        Par_StoerungsWert,
        Par_Zwangsstellung,
        Par_ZwangsWert
      }

      private Pag_Erweitert(Application application)
      {
        Application = application;
        Initialize(0, AddressAttribute.NoAddress, 1, 0xffu, 0, null, 0, null, 0, true, 0xc8u, "Text_ErweiterteParameter", "hlpTxt$App_Pwm$Pag_Erweitert");
      }

      public new static Pag_Erweitert Create(Application application) { return new Pag_Erweitert(application); }

      #region Parameters
      /// <summary>
      /// Each controlling switch comes before the settings it gates: Par_FreigabeObjekt before its
      /// two options, Par_Stoerung before its time and value, and Par_Zwangsstellung before its
      /// value.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
            parameters = new Parameter[] {
                    Par_FreigabeObjekt.Create(this),
                    Par_FreigabeLogik.Create(this),
                    Par_FreigabeNachBusWiederkehr.Create(this),
                    Par_Stoerung.Create(this),
                    Par_UeberwachungsZeit.Create(this),
                    Par_StoerungsWert.Create(this),
                    Par_Zwangsstellung.Create(this),
                    Par_ZwangsWert.Create(this) };

          return parameters;
        }
      }

      public class Par_FreigabeObjekt : Parameter
      {
        private Par_FreigabeObjekt(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit value 0x80 at position 7. This switch gates Obj_Freigabe, Par_FreigabeLogik and
          // Par_FreigabeNachBusWiederkehr.
          Initialize(7, AddressAttribute.Bit, 1, 0x80u, 7, 0, ParameterType.Enum, Var_FreigabeObjekt.Create(), 0, true, 1u, "Text_Freigabeobjekt", "hlpTxt$App_Pwm$Par_FreigabeObjekt");
        }

        public new static Par_FreigabeObjekt Create(Parameter parameter) { return new Par_FreigabeObjekt(parameter); }

        public class Var_FreigabeObjekt : VariableEnum
        {
          private Var_FreigabeObjekt()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_FreigabeObjekt Create() { return new Var_FreigabeObjekt(); }
        }
      }

      public class Par_FreigabeLogik : Parameter
      {
        private Par_FreigabeLogik(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(7, AddressAttribute.Bit, 1, 0x40u, 6, 0, ParameterType.Enum, Var_FreigabeLogik.Create(), 0, true, 2u, "Text_ObjektwertFreigabe", "hlpTxt$App_Pwm$Par_FreigabeLogik");
        }

        public new static Par_FreigabeLogik Create(Parameter parameter) { return new Par_FreigabeLogik(parameter); }


        /// <summary>
        /// Tests the enable switch itself, not whether Obj_Freigabe exists, although both use the
        /// same condition.
        /// </summary>
        public override bool Exists
        {
          get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue) == 1); }
        }

        public class Var_FreigabeLogik : VariableEnum
        {
          private Var_FreigabeLogik()
          {
            Options options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            Initialize(options);
          }

          public static Var_FreigabeLogik Create() { return new Var_FreigabeLogik(); }
        }
      }

      public class Par_FreigabeNachBusWiederkehr : Parameter
      {
        private Par_FreigabeNachBusWiederkehr(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(7, AddressAttribute.Bit, 1, 0x20u, 5, 0, ParameterType.Enum, Var_FreigabeNachBusWiederkehr.Create(), 0, true, 3u, "Text_VerhaltenFreigabenachSpannungswiederkehr", "hlpTxt$App_Pwm$Par_FreigabeNachBusWiederkehr");
        }

        public new static Par_FreigabeNachBusWiederkehr Create(Parameter parameter) { return new Par_FreigabeNachBusWiederkehr(parameter); }


        /// <summary>
        /// Same condition as Par_FreigabeLogik, so both options drop out together when the enable
        /// switch holds 0.
        /// </summary>
        public override bool Exists
        {
          get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_FreigabeObjekt].ParameterValue) == 1); }
        }

        public class Var_FreigabeNachBusWiederkehr : VariableEnum
        {
          private Var_FreigabeNachBusWiederkehr()
          {
            Options options = new Options();
            options["Text_gesperrt"] = 0;
            options["Text_freigegeben"] = 1;
            Initialize(options);
          }

          public static Var_FreigabeNachBusWiederkehr Create() { return new Var_FreigabeNachBusWiederkehr(); }
        }
      }

      public class Par_Stoerung : Parameter
      {
        private Par_Stoerung(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit value 8 at position 3. Setting this switch to 1 brings in Obj_Stoerung and both
          // fault settings.
          Initialize(7, AddressAttribute.Bit, 1, 8, 3, 0, ParameterType.Enum, Var_Stoerung.Create(), 0, true, 5u, "Text_StoerungsueberwachungderEingangsgroeße", "hlpTxt$App_Pwm$Par_Stoerung");
        }

        public new static Par_Stoerung Create(Parameter parameter) { return new Par_Stoerung(parameter); }

        public class Var_Stoerung : VariableEnum
        {
          private Var_Stoerung()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_Stoerung Create() { return new Var_Stoerung(); }
        }
      }

      public class Par_UeberwachungsZeit : Parameter
      {
        private Par_UeberwachungsZeit(Parameter parameter)
        {
          ParentParameter = parameter;
          // The sixth argument 3 equals the lowest value Var_UeberwachungsZeit allows.
          Initialize(9, AddressAttribute.Bit, 1, 0xffu, 0, 3, ParameterType.T_Long, Var_UeberwachungsZeit.Create(), 0, true, 9u, "Text_UeberwachungszeitalsVielfachesderPWM_Zykluszeit", "hlpTxt$App_Pwm$Par_UeberwachungsZeit");
        }

        public new static Par_UeberwachungsZeit Create(Parameter parameter) { return new Par_UeberwachungsZeit(parameter); }


        public override bool Exists
        {
          get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Stoerung].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Stoerung].ParameterValue) == 1); }
        }

        public class Var_UeberwachungsZeit : VariableUnSigned
        {
          private Var_UeberwachungsZeit()
          {
            // The allowed range runs from 3 to 10, narrower than the 0xff passed with this
            // setting.
            Initialize(3, 10);
          }

          public static Var_UeberwachungsZeit Create() { return new Var_UeberwachungsZeit(); }
        }
      }

      public class Par_StoerungsWert : Parameter
      {
        private Par_StoerungsWert(Parameter parameter)
        {
          ParentParameter = parameter;
          // The sixth argument 50 lies in the middle of the 0 to 100 range of Var_StoerungsWert.
          Initialize(8, AddressAttribute.Bit, 1, 0xffu, 0, 50, ParameterType.T_Long, Var_StoerungsWert.Create(), 0, true, 8u, "Text_WertbeiStoerungProzent", "hlpTxt$App_Pwm$Par_StoerungsWert");
        }

        public new static Par_StoerungsWert Create(Parameter parameter) { return new Par_StoerungsWert(parameter); }


        public override bool Exists
        {
          get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Stoerung].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Stoerung].ParameterValue) == 1); }
        }

        public class Var_StoerungsWert : VariableUnSigned
        {
          private Var_StoerungsWert()
          {
            Initialize(0, 100);
            // With this factor, the top of the range gives 100 × 2.55 = 255, equal to the 0xff
            // passed to Initialize; the 50 passed there gives 127.5.
            Factor = 2.55f;
          }

          public static Var_StoerungsWert Create() { return new Var_StoerungsWert(); }
        }
      }

      public class Par_Zwangsstellung : Parameter
      {
        private Par_Zwangsstellung(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit value 4 at position 2. Setting this switch to 1 brings in Obj_Zwangsstellung and
          // Par_ZwangsWert.
          Initialize(7, AddressAttribute.Bit, 1, 4, 2, 0, ParameterType.Enum, Var_Zwangsstellung.Create(), 0, true, 6u, "Text_ZwangsstellungueberObjekt", "hlpTxt$App_Pwm$Par_Zwangsstellung");
        }

        public new static Par_Zwangsstellung Create(Parameter parameter) { return new Par_Zwangsstellung(parameter); }

        public class Var_Zwangsstellung : VariableEnum
        {
          private Var_Zwangsstellung()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_Zwangsstellung Create() { return new Var_Zwangsstellung(); }
        }
      }

      public class Par_ZwangsWert : Parameter
      {
        private Par_ZwangsWert(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(10, AddressAttribute.Bit, 1, 0xffu, 0, 50, ParameterType.T_Long, Var_ZwangsWert.Create(), 0, true, 10u, "Text_WertbeiZwangsstellungProzent", "hlpTxt$App_Pwm$Par_ZwangsWert");
        }

        public new static Par_ZwangsWert Create(Parameter parameter) { return new Par_ZwangsWert(parameter); }


        public override bool Exists
        {
          get { return (Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].Exists && Convert.ToInt64(Application.Parameters[(int) App_Pwm.ParameterIndex.Pag_Erweitert].Parameters[(int) Pag_Erweitert.ParameterIndex.Par_Zwangsstellung].ParameterValue) == 1); }
        }

        public class Var_ZwangsWert : VariableUnSigned
        {
          private Var_ZwangsWert()
          {
            Initialize(0, 100);
            // Uses the same 0 to 100 range and 2.55 factor as Var_StoerungsWert, so both percent
            // values reach 255 at 100.
            Factor = 2.55f;
          }

          public static Var_ZwangsWert Create() { return new Var_ZwangsWert(); }
        }
      }
      #endregion Parameters
    }
    #endregion Pag_Erweitert
    #endregion Parameters
  }
}
