/*
 * Declares the parameter tree for one product application. It holds nested Parameter classes for
 * fan-coil cooling, a summer-compensation page and a colour setting, each paired with a Variable
 * class that fixes its allowed values. Every node is built through a static Create factory with a
 * private constructor, gets its parent or the Application, and then calls Initialize. Each Exists
 * override decides visibility when it is read: it walks Application.Parameters by enum positions
 * and compares another parameter's current value, so one setting can show or hide others. The
 * nested ParameterIndex enums supply those positions and must stay in step with the order of the
 * Parameters arrays.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_RtrEinstellungen : GenericApplication
{
  /// <summary>
  /// Members are cast to int and used as positions into Application.Parameters, counted from 0 in
  /// declaration order. Pag_Regelung, Pag_ReglerAllgemein, Pag_FanCoilEinstellungen and
  /// Pag_SommerWinterKompensation are found by where they sit here. Inserting or moving a member
  /// shifts every later position, and the Exists checks would then read the wrong node.
  /// </summary>
  public enum ParameterIndex
  {
    Par_DataPointEntries,
    Par_SizeOfConfigBlock,
    Par_DataPoint_RegelungSchalten,
    Par_DataPoint_FrostHitzeSchutz,
    Par_DataPoint_NachtBetrieb,
    Par_DataPoint_KomfortStandby,
    Par_DataPoint_Betriebsart,
    Par_DataPoint_BetriebsartUeberlagert,
    Par_DataPoint_ExterneIstTemperatur,
    Par_DataPoint_StoerungExterneIstTemperatur,
    Par_DataPoint_AktuellerSollwert,
    Par_DataPoint_AussenTemperatur,
    Par_DataPoint_SollwertHeizenKomfort,
    Par_DataPoint_SollwertKuehlenKomfort,
    Par_DataPoint_SollwertHeizenStandby,
    Par_DataPoint_SollwertHeizenNacht,
    Par_DataPoint_SollwertHeizenFrost,
    Par_DataPoint_SollwertKuehlenStandby,
    Par_DataPoint_SollwertKuehlenNacht,
    Par_DataPoint_SollwertKuehlenHitzeschutz,
    Par_DataPoint_SollwertSlave,
    Par_DataPoint_ResetVorort,
    Par_DataPoint_StellgroesseHeizenKuehlen,
    Par_DataPoint_StellgroesseKuehlen,
    Par_DataPoint_ZusatzstufeHeizenKuehlen,
    Par_DataPoint_ZusatzstufeKuehlen,
    Par_DataPoint_UmschaltungHeizenKuehlenSendend,
    Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend,
    Par_DataPoint_StatusHeizen,
    Par_DataPoint_StatusKuehlen,
    Par_DataPoint_FanCoilManuellAutomatik,
    Par_DataPoint_FanCoilStufe,
    Par_DataPoint_StatusFanCoilStufe,
    Par_DataPoint_Beschattung,
    Par_DataPoint_TaupunktAlarm,
    Par_DataPoint_KondenswasserAlarm,
    Par_DataPoint_EinheitenUmschaltung,
    Par_DataPoint_Sommerkompensation,
    Par_ApplicationID,
    Pag_Allgemein,
    Pag_TemperaturErfassung,
    Pag_ReglerAllgemein,
    Pag_BetriebsartenEinstellung,
    Pag_AnzeigeOptionen,
    Pag_Sollwerte,
    Pag_Regelung,
    Pag_FanCoilEinstellungen,
    Pag_SommerWinterKompensation,
    Par_ColorSheme
  }

 public partial class Pag_FanCoilEinstellungen : Parameter
 {

  /// <summary>
  /// Positions of the three sub-pages in the fan-coil page's Parameters; Pag_FanCoilKuehlen is 2,
  /// the position the MaxStufe lookups use.
  /// </summary>
  public enum ParameterIndex
  {
    Pag_FanCoilAllgemein,
    Pag_FanCoilHeizen,
    Pag_FanCoilKuehlen
  }

  public partial class Pag_FanCoilKuehlen : Parameter
  {

   /// <summary>
   /// Positions of the cooling page's children; Par_CFFCKuehlen_StufenBegrenzung is 6 (five
   /// Stellgroesse entries at 0 to 4, Ruecksprung at 5), the child the MaxStufe Exists checks read.
   /// </summary>
   public enum ParameterIndex
   {
    Par_StellgroesseLuefterstufe1Kuehlen,
    Par_StellgroesseLuefterstufe2Kuehlen,
    Par_StellgroesseLuefterstufe3Kuehlen,
    Par_StellgroesseLuefterstufe4Kuehlen,
    Par_StellgroesseLuefterstufe5Kuehlen,
    Par_CFFCKuehlen_Ruecksprung,
    Par_CFFCKuehlen_StufenBegrenzung,
    Par_CFFCKuehlen_MaxStufe_Deaktiviert,
    Par_CFFCKuehlen_MaxStufe_Aktiviert,
    Par_TimoutLuefterKuehlen
   }
    
    public partial class Par_CFFCKuehlen_StufenBegrenzung : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_CFFCKuehlen_StufenBegrenzung
      public static Par_CFFCKuehlen_StufenBegrenzung Create(Parameter parameter)
      {
   		return new Par_CFFCKuehlen_StufenBegrenzung(parameter);
  }
      /// <summary>
      /// Visible only while its parent is visible and the second child of the third child of the
      /// Pag_Regelung page exists and holds 4. Any other value, or that node being hidden, hides
      /// this switch and with it both MaxStufe parameters that depend on it.
      /// </summary>
      public override bool Exists
      {
  get
  {
    if(!ParentParameter.Exists) return false;
    // && short-circuits, so the value is read only after its node reports that it exists;
    // Convert.ToInt64 turns whatever ParameterValue holds into a long before comparing it with 4.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Regelung].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Regelung].Parameters[2].Parameters[1].ParameterValue) == 4)
    return true;
  
    return false;
  }
      }
      /// <summary>
      /// Choices for the switch: 0 (Text_deaktiviert) is the value that shows
      /// Par_CFFCKuehlen_MaxStufe_Deaktiviert, and 1 (Text_aktiviert) is the value that shows
      /// Par_CFFCKuehlen_MaxStufe_Aktiviert.
      /// </summary>
      public class Var_CFFCKuehlen_StufenBegrenzung : VariableEnum
      {
        //factory method
        public static Var_CFFCKuehlen_StufenBegrenzung Create()
        {
          return new Var_CFFCKuehlen_StufenBegrenzung();
        }
        private Var_CFFCKuehlen_StufenBegrenzung()
        {
          Options options = new Options();
          options["Text_deaktiviert"] = 0;
          options["Text_aktiviert"] = 1;
          
          Initialize(options);
        }
      }
    }
    
    /// <summary>
    /// Paired with Par_CFFCKuehlen_MaxStufe_Aktiviert: both pass the same first argument, text key
    /// and help key to Initialize and differ only in the boolean argument. Their Exists conditions
    /// (switch value 0 here, 1 there) cannot both hold, so at most one of the pair is visible at a
    /// time.
    /// </summary>
    public class Par_CFFCKuehlen_MaxStufe_Deaktiviert : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_CFFCKuehlen_MaxStufe_Deaktiviert
      public static Par_CFFCKuehlen_MaxStufe_Deaktiviert Create(Parameter parameter)
      {
   		return new Par_CFFCKuehlen_MaxStufe_Deaktiviert(parameter);
  }

      /// <summary>
      /// Exists reads ParentParameter.Exists first, so a node created with a null parent throws on
      /// its first Exists read.
      /// </summary>
      private Par_CFFCKuehlen_MaxStufe_Deaktiviert(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xB6, AddressAttribute.None, 1,  0x07, 0x00, 0x05, ParameterType.V_CONST, Var_CFFCKuehlen_MaxStufe_Deaktiviert.Create(), 0x00, false, 591, "Text_maxLuefterstufeKuehlenbeiNachtbetrieb", "hlpTxt$GUI_RtrEinstellungen$Par_CFFCKuehlen_MaxStufe");
      }

      public override bool Exists
      {
  get
  {
    if(!ParentParameter.Exists) return false;
    // Finds the switch through enum positions (fan-coil page, then the cooling sub-page at 2, then
    // child 6) rather than through ParentParameter. The switch's own Exists needs the Pag_Regelung
    // value 4, so this variant also disappears when that value changes. Example: switch set to 0
    // shows this variant; set to 1, the Aktiviert one shows instead.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_FanCoilEinstellungen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.ParameterIndex.Pag_FanCoilKuehlen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.Pag_FanCoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_FanCoilEinstellungen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.ParameterIndex.Pag_FanCoilKuehlen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.Pag_FanCoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].ParameterValue) == 0)
    return true;
  
    return false;
  }
      }
      public class Var_CFFCKuehlen_MaxStufe_Deaktiviert : VariableUnSigned
      {
        //factory method
        public static Var_CFFCKuehlen_MaxStufe_Deaktiviert Create()
        {
          return new Var_CFFCKuehlen_MaxStufe_Deaktiviert();
        }
        private Var_CFFCKuehlen_MaxStufe_Deaktiviert()
        {
          // Bounds passed as 0 and 5, the same as in the Aktiviert variant's variable.
          Initialize(0,5);
        }
      }
    }
    
    public class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_CFFCKuehlen_MaxStufe_Aktiviert
      public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create(Parameter parameter)
      {
   		return new Par_CFFCKuehlen_MaxStufe_Aktiviert(parameter);
  }

      private Par_CFFCKuehlen_MaxStufe_Aktiviert(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xB6, AddressAttribute.None, 1,  0x07, 0x00, 0x05, ParameterType.V_CONST, Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(), 0x00, true, 591, "Text_maxLuefterstufeKuehlenbeiNachtbetrieb", "hlpTxt$GUI_RtrEinstellungen$Par_CFFCKuehlen_MaxStufe");
      }

      public override bool Exists
      {
  get
  {
    if(!ParentParameter.Exists) return false;
    // Same lookup as the Deaktiviert variant, but it requires value 1, the Text_aktiviert option
    // of the switch.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_FanCoilEinstellungen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.ParameterIndex.Pag_FanCoilKuehlen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.Pag_FanCoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_FanCoilEinstellungen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.ParameterIndex.Pag_FanCoilKuehlen].Parameters[(int)GUI_RtrEinstellungen.Pag_FanCoilEinstellungen.Pag_FanCoilKuehlen.ParameterIndex.Par_CFFCKuehlen_StufenBegrenzung].ParameterValue) == 1)
    return true;
  
    return false;
  }
      }
      public class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned
      {
        //factory method
        public static Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
        {
          return new Var_CFFCKuehlen_MaxStufe_Aktiviert();
        }
        private Var_CFFCKuehlen_MaxStufe_Aktiviert()
        {
          Initialize(0,5);
        }
      }
    }
    
    public class Par_TimoutLuefterKuehlen : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_TimoutLuefterKuehlen
      public static Par_TimoutLuefterKuehlen Create(Parameter parameter)
      {
   		return new Par_TimoutLuefterKuehlen(parameter);
  }

      private Par_TimoutLuefterKuehlen(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xB9, AddressAttribute.None, 2,  0xFFFF, 0x00, 0x3C, ParameterType.V_CONST, Var_TimoutLuefterKuehlen.Create(), 0x00, true, 541, "Text_TimeoutfuerLuefterKuehlenmin", "hlpTxt$GUI_RtrEinstellungen$Par_TimoutLuefterKuehlen");
      }

      /// <summary>
      /// Uses the same condition as Par_CFFCKuehlen_StufenBegrenzung (parent visible and the
      /// Pag_Regelung node equal to 4), so this timeout and the switch appear and disappear
      /// together.
      /// </summary>
      public override bool Exists
      {
  get
  {
    if(!ParentParameter.Exists) return false;
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Regelung].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_Regelung].Parameters[2].Parameters[1].ParameterValue) == 4)
    return true;
  
    return false;
  }
      }
      public class Var_TimoutLuefterKuehlen : VariableUnSigned
      {
        //factory method
        public static Var_TimoutLuefterKuehlen Create()
        {
          return new Var_TimoutLuefterKuehlen();
        }
        private Var_TimoutLuefterKuehlen()
        {
          // Bounds passed as 1 and 360; unlike the MaxStufe variables, 0 is outside this range.
          Initialize(1,360);
        }
      }
    }
  }

 }

 /// <summary>
 /// Page for the summer-compensation settings. The page and its enable switch share one visibility
 /// rule, and the four temperature and offset parameters also need that switch set to 1.
 /// </summary>
 public class Pag_SommerWinterKompensation : Parameter
 {

  /// <summary>
  /// Order matches the array built in Parameters, so Par_CF2_SommerKompensation sits at position 0
  /// there; the children's Exists checks find the switch by that position.
  /// </summary>
  public enum ParameterIndex
  {
    Par_CF2_SommerKompensation,
    Par_EinstiegSommerKompensation,
    Par_OffsetEinstiegSommerKompensation,
    Par_AusstiegSommerKompensation,
    Par_OffsetAusstiegSommerKompensation
  }
  //Factory Method
  // use this method instead of a public constructor to reference Pag_SommerWinterKompensation
  public static Pag_SommerWinterKompensation Create(Application application)
  {
    return new Pag_SommerWinterKompensation(application);
  }
  public override bool Exists
  {
  get
  {
    // && binds tighter than ||, so this reads as (node exists and value is 3) or (node exists and
    // value is 2). For example, value 2 shows the page and value 1 hides it, and a hidden node
    // hides the page whatever its value.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) ==  3 || Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) ==  2)
      return true;
    else
      return false;
  }
  }
  
  public override Parameter[] Parameters
  {
    get
    {
      // Children are built once, on the first read, and cached in the parameters field, so every
      // later read returns the same instances with their state; each child gets this page as its
      // parent.
      if(parameters == null)
      {
        parameters = new Parameter[]
        {
          Par_CF2_SommerKompensation.Create(this),
          Par_EinstiegSommerKompensation.Create(this),
          Par_OffsetEinstiegSommerKompensation.Create(this),
          Par_AusstiegSommerKompensation.Create(this),
          Par_OffsetAusstiegSommerKompensation.Create(this)
        };
      }
      return parameters;
    }
  }

    /// <summary>
    /// Top-level pages take the Application directly, while the children below take this page as
    /// their ParentParameter.
    /// </summary>
    private Pag_SommerWinterKompensation(Application application)
    {
      this.Application = application;
      //Parameter Initialization
      Initialize(0x00, AddressAttribute.None, 1,  0xFF, 0x00, null, ParameterType.V_PAGE, null, 0x00, true, 100, "Text_Sommerkompensation", null);
    }
    
    public class Par_CF2_SommerKompensation : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_CF2_SommerKompensation
      public static Par_CF2_SommerKompensation Create(Parameter parameter)
      {
   		return new Par_CF2_SommerKompensation(parameter);
  }

      private Par_CF2_SommerKompensation(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0x75, AddressAttribute.None, 1,  0x02, 0x01, 0x00, ParameterType.ENUM, Var_CF2_SommerKompensation.Create(), 0x00, true, 125, "Text_Sommerkompensation", "hlpTxt$GUI_RtrEinstellungen$Par_CF2_SommerKompensation");
      }

      public override bool Exists
      {
  get
  {
    // Repeats the page's rule exactly, so the switch is visible exactly when its page is; it does
    // not consult ParentParameter.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) ==  3 || Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_ReglerAllgemein].Parameters[0].ParameterValue) ==  2)
      return true;
    else
      return false;
  }
      }
      /// <summary>
      /// Option 1 (Text_aktiviert) is the value the four dependent parameters test for; 0 hides
      /// them.
      /// </summary>
      public class Var_CF2_SommerKompensation : VariableEnum
      {
        //factory method
        public static Var_CF2_SommerKompensation Create()
        {
          return new Var_CF2_SommerKompensation();
        }
        private Var_CF2_SommerKompensation()
        {
          Options options = new Options();
          options["Text_deaktiviert"] = 0;
          options["Text_aktiviert"] = 1;
          
          Initialize(options);
        }
      }
    }
    
    public class Par_EinstiegSommerKompensation : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_EinstiegSommerKompensation
      public static Par_EinstiegSommerKompensation Create(Parameter parameter)
      {
   		return new Par_EinstiegSommerKompensation(parameter);
  }

      private Par_EinstiegSommerKompensation(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xBB, AddressAttribute.None, 1,  0xFF, 0x00, 0x15, ParameterType.V_CONST, Var_EinstiegSommerKompensation.Create(), 0x00, true, 550, "Text_untereEinstiegstemperaturfuerSommerkompensationC", "hlpTxt$GUI_RtrEinstellungen$Par_EinstiegSommerKompensation");
      }

      public override bool Exists
      {
  get
  {
    // Depends only on the switch at position 0 of this page, and that switch's rule mirrors the
    // page's, so this parameter is also hidden whenever the page is. Example: page value 3 and
    // switch 1 shows it; switch 0 hides it.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) ==  1)
      return true;
    else
      return false;
  }
      }
      public class Var_EinstiegSommerKompensation : VariableSigned
      {
        //factory method
        public static Var_EinstiegSommerKompensation Create()
        {
          return new Var_EinstiegSommerKompensation();
        }
        private Var_EinstiegSommerKompensation()
        {
          // Signed bounds passed as -127 and 127, the same for all four summer-compensation
          // values.
          Initialize(-127, 127);
        }
      }
    }
    
    public class Par_OffsetEinstiegSommerKompensation : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_OffsetEinstiegSommerKompensation
      public static Par_OffsetEinstiegSommerKompensation Create(Parameter parameter)
      {
   		return new Par_OffsetEinstiegSommerKompensation(parameter);
  }

      private Par_OffsetEinstiegSommerKompensation(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xBD, AddressAttribute.None, 1,  0xFF, 0x00, 0x00, ParameterType.V_CONST, Var_OffsetEinstiegSommerKompensation.Create(), 0x00, true, 552, "Text_OffsetderSolltemperaturbeimEinstiegindieSommerkompensation110K", "hlpTxt$GUI_RtrEinstellungen$Par_OffsetEinstiegSommerKompensation");
      }

      public override bool Exists
      {
  get
  {
    // Same switch-equals-1 rule as Par_EinstiegSommerKompensation, so all four values show and
    // hide together.
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) ==  1)
      return true;
    else
      return false;
  }
      }
      public class Var_OffsetEinstiegSommerKompensation : VariableSigned
      {
        //factory method
        public static Var_OffsetEinstiegSommerKompensation Create()
        {
          return new Var_OffsetEinstiegSommerKompensation();
        }
        private Var_OffsetEinstiegSommerKompensation()
        {
          Initialize(-127, 127);
        }
      }
    }
    
    public class Par_AusstiegSommerKompensation : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_AusstiegSommerKompensation
      public static Par_AusstiegSommerKompensation Create(Parameter parameter)
      {
   		return new Par_AusstiegSommerKompensation(parameter);
  }

      private Par_AusstiegSommerKompensation(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xBC, AddressAttribute.None, 1,  0xFF, 0x00, 0x20, ParameterType.V_CONST, Var_AusstiegSommerKompensation.Create(), 0x00, true, 551, "Text_obereAusstiegstemperaturfuerSommerkompensationC", "hlpTxt$GUI_RtrEinstellungen$Par_AusstiegSommerKompensation");
      }

      public override bool Exists
      {
  get
  {
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) ==  1)
      return true;
    else
      return false;
  }
      }
      public class Var_AusstiegSommerKompensation : VariableSigned
      {
        //factory method
        public static Var_AusstiegSommerKompensation Create()
        {
          return new Var_AusstiegSommerKompensation();
        }
        private Var_AusstiegSommerKompensation()
        {
          Initialize(-127, 127);
        }
      }
    }
    
    public class Par_OffsetAusstiegSommerKompensation : Parameter
    {
      //Factory Method
      // use this method instead of a public constructor to reference Par_OffsetAusstiegSommerKompensation
      public static Par_OffsetAusstiegSommerKompensation Create(Parameter parameter)
      {
   		return new Par_OffsetAusstiegSommerKompensation(parameter);
  }

      private Par_OffsetAusstiegSommerKompensation(Parameter parameter)
      {
        this.ParentParameter = parameter;
        //Parameter Initialization
        Initialize(0xBE, AddressAttribute.None, 1,  0xFF, 0x00, 0x3C, ParameterType.V_CONST, Var_OffsetAusstiegSommerKompensation.Create(), 0x00, true, 553, "Text_OffsetderSolltemperaturbeimAusstiegausderSommerkompensation110K", "hlpTxt$GUI_RtrEinstellungen$Par_OffsetAusstiegSommerKompensation");
      }

      public override bool Exists
      {
  get
  {
    if(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_RtrEinstellungen.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)GUI_RtrEinstellungen.Pag_SommerWinterKompensation.ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) ==  1)
      return true;
    else
      return false;
  }
      }
      public class Var_OffsetAusstiegSommerKompensation : VariableSigned
      {
        //factory method
        public static Var_OffsetAusstiegSommerKompensation Create()
        {
          return new Var_OffsetAusstiegSommerKompensation();
        }
        private Var_OffsetAusstiegSommerKompensation()
        {
          Initialize(-127, 127);
        }
      }
    }
  }

 /// <summary>
 /// Top-level parameter that takes the Application directly and has no Exists override, so its
 /// visibility does not depend on any other setting here.
 /// </summary>
 public class Par_ColorSheme : Parameter
 {
           //Factory Method
          // use this method instead of a public constructor to reference Par_ColorSheme
          public static Par_ColorSheme Create(Application application)
          {
            return new Par_ColorSheme(application);
          }
    

    private Par_ColorSheme(Application application)
    {
      this.Application = application;
      //Parameter Initialization
      Initialize(0xBF, AddressAttribute.None, 1,  0xFF, 0x00, 0x02, ParameterType.ENUM, Var_ColorSheme.Create(), 0x00, false, 7, "Text_FarbederFunktionsbeleuchtung", null);
    }

    public class Var_ColorSheme : VariableEnum
    {
      //factory method
      public static Var_ColorSheme Create()
      {
        return new Var_ColorSheme();
      }
      private Var_ColorSheme()
      {
        // Five choices with values 0 to 4 in the order listed.
        Options options = new Options();
        options["Text_weißneutral"] = 0;
        options["Text_gelbLicht"] = 1;
        options["Text_rot_orangeHeizung"] = 2;
        options["Text_violettSzene"] = 3;
        options["Text_blauJalousie"] = 4;
        
        Initialize(options);
      }
    }
 }

}
}
