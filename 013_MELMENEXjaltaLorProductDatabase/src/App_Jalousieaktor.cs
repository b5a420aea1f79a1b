/*
 * Builds the blind actuator application as a tree of objects. App_Jalousieaktor owns thirteen
 * communication objects and a parameter list of three top-level bytes plus four pages, and each
 * page lazily builds its own child parameters. Every item is a nested class with a private
 * constructor, a static Create factory and one Initialize call; choice parameters get their
 * options from a nested VariableEnum and number parameters get a range from a nested
 * VariableUnSigned. Visibility rules live in Exists overrides that walk down from
 * Application.Parameters by literal positions, such as [3][2] for the slat mode switch, and
 * combine the target's Exists with its current value, so one switch hides a whole chain of
 * dependents. Because those positions are plain numbers, each Parameters array, its ParameterIndex
 * enum and every index used in an Exists rule must stay in the same order.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Root of the tree. It stores the Channel it is given, and it builds its object list and
  /// parameter list only when they are first read.
  /// </summary>
  public class App_Jalousieaktor : Application
  {
    /// <summary>
    /// Private, so instances come only through Create. Channel is assigned before Initialize runs,
    /// so it is already set during that call.
    /// </summary>
    private App_Jalousieaktor(Channel channel)
    {
      Channel = channel;
      // The numeric arguments are passed through as given. The help key "hlpTxt$App_Jalousieaktor"
      // is the prefix that every page and page child below extends with its own class name.
      Initialize(1, AppType.Standard, 45064, 23, "Text_Jalousieaktor", "hlpTxt$App_Jalousieaktor");
    }

    /// <summary>
    /// Adds nothing beyond the constructor, so every call yields a fresh application whose object
    /// and parameter lists are not yet built.
    /// </summary>
    public static App_Jalousieaktor Create(Channel channel)
    {
      return new App_Jalousieaktor(channel);
    }

    /// <summary>
    /// Built once into the inherited communicationObjects field and returned unchanged afterwards.
    /// The entries' Exists overrides are evaluated on each read, so the array is fixed while the
    /// set of objects that apply follows the current parameter values.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // The null check makes the first read do the construction; every later read returns the
        // same instances, which hold a reference back to this application.
        if (communicationObjects == null)
        {
          // Array order matches the first Initialize argument of each object, from 0 for
          // Obj_Fahren to 12 for Obj_FO_In, so position and that number agree; keep both in step
          // when adding or moving an object.
          communicationObjects = new CommunicationObject[]
          {
            Obj_Fahren.Create(this),
            Obj_Verstellen.Create(this),
            Obj_Stopp.Create(this),
            Obj_SAPBP.Create(this),
            Obj_SAPSP.Create(this),
            Obj_Wind_Alarm.Create(this),
            Obj_Rain_Alarm.Create(this),
            Obj_Frost_Alarm.Create(this),
            Obj_Info_Move.Create(this),
            Obj_CAPBP.Create(this),
            Obj_CAPSP.Create(this),
            Obj_VCAP.Create(this),
            Obj_FO_In.Create(this)
          };
        }
        return communicationObjects;
      }
    }
    /// <summary>
    /// Built once into the inherited parameters field, like the object list above. The Exists rules
    /// of objects and nested parameters index into this array directly.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        if (parameters == null)
        {
          // The Exists rules read these positions literally: [3] is Pag_Allgemein, [4]
          // Pag_Erweitert, [5] Pag_WindAlarm, [6] Pag_RegenAlarm and [7] Pag_FrostAlarm. Inserting
          // or reordering an entry redirects every rule that reads Application.Parameters[n]
          // without any compile error.
          parameters = new Parameter[]
          {
            Par_Funktionscode.Create(this),
            Par_RelaisUmschaltZeitHigh.Create(this),
            Par_RelaisUmschaltZeitLow.Create(this),
            Pag_Allgemein.Create(this),
            Pag_Erweitert.Create(this),
            Pag_WindAlarm.Create(this),
            Pag_RegenAlarm.Create(this),
            Pag_FrostAlarm.Create(this)
          };
        }
        return parameters;
      }
    }

    /// <summary>
    /// Lists the same order as the array, so each member's numeric value is its position; for
    /// example, Pag_Erweitert is 4. The Exists rules use literal numbers rather than these members,
    /// so a reorder must update both.
    /// </summary>
    public enum ParameterIndex
    {
      Par_Funktionscode,
      Par_RelaisUmschaltZeitHigh,
      Par_RelaisUmschaltZeitLow,
      Pag_Allgemein,
      Pag_Erweitert,
      Pag_WindAlarm,
      Pag_RegenAlarm,
      Pag_FrostAlarm
    }

    /// <summary>
    /// Move command object. It has no visibility rule of its own here, unlike most objects in this
    /// list.
    /// </summary>
    public class Obj_Fahren : CommunicationObject
    {
      private Obj_Fahren(Application application)
      {
        Application = application;
        // The first and tenth arguments, both 0, match the object's position in
        // CommunicationObjects. The flag pattern after the first true is shared with objects 1 to
        // 7 and 12; status objects 8 to 11 use a different one.
        Initialize(0,true,false,false,false,true,false,true,3,ObjectType.Bit,0,"Text_Fahren",null);
      }

      public static Obj_Fahren Create(Application application)
      {
        return new Obj_Fahren(application);
      }
    }

    /// <summary>
    /// Step object, tied to the slat adjustment switch.
    /// </summary>
    public class Obj_Verstellen : CommunicationObject
    {
      private Obj_Verstellen(Application application)
      {
        Application = application;
        // The first and tenth arguments, both 1, again match the array position.
        Initialize(1,true,false,false,false,true,false,true,3,ObjectType.Bit,1,"Text_VerstellenStopp",null);
      }

      public static Obj_Verstellen Create(Application application)
      {
        return new Obj_Verstellen(application);
      }
      /// <summary>
      /// Reads Par_CF1_Jalousie_Mode_aktiv at [3][2], the third child of Pag_Allgemein. The same
      /// test guards Obj_SAPSP, Par_Lamellenverstellzeit, Par_Lamellenschrittzeit and
      /// Par_CF1_Rueckeldung_absolute_Position_Lamellen, so all slat items appear and vanish
      /// together.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Exists is tested first, and && stops there. A value of 1 left on a hidden switch
          // therefore never turns this object on. Of the switch's options 0 and 1, only
          // Text_aktiviert passes.
          if (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Stop object. It has no visibility rule of its own here.
    /// </summary>
    public class Obj_Stopp : CommunicationObject
    {
      private Obj_Stopp(Application application)
      {
        Application = application;
        Initialize(2,true,false,false,false,true,false,true,3,ObjectType.Bit,2,"Text_Stopp",null);
      }

      public static Obj_Stopp Create(Application application)
      {
        return new Obj_Stopp(application);
      }
    }

    /// <summary>
    /// Position target object for the whole blind. It has no rule of its own here, while its slat
    /// counterpart Obj_SAPSP depends on slat mode.
    /// </summary>
    public class Obj_SAPBP : CommunicationObject
    {
      private Obj_SAPBP(Application application)
      {
        Application = application;
        Initialize(3,true,false,false,false,true,false,true,3,ObjectType.Scaling,3,"Text_PositionFahren",null);
      }

      public static Obj_SAPBP Create(Application application)
      {
        return new Obj_SAPBP(application);
      }
    }

    /// <summary>
    /// Slat position target object. It uses the same slat mode rule as Obj_Verstellen.
    /// </summary>
    public class Obj_SAPSP : CommunicationObject
    {
      private Obj_SAPSP(Application application)
      {
        Application = application;
        Initialize(4,true,false,false,false,true,false,true,3,ObjectType.Scaling,4,"Text_PositionLamelle",null);
      }

      public static Obj_SAPSP Create(Application application)
      {
        return new Obj_SAPSP(application);
      }
      /// <summary>
      /// With slat mode at 0, this returns false, and object 3 is then the only position target
      /// that remains.
      /// </summary>
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Wind alarm input object. It follows the wind page's use switch.
    /// </summary>
    public class Obj_Wind_Alarm : CommunicationObject
    {
      private Obj_Wind_Alarm(Application application)
      {
        Application = application;
        Initialize(5,true,false,false,false,true,false,true,3,ObjectType.Bit,5,"Text_Windalarm",null);
      }

      public static Obj_Wind_Alarm Create(Application application)
      {
        return new Obj_Wind_Alarm(application);
      }
      /// <summary>
      /// Tests Par_CF2_WA_benutzen at [5][0] for value 1. Every other item on Pag_WindAlarm uses
      /// the same test, so this object and the page's settings switch on and off together.
      /// </summary>
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Rain alarm input object. It follows the rain page's use switch.
    /// </summary>
    public class Obj_Rain_Alarm : CommunicationObject
    {
      private Obj_Rain_Alarm(Application application)
      {
        Application = application;
        Initialize(6,true,false,false,false,true,false,true,3,ObjectType.Bit,6,"Text_Regenalarm",null);
      }

      public static Obj_Rain_Alarm Create(Application application)
      {
        return new Obj_Rain_Alarm(application);
      }
      /// <summary>
      /// Same shape as the wind rule, reading Par_CF2_RA_benutzen at [6][0]. A value of 0
      /// (Text_deaktiviert) hides this object.
      /// </summary>
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Frost alarm input object. It follows the frost page's use switch.
    /// </summary>
    public class Obj_Frost_Alarm : CommunicationObject
    {
      private Obj_Frost_Alarm(Application application)
      {
        Application = application;
        Initialize(7,true,false,false,false,true,false,true,3,ObjectType.Bit,7,"Text_Frostalarm",null);
      }

      public static Obj_Frost_Alarm Create(Application application)
      {
        return new Obj_Frost_Alarm(application);
      }
      /// <summary>
      /// Reads Par_CF2_FA_benutzen at [7][0]. If ParameterValue were null, Convert.ToInt64 would
      /// return 0, and the rule would read it as off.
      /// </summary>
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Movement status object. It is driven by a feedback switch on Pag_Erweitert.
    /// </summary>
    public class Obj_Info_Move : CommunicationObject
    {
      private Obj_Info_Move(Application application)
      {
        Application = application;
        // Position 8, and a flag pattern shared only with objects 9 to 11, all of which depend on
        // feedback switches on Pag_Erweitert.
        Initialize(8,true,false,true,false,false,true,true,3,ObjectType.Bit,8,"Text_StatusFahren",null);
      }

      public static Obj_Info_Move Create(Application application)
      {
        return new Obj_Info_Move(application);
      }
      /// <summary>
      /// Reads [4][3], which is Par_CF1_Rueckeldung_Richtungswechsel, the fourth child of
      /// Pag_Erweitert. That switch has no Exists rule of its own, so only its value decides.
      /// </summary>
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[4].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[3].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Position status object for the whole blind.
    /// </summary>
    public class Obj_CAPBP : CommunicationObject
    {
      private Obj_CAPBP(Application application)
      {
        Application = application;
        Initialize(9,true,false,true,false,false,true,true,3,ObjectType.Scaling,9,"Text_StatusPosition",null);
      }

      public static Obj_CAPBP Create(Application application)
      {
        return new Obj_CAPBP(application);
      }
      /// <summary>
      /// Reads [4][4], Par_CF1_Rueckeldung_absolute_Position_Jalousie. That switch has no rule of
      /// its own, so a value of 1 is enough.
      /// </summary>
      public override bool Exists
      {
        get
        {
          if (Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Slat position status object. It needs two switches on.
    /// </summary>
    public class Obj_CAPSP : CommunicationObject
    {
      private Obj_CAPSP(Application application)
      {
        Application = application;
        Initialize(10,true,false,true,false,false,true,true,3,ObjectType.Scaling,10,"Text_StatusLamellenPosition",null);
      }

      public static Obj_CAPSP Create(Application application)
      {
        return new Obj_CAPSP(application);
      }
      public override bool Exists
      {
        get
        {
          // Needs slat mode at [3][2] and slat position feedback at [4][5]. The [4][5] parameter
          // already hides itself without slat mode, so the first half repeats that check. For
          // example, slat mode 1 with feedback 1 gives true, while slat mode 0 with a leftover
          // feedback of 1 gives false at the first test.
          if (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 && Application.Parameters[4].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Validity status object. It is shared by both position feedbacks.
    /// </summary>
    public class Obj_VCAP : CommunicationObject
    {
      private Obj_VCAP(Application application)
      {
        Application = application;
        Initialize(11,true,false,true,false,false,true,true,3,ObjectType.Bit,11,"Text_gueltigePosition",null);
      }

      public static Obj_VCAP Create(Application application)
      {
        return new Obj_VCAP(application);
      }
      public override bool Exists
      {
        get
        {
          // The condition is exactly Obj_CAPBP's rule || Obj_CAPSP's rule, so this object exists
          // whenever either of them does. For example, [4][4]=0, [3][2]=1 and [4][5]=1 gives false
          // || true = true; [4][4]=1 alone is enough whatever the slat settings are.
          if ((Application.Parameters[4].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1) || (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 && Application.Parameters[4].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Forced control input object.
    /// </summary>
    public class Obj_FO_In : CommunicationObject
    {
      private Obj_FO_In(Application application)
      {
        Application = application;
        Initialize(12,true,false,false,false,true,false,true,3,ObjectType.Bit,12,"Text_Zwangssteuerung",null);
      }

      public static Obj_FO_In Create(Application application)
      {
        return new Obj_FO_In(application);
      }
      public override bool Exists
      {
        get
        {
          // Reads [4][7], Par_CF2_Zwangssteuerung, the last child of Pag_Erweitert. That parameter
          // has no rule of its own, so its value alone decides.
          if (Application.Parameters[4].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[7].ParameterValue) == 1)
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Top-level byte chosen from two options. It sits directly under the application, not on a
    /// page.
    /// </summary>
    public class Par_Funktionscode : Parameter
    {
      private Par_Funktionscode(Application application)
      {
        Application = application;
        // First argument 1 with AddressAttribute.None, next to Par_RelaisUmschaltZeitHigh at 2 and
        // Par_RelaisUmschaltZeitLow at 3; page children use AddressAttribute.None instead.
        Initialize(1,AddressAttribute.None,1,255,0,1,ParameterType.ENUM,Var_Funktionscode.Create(),0,false,0,"Text_Funktionscode",null);
        // Set after Initialize, as in the two relay-time bytes below, so the unsigned marking
        // applies to the already initialized parameter.
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      public static Par_Funktionscode Create(Application application)
      {
        return new Par_Funktionscode(application);
      }

      /// <summary>
      /// Choice list whose keys repeat those of the two relay-time variables.
      /// </summary>
      public class Var_Funktionscode : VariableEnum
      {
        private Var_Funktionscode()
        {
          var options = new Options();
          // Both keys also appear in Var_RelaisUmschaltZeitHigh and Var_RelaisUmschaltZeitLow.
          // Adding a choice means adding the same key to all three tables.
          options["Text_Schaltaktor"] = 17;
          options["Text_Jalousieaktor"] = 18;
          Initialize(options);
        }

        public static Var_Funktionscode Create()
        {
          return new Var_Funktionscode();
        }
      }
    }

    /// <summary>
    /// Second top-level byte. Its values come from a two-entry option table.
    /// </summary>
    public class Par_RelaisUmschaltZeitHigh : Parameter
    {
      private Par_RelaisUmschaltZeitHigh(Application application)
      {
        Application = application;
        // Same shape as Par_Funktionscode, at 2. The default argument 1 equals the
        // Text_Jalousieaktor value in this parameter's table.
        Initialize(2,AddressAttribute.None,1,255,0,1,ParameterType.ENUM,Var_RelaisUmschaltZeitHigh.Create(),0,false,0,"Text_RelaisumschltzeitHigh_Byte",null);
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      public static Par_RelaisUmschaltZeitHigh Create(Application application)
      {
        return new Par_RelaisUmschaltZeitHigh(application);
      }

      /// <summary>
      /// Maps the same two keys as Var_Funktionscode to 0 and 1.
      /// </summary>
      public class Var_RelaisUmschaltZeitHigh : VariableEnum
      {
        private Var_RelaisUmschaltZeitHigh()
        {
          // Paired with Var_RelaisUmschaltZeitLow key for key: Text_Schaltaktor gives 0 here and
          // 40 there, and Text_Jalousieaktor gives 1 here and 44 there.
          var options = new Options();
          options["Text_Schaltaktor"] = 0;
          options["Text_Jalousieaktor"] = 1;
          Initialize(options);
        }

        public static Var_RelaisUmschaltZeitHigh Create()
        {
          return new Var_RelaisUmschaltZeitHigh();
        }
      }
    }

    /// <summary>
    /// Third top-level byte, at 3. It holds the partner values of Par_RelaisUmschaltZeitHigh.
    /// </summary>
    public class Par_RelaisUmschaltZeitLow : Parameter
    {
      private Par_RelaisUmschaltZeitLow(Application application)
      {
        Application = application;
        // Same layout as the other two top-level bytes, including the unsigned marking that
        // follows.
        Initialize(3,AddressAttribute.None,1,255,0,1,ParameterType.ENUM,Var_RelaisUmschaltZeitLow.Create(),0,false,0,"Text_RelaisumschltzeitLow_Byte",null);
        ParameterTypeExtension = ParameterTypeExtension.None;
      }

      public static Par_RelaisUmschaltZeitLow Create(Application application)
      {
        return new Par_RelaisUmschaltZeitLow(application);
      }

      /// <summary>
      /// Option values 40 and 44, under the same keys as the other two tables.
      /// </summary>
      public class Var_RelaisUmschaltZeitLow : VariableEnum
      {
        private Var_RelaisUmschaltZeitLow()
        {
          var options = new Options();
          options["Text_Schaltaktor"] = 40;
          options["Text_Jalousieaktor"] = 44;
          Initialize(options);
        }

        public static Var_RelaisUmschaltZeitLow Create()
        {
          return new Var_RelaisUmschaltZeitLow();
        }
      }
    }

    /// <summary>
    /// General page. It holds the travel and slat timing words plus the slat mode switch, whose
    /// index 2 on this page is the 2 in every [3][2] rule.
    /// </summary>
    public class Pag_Allgemein : Parameter
    {
      private Pag_Allgemein(Application application)
      {
        Application = application;
        // Called with PageChunk, with null for the default and variable arguments where its
        // children pass values. The help key is the application's key with the class name added.
        Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,100,"Text_AllgemeineParameter","hlpTxt$App_Jalousieaktor$Pag_Allgemein");
      }

      public static Pag_Allgemein Create(Application application)
      {
        return new Pag_Allgemein(application);
      }

      /// <summary>
      /// Built once on first read. Each child receives this page as ParentParameter rather than the
      /// application.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            // Order matters: Par_CF1_Jalousie_Mode_aktiv must stay third, because rules across the
            // class reach it as [3][2].
            parameters = new Parameter[] 
            {
              Par_Jalousie_Laufzeit.Create(this),
              Par_Reversion_PauseTime.Create(this),
              Par_CF1_Jalousie_Mode_aktiv.Create(this),
              Par_Lamellenverstellzeit.Create(this),
              Par_Lamellenschrittzeit.Create(this)
            };
          }
          return parameters;
        }
      }
      /// <summary>
      /// Mirrors the array, so Par_CF1_Jalousie_Mode_aktiv equals 2, the index behind the [3][2]
      /// literal.
      /// </summary>
      public enum ParameterIndex
      {
        Par_Jalousie_Laufzeit,
        Par_Reversion_PauseTime,
        Par_CF1_Jalousie_Mode_aktiv,
        Par_Lamellenverstellzeit,
        Par_Lamellenschrittzeit
      }

      /// <summary>
      /// Travel time word. It has no visibility rule of its own, so it is not tied to any switch.
      /// </summary>
      public class Par_Jalousie_Laufzeit : Parameter
      {
        private Par_Jalousie_Laufzeit(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 5 with default 180, which lies inside the 1 to 300 range of
          // Var_Jalousie_Laufzeit. The word parameters sit at 5, 7, 9, 11, 13, 15 and 17, two
          // apart, so none of them overlap.
          Initialize(5,AddressAttribute.None,2,65535,0,180,ParameterType.V_CONST,Var_Jalousie_Laufzeit.Create(),0,true,0,"Text_Jalousielaufzeits","hlpTxt$App_Jalousieaktor$Par_Jalousie_Laufzeit");
        }

        public static Par_Jalousie_Laufzeit Create(Parameter parameter)
        {
          return new Par_Jalousie_Laufzeit(parameter);
        }

        public class Var_Jalousie_Laufzeit : VariableUnSigned
        {
          private Var_Jalousie_Laufzeit()
          {
            // Range 1 to 300. The default of 180 passed above must stay within it.
            Initialize(1, 300);
          }

          public static Var_Jalousie_Laufzeit Create()
          {
            return new Var_Jalousie_Laufzeit();
          }
        }
      }

      public class Par_Reversion_PauseTime : Parameter
      {
        private Par_Reversion_PauseTime(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 11. Its default of 500 is the lowest value the variable accepts, so raising
          // the minimum needs the default raised too.
          Initialize(11,AddressAttribute.None,2,65535,0,500,ParameterType.V_CONST,Var_Reversion_PauseTime.Create(),0,true,2,"Text_PausenzeitbeiRichtungsumkehrms","hlpTxt$App_Jalousieaktor$Par_Reversion_PauseTime");
        }

        public static Par_Reversion_PauseTime Create(Parameter parameter)
        {
          return new Par_Reversion_PauseTime(parameter);
        }

        public class Var_Reversion_PauseTime : VariableUnSigned
        {
          private Var_Reversion_PauseTime()
          {
            // Range 500 to 3000. The default sits exactly on the lower bound.
            Initialize(500, 3000);
          }

          public static Var_Reversion_PauseTime Create()
          {
            return new Var_Reversion_PauseTime();
          }
        }
      }

      /// <summary>
      /// Slat adjustment switch, read as [3][2] by seven rules in this class. A value of 1
      /// (Text_aktiviert) shows the slat items.
      /// </summary>
      public class Par_CF1_Jalousie_Mode_aktiv : Parameter
      {
        private Par_CF1_Jalousie_Mode_aktiv(Parameter parameter)
        {
          ParentParameter = parameter;
          // Lowest bit of byte 19: the fourth argument is 1 and the fifth is 0. Byte 19 is shared
          // with six Pag_Erweitert children whose fourth arguments 2, 128, 4, 8, 16 and 96 cover
          // the other bits without overlap (1+2+4+8+16+96+128 = 255), so a new setting in this
          // byte has no free bit.
          Initialize(19,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_CF1_Jalousie_Mode_aktiv.Create(),0,true,164,"Text_Lamellenverstellung","hlpTxt$App_Jalousieaktor$Par_CF1_Jalousie_Mode_aktiv");
        }

        public static Par_CF1_Jalousie_Mode_aktiv Create(Parameter parameter)
        {
          return new Par_CF1_Jalousie_Mode_aktiv(parameter);
        }

        public class Var_CF1_Jalousie_Mode_aktiv : VariableEnum
        {
          /// <summary>
          /// The only values are 0 and 1, which the [3][2] rules compare with. The default argument
          /// 0 leaves the slat items hidden.
          /// </summary>
          private Var_CF1_Jalousie_Mode_aktiv()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF1_Jalousie_Mode_aktiv Create()
          {
            return new Var_CF1_Jalousie_Mode_aktiv();
          }
        }
      }

      /// <summary>
      /// Slat adjustment time word. It is only present in slat mode.
      /// </summary>
      public class Par_Lamellenverstellzeit : Parameter
      {
        private Par_Lamellenverstellzeit(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 7 with default 1000, inside the 500 to 10000 range of
          // Var_Lamellenverstellzeit.
          Initialize(7,AddressAttribute.None,2,65535,0,1000,ParameterType.V_CONST,Var_Lamellenverstellzeit.Create(),0,true,1,"Text_Lamellenverstellzeitms","hlpTxt$App_Jalousieaktor$Par_Lamellenverstellzeit");
        }

        public static Par_Lamellenverstellzeit Create(Parameter parameter)
        {
          return new Par_Lamellenverstellzeit(parameter);
        }
        /// <summary>
        /// Uses the same slat mode test as Obj_Verstellen. Even from this nested parameter, the
        /// rule starts at Application.Parameters and indexes down, rather than walking
        /// ParentParameter.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // A sibling on the same page is reached through the root as [3][2], so moving this
            // page in the root array breaks the rule.
            if (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Lamellenverstellzeit : VariableUnSigned
        {
          private Var_Lamellenverstellzeit()
          {
            // Range 500 to 10000. The default of 1000 lies inside it.
            Initialize(500, 10000);
          }

          public static Var_Lamellenverstellzeit Create()
          {
            return new Var_Lamellenverstellzeit();
          }
        }
      }

      /// <summary>
      /// Slat step time word. It is only present in slat mode.
      /// </summary>
      public class Par_Lamellenschrittzeit : Parameter
      {
        private Par_Lamellenschrittzeit(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 9 with default 250, inside the 50 to 5000 range of Var_Lamellenschrittzeit.
          Initialize(9,AddressAttribute.None,2,65535,0,250,ParameterType.V_CONST,Var_Lamellenschrittzeit.Create(),0,true,2,"Text_Lamellenschrittzeitms","hlpTxt$App_Jalousieaktor$Par_Lamellenschrittzeit");
        }

        public static Par_Lamellenschrittzeit Create(Parameter parameter)
        {
          return new Par_Lamellenschrittzeit(parameter);
        }
        /// <summary>
        /// Uses the same [3][2] rule as Par_Lamellenverstellzeit, so the two timing words are
        /// always shown or hidden as a pair.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Lamellenschrittzeit : VariableUnSigned
        {
          private Var_Lamellenschrittzeit()
          {
            // Range 50 to 5000.
            Initialize(50, 5000);
          }

          public static Var_Lamellenschrittzeit Create()
          {
            return new Var_Lamellenschrittzeit();
          }
        }
      }
    }

    /// <summary>
    /// Extended page. It holds reference run settings, the feedback switches that drive the status
    /// objects, the behaviour after bus voltage returns, and the forced control switch.
    /// </summary>
    public class Pag_Erweitert : Parameter
    {
      private Pag_Erweitert(Application application)
      {
        Application = application;
        // Same PageChunk form as Pag_Allgemein, passing 200 where Pag_Allgemein passes 100.
        Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,200,"Text_ErweiterteParameter","hlpTxt$App_Jalousieaktor$Pag_Erweitert");
      }

      public static Pag_Erweitert Create(Application application)
      {
        return new Pag_Erweitert(application);
      }

      /// <summary>
      /// Built once on first read, with this page as each child's ParentParameter.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            // Index order matters: [4][0], [4][1], [4][3], [4][4], [4][5] and [4][7] are read
            // literally by Exists rules elsewhere in this class.
            parameters = new Parameter[] 
            {
              Par_CF1_Position_ueber_obere_Endlage_anfahren.Create(this),
              Par_CF1_Wiederholung_Referenzfahrt.Create(this),
              Par_Positionierungen_vor_Referenzfahrt.Create(this),
              Par_CF1_Rueckeldung_Richtungswechsel.Create(this),
              Par_CF1_Rueckeldung_absolute_Position_Jalousie.Create(this),
              Par_CF1_Rueckeldung_absolute_Position_Lamellen.Create(this),
              Par_CF1_bei_Busspannungswiederkehr.Create(this),
              Par_CF2_Zwangssteuerung.Create(this)
            };
          }
          return parameters;
        }
      }
      /// <summary>
      /// Mirrors the array, so, for example, Par_CF2_Zwangssteuerung equals 7, the index behind the
      /// [4][7] test in Obj_FO_In.
      /// </summary>
      public enum ParameterIndex
      {
        Par_CF1_Position_ueber_obere_Endlage_anfahren,
        Par_CF1_Wiederholung_Referenzfahrt,
        Par_Positionierungen_vor_Referenzfahrt,
        Par_CF1_Rueckeldung_Richtungswechsel,
        Par_CF1_Rueckeldung_absolute_Position_Jalousie,
        Par_CF1_Rueckeldung_absolute_Position_Lamellen,
        Par_CF1_bei_Busspannungswiederkehr,
        Par_CF2_Zwangssteuerung
      }

      /// <summary>
      /// Switch with no rule of its own. Its value decides whether the reference run repeat
      /// settings below appear.
      /// </summary>
      public class Par_CF1_Position_ueber_obere_Endlage_anfahren : Parameter
      {
        private Par_CF1_Position_ueber_obere_Endlage_anfahren(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 1 of byte 19, since 2 is 1 shifted left by 1. The default of 0 (Text_deaktiviert)
          // leaves the repeat setting visible.
          Initialize(19,AddressAttribute.None,1,2,1,0,ParameterType.ENUM,Var_CF1_Position_ueber_obere_Endlage_anfahren.Create(),0,true,164,"Text_AbsolutePositionueberobereEndlageanfahren","hlpTxt$App_Jalousieaktor$Par_CF1_Position_ueber_obere_Endlage_anfahren");
        }

        public static Par_CF1_Position_ueber_obere_Endlage_anfahren Create(Parameter parameter)
        {
          return new Par_CF1_Position_ueber_obere_Endlage_anfahren(parameter);
        }

        public class Var_CF1_Position_ueber_obere_Endlage_anfahren : VariableEnum
        {
          private Var_CF1_Position_ueber_obere_Endlage_anfahren()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF1_Position_ueber_obere_Endlage_anfahren Create()
          {
            return new Var_CF1_Position_ueber_obere_Endlage_anfahren();
          }
        }
      }

      /// <summary>
      /// Repeat setting. It is shown only while the switch above is off.
      /// </summary>
      public class Par_CF1_Wiederholung_Referenzfahrt : Parameter
      {
        private Par_CF1_Wiederholung_Referenzfahrt(Parameter parameter)
        {
          ParentParameter = parameter;
          // Top bit of byte 19, since 128 is 1 shifted left by 7.
          Initialize(19,AddressAttribute.None,1,128,7,0,ParameterType.ENUM,Var_CF1_Wiederholung_Referenzfahrt.Create(),0,true,162,"Text_AutomatischeReferenzfahrtwiederholung","hlpTxt$App_Jalousieaktor$Par_CF1_Wiederholung_Referenzfahrt");
        }

        public static Par_CF1_Wiederholung_Referenzfahrt Create(Parameter parameter)
        {
          return new Par_CF1_Wiederholung_Referenzfahrt(parameter);
        }
        /// <summary>
        /// Requires [4][0] to exist and equal 0. Setting that switch to 1 hides this parameter and,
        /// through the chain, Par_Positionierungen_vor_Referenzfahrt.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Compares with 0, not 1. This rule and the next are the only ones here that show an
            // item when the switch they read is off.
            if (Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF1_Wiederholung_Referenzfahrt : VariableEnum
        {
          private Var_CF1_Wiederholung_Referenzfahrt()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            // Value 1 is the one Par_Positionierungen_vor_Referenzfahrt tests at [4][1].
            options["Text_nachAnzahlPositionierungen"] = 1;
            Initialize(options);
          }

          public static Var_CF1_Wiederholung_Referenzfahrt Create()
          {
            return new Var_CF1_Wiederholung_Referenzfahrt();
          }
        }
      }

      /// <summary>
      /// Count of positionings. It is shown only when the repeat setting asks for it.
      /// </summary>
      public class Par_Positionierungen_vor_Referenzfahrt : Parameter
      {
        private Par_Positionierungen_vor_Referenzfahrt(Parameter parameter)
        {
          ParentParameter = parameter;
          // First argument 22, outside the shared bytes 19 to 21. The default of 50 lies within
          // the 1 to 255 range of its variable.
          Initialize(22,AddressAttribute.None,1,255,0,50,ParameterType.V_CONST,Var_Positionierungen_vor_Referenzfahrt.Create(),0,true,197,"Text_AnzahlderPositionierungen","hlpTxt$App_Jalousieaktor$Par_Positionierungen_vor_Referenzfahrt");
        }

        public static Par_Positionierungen_vor_Referenzfahrt Create(Parameter parameter)
        {
          return new Par_Positionierungen_vor_Referenzfahrt(parameter);
        }
        /// <summary>
        /// Depends on two siblings through the root rather than through ParentParameter.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Needs [4][0] == 0 and [4][1] == 1. For example, 0 and 1 show it, while [4][0]=1
            // hides it even if [4][1] still holds 1, because [4][1].Exists is then false.
            if (Application.Parameters[4].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 && Application.Parameters[4].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Positionierungen_vor_Referenzfahrt : VariableUnSigned
        {
          private Var_Positionierungen_vor_Referenzfahrt()
          {
            // Range 1 to 255. The default of 50 lies inside it.
            Initialize(1, 255);
          }

          public static Var_Positionierungen_vor_Referenzfahrt Create()
          {
            return new Var_Positionierungen_vor_Referenzfahrt();
          }
        }
      }

      /// <summary>
      /// Movement feedback switch, read as [4][3] by Obj_Info_Move.
      /// </summary>
      public class Par_CF1_Rueckeldung_Richtungswechsel : Parameter
      {
        private Par_CF1_Rueckeldung_Richtungswechsel(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 2 of byte 19, since 4 is 1 shifted left by 2. Value 1 makes Obj_Info_Move exist.
          Initialize(19,AddressAttribute.None,1,4,2,0,ParameterType.ENUM,Var_CF1_Rueckeldung_Richtungswechsel.Create(),0,true,164,"Text_StatusFahren","hlpTxt$App_Jalousieaktor$Par_CF1_Rueckeldung_Richtungswechsel");
        }

        public static Par_CF1_Rueckeldung_Richtungswechsel Create(Parameter parameter)
        {
          return new Par_CF1_Rueckeldung_Richtungswechsel(parameter);
        }

        public class Var_CF1_Rueckeldung_Richtungswechsel : VariableEnum
        {
          private Var_CF1_Rueckeldung_Richtungswechsel()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF1_Rueckeldung_Richtungswechsel Create()
          {
            return new Var_CF1_Rueckeldung_Richtungswechsel();
          }
        }
      }

      /// <summary>
      /// Position feedback switch, read as [4][4] by Obj_CAPBP and Obj_VCAP.
      /// </summary>
      public class Par_CF1_Rueckeldung_absolute_Position_Jalousie : Parameter
      {
        private Par_CF1_Rueckeldung_absolute_Position_Jalousie(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 3 of byte 19, since 8 is 1 shifted left by 3. Value 1 alone shows Obj_CAPBP and
          // Obj_VCAP.
          Initialize(19,AddressAttribute.None,1,8,3,0,ParameterType.ENUM,Var_CF1_Rueckeldung_absolute_Position_Jalousie.Create(),0,true,164,"Text_StatusPosition","hlpTxt$App_Jalousieaktor$Par_CF1_Rueckeldung_absolute_Position_Jalousie");
        }

        public static Par_CF1_Rueckeldung_absolute_Position_Jalousie Create(Parameter parameter)
        {
          return new Par_CF1_Rueckeldung_absolute_Position_Jalousie(parameter);
        }

        public class Var_CF1_Rueckeldung_absolute_Position_Jalousie : VariableEnum
        {
          private Var_CF1_Rueckeldung_absolute_Position_Jalousie()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF1_Rueckeldung_absolute_Position_Jalousie Create()
          {
            return new Var_CF1_Rueckeldung_absolute_Position_Jalousie();
          }
        }
      }

      /// <summary>
      /// Slat position feedback switch, read as [4][5].
      /// </summary>
      public class Par_CF1_Rueckeldung_absolute_Position_Lamellen : Parameter
      {
        private Par_CF1_Rueckeldung_absolute_Position_Lamellen(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 4 of byte 19, since 16 is 1 shifted left by 4.
          Initialize(19,AddressAttribute.None,1,16,4,0,ParameterType.ENUM,Var_CF1_Rueckeldung_absolute_Position_Lamellen.Create(),0,true,164,"Text_StatusLamellenPosition","hlpTxt$App_Jalousieaktor$Par_CF1_Rueckeldung_absolute_Position_Lamellen");
        }

        public static Par_CF1_Rueckeldung_absolute_Position_Lamellen Create(Parameter parameter)
        {
          return new Par_CF1_Rueckeldung_absolute_Position_Lamellen(parameter);
        }
        /// <summary>
        /// Hidden without slat mode. Obj_CAPSP and Obj_VCAP read its value and also check slat mode
        /// themselves.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF1_Rueckeldung_absolute_Position_Lamellen : VariableEnum
        {
          private Var_CF1_Rueckeldung_absolute_Position_Lamellen()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF1_Rueckeldung_absolute_Position_Lamellen Create()
          {
            return new Var_CF1_Rueckeldung_absolute_Position_Lamellen();
          }
        }
      }

      /// <summary>
      /// Behaviour after bus voltage returns. It has three choices.
      /// </summary>
      public class Par_CF1_bei_Busspannungswiederkehr : Parameter
      {
        private Par_CF1_bei_Busspannungswiederkehr(Parameter parameter)
        {
          ParentParameter = parameter;
          // Takes two bits of byte 19, since 96 is 3 shifted left by 5. That covers the option
          // values 0 to 2 below, and value 3 would still fit.
          Initialize(19,AddressAttribute.None,1,96,5,0,ParameterType.ENUM,Var_CF1_bei_Busspannungswiederkehr.Create(),0,true,171,"Text_VerhaltennachBusspannungswiederkehr","hlpTxt$App_Jalousieaktor$Par_CF1_bei_Busspannungswiederkehr");
        }

        public static Par_CF1_bei_Busspannungswiederkehr Create(Parameter parameter)
        {
          return new Par_CF1_bei_Busspannungswiederkehr(parameter);
        }

        public class Var_CF1_bei_Busspannungswiederkehr : VariableEnum
        {
          private Var_CF1_bei_Busspannungswiederkehr()
          {
            // Values 0, 1 and 2, all within the two-bit field above. The default of 0 selects
            // Text_keineReaktion.
            var options = new Options();
            options["Text_keineReaktion"] = 0;
            options["Text_FahrtinobereEndlage"] = 1;
            options["Text_FahrtinuntereEndlage"] = 2;
            Initialize(options);
          }

          public static Var_CF1_bei_Busspannungswiederkehr Create()
          {
            return new Var_CF1_bei_Busspannungswiederkehr();
          }
        }
      }

      /// <summary>
      /// Forced control switch, read as [4][7] by Obj_FO_In.
      /// </summary>
      public class Par_CF2_Zwangssteuerung : Parameter
      {
        private Par_CF2_Zwangssteuerung(Parameter parameter)
        {
          ParentParameter = parameter;
          // Top bit of byte 20, since 128 is 1 shifted left by 7. Byte 20 is also used by the
          // three alarm use switches and the rain and frost priorities; their fields 3, 12, 16,
          // 32, 64 and this 128 add up to 255 without overlap.
          Initialize(20,AddressAttribute.None,1,128,7,0,ParameterType.ENUM,Var_CF2_Zwangssteuerung.Create(),0,true,171,"Text_Zwangssteuerung","hlpTxt$App_Jalousieaktor$Par_CF2_Zwangssteuerung");
        }

        public static Par_CF2_Zwangssteuerung Create(Parameter parameter)
        {
          return new Par_CF2_Zwangssteuerung(parameter);
        }

        public class Var_CF2_Zwangssteuerung : VariableEnum
        {
          private Var_CF2_Zwangssteuerung()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF2_Zwangssteuerung Create()
          {
            return new Var_CF2_Zwangssteuerung();
          }
        }
      }
    }

    /// <summary>
    /// Wind alarm page. Every child except the use switch depends on that switch at index 0.
    /// </summary>
    public class Pag_WindAlarm : Parameter
    {
      private Pag_WindAlarm(Application application)
      {
        Application = application;
        // The three alarm pages pass the same 300 here. They also share one child layout: a use
        // switch, then priority, action, a cyclic sensor switch and a timeout.
        Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,300,"Text_ParameterfuerWindalarm","hlpTxt$App_Jalousieaktor$Pag_WindAlarm");
      }

      public static Pag_WindAlarm Create(Application application)
      {
        return new Pag_WindAlarm(application);
      }

      /// <summary>
      /// Built once on first read. Index 0 must remain the use switch, and index 3 the cyclic
      /// switch, for the [5][0] and [5][3] rules.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[] 
            {
              Par_CF2_WA_benutzen.Create(this),
              Par_CF3_Prioritaet_Windalarm.Create(this),
              Par_CF3_Aktion_bei_Windalarm.Create(this),
              Par_CF3_Heart_Beat_Windsensor.Create(this),
              Par_Timeout_Windalarm.Create(this)
            };
          }
          return parameters;
        }
      }
      /// <summary>
      /// Mirrors the array: Par_CF2_WA_benutzen is 0 and Par_CF3_Heart_Beat_Windsensor is 3.
      /// </summary>
      public enum ParameterIndex
      {
        Par_CF2_WA_benutzen,
        Par_CF3_Prioritaet_Windalarm,
        Par_CF3_Aktion_bei_Windalarm,
        Par_CF3_Heart_Beat_Windsensor,
        Par_Timeout_Windalarm
      }

      /// <summary>
      /// Wind alarm use switch. It has no rule of its own and gates the rest of the page and
      /// Obj_Wind_Alarm.
      /// </summary>
      public class Par_CF2_WA_benutzen : Parameter
      {
        private Par_CF2_WA_benutzen(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 4 of byte 20, since 16 is 1 shifted left by 4.
          Initialize(20,AddressAttribute.None,1,16,4,0,ParameterType.ENUM,Var_CF2_WA_benutzen.Create(),0,true,162,"Text_Windalarm","hlpTxt$App_Jalousieaktor$Par_CF2_WA_benutzen");
        }

        public static Par_CF2_WA_benutzen Create(Parameter parameter)
        {
          return new Par_CF2_WA_benutzen(parameter);
        }

        public class Var_CF2_WA_benutzen : VariableEnum
        {
          private Var_CF2_WA_benutzen()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF2_WA_benutzen Create()
          {
            return new Var_CF2_WA_benutzen();
          }
        }
      }

      /// <summary>
      /// Wind priority. It is shown only while wind alarm is in use.
      /// </summary>
      public class Par_CF3_Prioritaet_Windalarm : Parameter
      {
        private Par_CF3_Prioritaet_Windalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Two bits of byte 21, since 192 is 3 shifted left by 6, matching option values 0 to 3.
          // The default of 3 selects Text_sehrhoch; the rain and frost priorities default to 0
          // instead.
          Initialize(21,AddressAttribute.None,1,192,6,3,ParameterType.ENUM,Var_CF3_Prioritaet_Windalarm.Create(),0,true,172,"Text_PrioritaetWindalarm","hlpTxt$App_Jalousieaktor$Par_CF3_Prioritaet_Windalarm");
        }

        public static Par_CF3_Prioritaet_Windalarm Create(Parameter parameter)
        {
          return new Par_CF3_Prioritaet_Windalarm(parameter);
        }
        /// <summary>
        /// Same [5][0] == 1 test as Obj_Wind_Alarm.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Prioritaet_Windalarm : VariableEnum
        {
          private Var_CF3_Prioritaet_Windalarm()
          {
            // Four levels, 0 to 3, filling the two-bit field exactly, so a fifth level would not
            // fit.
            var options = new Options();
            options["Text_niedrig"] = 0;
            options["Text_mittel"] = 1;
            options["Text_hoch"] = 2;
            options["Text_sehrhoch"] = 3;
            Initialize(options);
          }

          public static Var_CF3_Prioritaet_Windalarm Create()
          {
            return new Var_CF3_Prioritaet_Windalarm();
          }
        }
      }

      /// <summary>
      /// Wind action choice. It is shown only while wind alarm is in use.
      /// </summary>
      public class Par_CF3_Aktion_bei_Windalarm : Parameter
      {
        private Par_CF3_Aktion_bei_Windalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 3 of byte 21, since 8 is 1 shifted left by 3. Byte 21 holds the three alarm
          // actions in bits 3, 4 and 5, the three cyclic switches in bits 0, 1 and 2, and the wind
          // priority in bits 6 and 7.
          Initialize(21,AddressAttribute.None,1,8,3,0,ParameterType.ENUM,Var_CF3_Aktion_bei_Windalarm.Create(),0,true,173,"Text_AktionbeiWindalarm","hlpTxt$App_Jalousieaktor$Par_CF3_Aktion_bei_Windalarm");
        }

        public static Par_CF3_Aktion_bei_Windalarm Create(Parameter parameter)
        {
          return new Par_CF3_Aktion_bei_Windalarm(parameter);
        }
        /// <summary>
        /// Uses the [5][0] test, like every other wind setting.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Aktion_bei_Windalarm : VariableEnum
        {
          private Var_CF3_Aktion_bei_Windalarm()
          {
            // Two values, 0 and 1, fitting the one-bit field.
            var options = new Options();
            options["Text_inobereEndlagefahren"] = 0;
            options["Text_inuntereEndlagefahren"] = 1;
            Initialize(options);
          }

          public static Var_CF3_Aktion_bei_Windalarm Create()
          {
            return new Var_CF3_Aktion_bei_Windalarm();
          }
        }
      }

      /// <summary>
      /// Cyclic sending switch for the wind sensor. Its value decides whether the timeout word
      /// appears.
      /// </summary>
      public class Par_CF3_Heart_Beat_Windsensor : Parameter
      {
        private Par_CF3_Heart_Beat_Windsensor(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 0 of byte 21: the fourth argument is 1 and the fifth is 0.
          Initialize(21,AddressAttribute.None,1,1,0,0,ParameterType.ENUM,Var_CF3_Heart_Beat_Windsensor.Create(),0,true,174,"Text_Windsensorsendetzyklisch","hlpTxt$App_Jalousieaktor$Par_CF3_Heart_Beat_Windsensor");
        }

        public static Par_CF3_Heart_Beat_Windsensor Create(Parameter parameter)
        {
          return new Par_CF3_Heart_Beat_Windsensor(parameter);
        }
        /// <summary>
        /// Shown only while wind alarm is in use. It is read as [5][3] by Par_Timeout_Windalarm.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Heart_Beat_Windsensor : VariableEnum
        {
          private Var_CF3_Heart_Beat_Windsensor()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF3_Heart_Beat_Windsensor Create()
          {
            return new Var_CF3_Heart_Beat_Windsensor();
          }
        }
      }

      /// <summary>
      /// Wind monitoring timeout word.
      /// </summary>
      public class Par_Timeout_Windalarm : Parameter
      {
        private Par_Timeout_Windalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 13 with default 10, inside the 1 to 720 range of Var_Timeout_Windalarm.
          Initialize(13,AddressAttribute.None,2,65535,0,10,ParameterType.V_CONST,Var_Timeout_Windalarm.Create(),0,true,2,"Text_ZeitueberschreitungWindalarmueberwachungmin","hlpTxt$App_Jalousieaktor$Par_Timeout_Windalarm");
        }

        public static Par_Timeout_Windalarm Create(Parameter parameter)
        {
          return new Par_Timeout_Windalarm(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Needs [5][0] and [5][3] both at 1. For example, use 1 with cyclic 0 gives false, and
            // use 0 hides it even if cyclic still holds 1, because [5][3].Exists is then false.
            if (Application.Parameters[5].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 && Application.Parameters[5].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[5].Parameters[3].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Timeout_Windalarm : VariableUnSigned
        {
          private Var_Timeout_Windalarm()
          {
            // Range 1 to 720. The default of 10 lies inside it.
            Initialize(1, 720);
          }

          public static Var_Timeout_Windalarm Create()
          {
            return new Var_Timeout_Windalarm();
          }
        }
      }
    }

    /// <summary>
    /// Rain alarm page, laid out like the wind page but read through root index [6].
    /// </summary>
    public class Pag_RegenAlarm : Parameter
    {
      private Pag_RegenAlarm(Application application)
      {
        Application = application;
        // Same arguments as the wind page apart from its text and help keys.
        Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,300,"Text_ParameterfuerRegenalarm","hlpTxt$App_Jalousieaktor$Pag_RegenAlarm");
      }

      public static Pag_RegenAlarm Create(Application application)
      {
        return new Pag_RegenAlarm(application);
      }

      /// <summary>
      /// Built once on first read. Index 0 and index 3 carry the [6][0] and [6][3] rules.
      /// </summary>
      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            parameters = new Parameter[] 
            {
              Par_CF2_RA_benutzen.Create(this),
              Par_CF2_Prioritaet_Regenalarm.Create(this),
              Par_CF3_Aktion_bei_Regenalarm.Create(this),
              Par_CF3_Heart_Beat_Regensensor.Create(this),
              Par_Timeout_Regenalarm.Create(this)
            };
          }
          return parameters;
        }
      }
      /// <summary>
      /// Mirrors the array, so Par_CF3_Heart_Beat_Regensensor equals 3.
      /// </summary>
      public enum ParameterIndex
      {
        Par_CF2_RA_benutzen,
        Par_CF2_Prioritaet_Regenalarm,
        Par_CF3_Aktion_bei_Regenalarm,
        Par_CF3_Heart_Beat_Regensensor,
        Par_Timeout_Regenalarm
      }

      /// <summary>
      /// Rain alarm use switch. It gates the rest of the page and Obj_Rain_Alarm.
      /// </summary>
      public class Par_CF2_RA_benutzen : Parameter
      {
        private Par_CF2_RA_benutzen(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 5 of byte 20, since 32 is 1 shifted left by 5.
          Initialize(20,AddressAttribute.None,1,32,5,0,ParameterType.ENUM,Var_CF2_RA_benutzen.Create(),0,true,162,"Text_Regenalarm","hlpTxt$App_Jalousieaktor$Par_CF2_RA_benutzen");
        }

        public static Par_CF2_RA_benutzen Create(Parameter parameter)
        {
          return new Par_CF2_RA_benutzen(parameter);
        }

        public class Var_CF2_RA_benutzen : VariableEnum
        {
          private Var_CF2_RA_benutzen()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF2_RA_benutzen Create()
          {
            return new Var_CF2_RA_benutzen();
          }
        }
      }

      /// <summary>
      /// Rain priority. Unlike the wind priority, it is kept in byte 20 rather than byte 21.
      /// </summary>
      public class Par_CF2_Prioritaet_Regenalarm : Parameter
      {
        private Par_CF2_Prioritaet_Regenalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // The two lowest bits of byte 20: 3 shifted left by 0 covers option values 0 to 3. The
          // default is 0, Text_niedrig.
          Initialize(20,AddressAttribute.None,1,3,0,0,ParameterType.ENUM,Var_CF2_Prioritaet_Regenalarm.Create(),0,true,172,"Text_PrioritaetRegenalarm","hlpTxt$App_Jalousieaktor$Par_CF2_Prioritaet_Regenalarm");
        }

        public static Par_CF2_Prioritaet_Regenalarm Create(Parameter parameter)
        {
          return new Par_CF2_Prioritaet_Regenalarm(parameter);
        }
        /// <summary>
        /// Uses the [6][0] == 1 test shared by every rain setting.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF2_Prioritaet_Regenalarm : VariableEnum
        {
          private Var_CF2_Prioritaet_Regenalarm()
          {
            var options = new Options();
            options["Text_niedrig"] = 0;
            options["Text_mittel"] = 1;
            options["Text_hoch"] = 2;
            options["Text_sehrhoch"] = 3;
            Initialize(options);
          }

          public static Var_CF2_Prioritaet_Regenalarm Create()
          {
            return new Var_CF2_Prioritaet_Regenalarm();
          }
        }
      }

      /// <summary>
      /// Rain action choice.
      /// </summary>
      public class Par_CF3_Aktion_bei_Regenalarm : Parameter
      {
        private Par_CF3_Aktion_bei_Regenalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 4 of byte 21, since 16 is 1 shifted left by 4.
          Initialize(21,AddressAttribute.None,1,16,4,0,ParameterType.ENUM,Var_CF3_Aktion_bei_Regenalarm.Create(),0,true,173,"Text_AktionbeiRegenalarm","hlpTxt$App_Jalousieaktor$Par_CF3_Aktion_bei_Regenalarm");
        }

        public static Par_CF3_Aktion_bei_Regenalarm Create(Parameter parameter)
        {
          return new Par_CF3_Aktion_bei_Regenalarm(parameter);
        }
        /// <summary>
        /// Shown only while rain alarm is in use.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Aktion_bei_Regenalarm : VariableEnum
        {
          private Var_CF3_Aktion_bei_Regenalarm()
          {
            var options = new Options();
            options["Text_inobereEndlagefahren"] = 0;
            options["Text_inuntereEndlagefahren"] = 1;
            Initialize(options);
          }

          public static Var_CF3_Aktion_bei_Regenalarm Create()
          {
            return new Var_CF3_Aktion_bei_Regenalarm();
          }
        }
      }

      /// <summary>
      /// Cyclic sending switch for the rain sensor. It is read as [6][3].
      /// </summary>
      public class Par_CF3_Heart_Beat_Regensensor : Parameter
      {
        private Par_CF3_Heart_Beat_Regensensor(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 1 of byte 21, since 2 is 1 shifted left by 1.
          Initialize(21,AddressAttribute.None,1,2,1,0,ParameterType.ENUM,Var_CF3_Heart_Beat_Regensensor.Create(),0,true,174,"Text_Regensensorsendetzyklisch","hlpTxt$App_Jalousieaktor$Par_CF3_Heart_Beat_Regensensor");
        }

        public static Par_CF3_Heart_Beat_Regensensor Create(Parameter parameter)
        {
          return new Par_CF3_Heart_Beat_Regensensor(parameter);
        }
        /// <summary>
        /// Shown only while rain alarm is in use, so Par_Timeout_Regenalarm inherits that condition
        /// through its [6][3].Exists check.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Heart_Beat_Regensensor : VariableEnum
        {
          private Var_CF3_Heart_Beat_Regensensor()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF3_Heart_Beat_Regensensor Create()
          {
            return new Var_CF3_Heart_Beat_Regensensor();
          }
        }
      }

      /// <summary>
      /// Rain monitoring timeout word.
      /// </summary>
      public class Par_Timeout_Regenalarm : Parameter
      {
        private Par_Timeout_Regenalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 15 with default 10, inside the 1 to 720 range.
          Initialize(15,AddressAttribute.None,2,65535,0,10,ParameterType.V_CONST,Var_Timeout_Regenalarm.Create(),0,true,2,"Text_ZeitueberschreitungRegenalarmueberwachungmin","hlpTxt$App_Jalousieaktor$Par_Timeout_Regenalarm");
        }

        public static Par_Timeout_Regenalarm Create(Parameter parameter)
        {
          return new Par_Timeout_Regenalarm(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Needs [6][0] and [6][3] both at 1, in the same pattern as the wind timeout.
            if (Application.Parameters[6].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1 && Application.Parameters[6].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[6].Parameters[3].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Timeout_Regenalarm : VariableUnSigned
        {
          private Var_Timeout_Regenalarm()
          {
            // Range 1 to 720.
            Initialize(1, 720);
          }

          public static Var_Timeout_Regenalarm Create()
          {
            return new Var_Timeout_Regenalarm();
          }
        }
      }
    }

    /// <summary>
    /// Frost alarm page, laid out like the wind page but read through root index [7].
    /// </summary>
    public class Pag_FrostAlarm : Parameter
    {
      private Pag_FrostAlarm(Application application)
      {
        Application = application;
        // Same arguments as the other alarm pages apart from its text and help keys.
        Initialize(0,AddressAttribute.None,1,255,0,null,ParameterType.V_PAGE,null,0,true,300,"Text_ParameterfuerFrostalarm","hlpTxt$App_Jalousieaktor$Pag_FrostAlarm");
      }

      public static Pag_FrostAlarm Create(Application application)
      {
        return new Pag_FrostAlarm(application);
      }

      public override Parameter[] Parameters
      {
        get
        {
          if (parameters == null)
          {
            // Built once on first read. Index 0 and index 3 carry the [7][0] and [7][3] rules.
            parameters = new Parameter[] 
            {
              Par_CF2_FA_benutzen.Create(this),
              Par_CF2_Prioritaet_Frostalarm.Create(this),
              Par_CF3_Aktion_bei_Frostalarm.Create(this),
              Par_CF3_Heart_Beat_Frostsensor.Create(this),
              Par_Timeout_Frostalarm.Create(this)
            };
          }
          return parameters;
        }
      }
      public enum ParameterIndex
      {
        Par_CF2_FA_benutzen,
        Par_CF2_Prioritaet_Frostalarm,
        Par_CF3_Aktion_bei_Frostalarm,
        Par_CF3_Heart_Beat_Frostsensor,
        Par_Timeout_Frostalarm
      }

      /// <summary>
      /// Frost alarm use switch. It gates the rest of the page and Obj_Frost_Alarm.
      /// </summary>
      public class Par_CF2_FA_benutzen : Parameter
      {
        private Par_CF2_FA_benutzen(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 6 of byte 20, since 64 is 1 shifted left by 6.
          Initialize(20,AddressAttribute.None,1,64,6,0,ParameterType.ENUM,Var_CF2_FA_benutzen.Create(),0,true,162,"Text_Frostalarm","hlpTxt$App_Jalousieaktor$Par_CF2_FA_benutzen");
        }

        public static Par_CF2_FA_benutzen Create(Parameter parameter)
        {
          return new Par_CF2_FA_benutzen(parameter);
        }

        public class Var_CF2_FA_benutzen : VariableEnum
        {
          private Var_CF2_FA_benutzen()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF2_FA_benutzen Create()
          {
            return new Var_CF2_FA_benutzen();
          }
        }
      }

      /// <summary>
      /// Frost priority, kept in byte 20 like the rain priority.
      /// </summary>
      public class Par_CF2_Prioritaet_Frostalarm : Parameter
      {
        private Par_CF2_Prioritaet_Frostalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bits 2 and 3 of byte 20, since 12 is 3 shifted left by 2, for option values 0 to 3.
          Initialize(20,AddressAttribute.None,1,12,2,0,ParameterType.ENUM,Var_CF2_Prioritaet_Frostalarm.Create(),0,true,172,"Text_PrioritaetFrostalarm","hlpTxt$App_Jalousieaktor$Par_CF2_Prioritaet_Frostalarm");
        }

        public static Par_CF2_Prioritaet_Frostalarm Create(Parameter parameter)
        {
          return new Par_CF2_Prioritaet_Frostalarm(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Uses the [7][0] == 1 test shared by every frost setting.
            if (Application.Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF2_Prioritaet_Frostalarm : VariableEnum
        {
          private Var_CF2_Prioritaet_Frostalarm()
          {
            var options = new Options();
            options["Text_niedrig"] = 0;
            options["Text_mittel"] = 1;
            options["Text_hoch"] = 2;
            options["Text_sehrhoch"] = 3;
            Initialize(options);
          }

          public static Var_CF2_Prioritaet_Frostalarm Create()
          {
            return new Var_CF2_Prioritaet_Frostalarm();
          }
        }
      }

      /// <summary>
      /// Frost action choice.
      /// </summary>
      public class Par_CF3_Aktion_bei_Frostalarm : Parameter
      {
        private Par_CF3_Aktion_bei_Frostalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 5 of byte 21, since 32 is 1 shifted left by 5.
          Initialize(21,AddressAttribute.None,1,32,5,0,ParameterType.ENUM,Var_CF3_Aktion_bei_Frostalarm.Create(),0,true,173,"Text_AktionbeiFrostalarm","hlpTxt$App_Jalousieaktor$Par_CF3_Aktion_bei_Frostalarm");
        }

        public static Par_CF3_Aktion_bei_Frostalarm Create(Parameter parameter)
        {
          return new Par_CF3_Aktion_bei_Frostalarm(parameter);
        }
        /// <summary>
        /// Shown only while frost alarm is in use.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Aktion_bei_Frostalarm : VariableEnum
        {
          private Var_CF3_Aktion_bei_Frostalarm()
          {
            var options = new Options();
            options["Text_inobereEndlagefahren"] = 0;
            options["Text_inuntereEndlagefahren"] = 1;
            Initialize(options);
          }

          public static Var_CF3_Aktion_bei_Frostalarm Create()
          {
            return new Var_CF3_Aktion_bei_Frostalarm();
          }
        }
      }

      /// <summary>
      /// Cyclic sending switch for the frost sensor. It is read as [7][3].
      /// </summary>
      public class Par_CF3_Heart_Beat_Frostsensor : Parameter
      {
        private Par_CF3_Heart_Beat_Frostsensor(Parameter parameter)
        {
          ParentParameter = parameter;
          // Bit 2 of byte 21, since 4 is 1 shifted left by 2.
          Initialize(21,AddressAttribute.None,1,4,2,0,ParameterType.ENUM,Var_CF3_Heart_Beat_Frostsensor.Create(),0,true,174,"Text_Frostsensorsendetzyklisch","hlpTxt$App_Jalousieaktor$Par_CF3_Heart_Beat_Frostsensor");
        }

        public static Par_CF3_Heart_Beat_Frostsensor Create(Parameter parameter)
        {
          return new Par_CF3_Heart_Beat_Frostsensor(parameter);
        }
        /// <summary>
        /// Shown only while frost alarm is in use.
        /// </summary>
        public override bool Exists
        {
          get
          {
            if (Application.Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_CF3_Heart_Beat_Frostsensor : VariableEnum
        {
          private Var_CF3_Heart_Beat_Frostsensor()
          {
            var options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            Initialize(options);
          }

          public static Var_CF3_Heart_Beat_Frostsensor Create()
          {
            return new Var_CF3_Heart_Beat_Frostsensor();
          }
        }
      }

      /// <summary>
      /// Frost monitoring timeout word.
      /// </summary>
      public class Par_Timeout_Frostalarm : Parameter
      {
        private Par_Timeout_Frostalarm(Parameter parameter)
        {
          ParentParameter = parameter;
          // Word at 17 with default 10. It is the last of the two-apart word parameters that start
          // at 5.
          Initialize(17,AddressAttribute.None,2,65535,0,10,ParameterType.V_CONST,Var_Timeout_Frostalarm.Create(),0,true,2,"Text_ZeitueberschreitungFrostalarmueberwachungmin","hlpTxt$App_Jalousieaktor$Par_Timeout_Frostalarm");
        }

        public static Par_Timeout_Frostalarm Create(Parameter parameter)
        {
          return new Par_Timeout_Frostalarm(parameter);
        }
        public override bool Exists
        {
          get
          {
            // Needs [7][0] and [7][3] both at 1. For example, use 1 with cyclic 1 gives true, and
            // either switch at 0 gives false.
            if (Application.Parameters[7].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1 && Application.Parameters[7].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_Timeout_Frostalarm : VariableUnSigned
        {
          private Var_Timeout_Frostalarm()
          {
            // Range 1 to 720, the same as the other two alarm timeouts.
            Initialize(1, 720);
          }

          public static Var_Timeout_Frostalarm Create()
          {
            return new Var_Timeout_Frostalarm();
          }
        }
      }
    }
  }
}
