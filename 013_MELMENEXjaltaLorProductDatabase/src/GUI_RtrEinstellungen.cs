/*
 * Describes a room temperature controller application for a touch panel channel.
 * GUI_RtrEinstellungen holds a fixed list of communication objects and a fixed list of parameters
 * and parameter pages, and each list is built once on first read and tied back to this
 * application. Each nested object class gets its fixed settings through Initialize and may
 * override Exists or Type. Those overrides read values from the application's own Parameters array
 * by position, such as Parameters[41], so the order of that array and of each page's child
 * parameters is part of the contract. Every condition checks a parameter's Exists before
 * converting its ParameterValue to a 64-bit integer, so a hidden parameter never matches.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_RtrEinstellungen : GenericApplication
  {
    /// <summary>
    /// Construction goes only through Create; the channel is stored before Initialize receives this
    /// application's fixed settings.
    /// </summary>
    private GUI_RtrEinstellungen(Channel channel)
    {
      Channel = channel;
      Initialize(1, AppType.Standard, 45056, 192, "Text_Aktiv", "hlpTxt$GUI_RtrEinstellungen");
    }

    /// <summary>
    /// Factory used in place of the private constructor; each call builds a new instance.
    /// </summary>
    public static GUI_RtrEinstellungen Create(Channel channel)
    {
      return new GUI_RtrEinstellungen(channel);
    }
    /// <summary>
    /// The nested classes below share one pattern: a private constructor, a static Create factory
    /// that binds the object to its application, and optional overrides that derive presence or
    /// data type from the current parameter values.
    /// </summary>
    public class Obj_RegelungSchalten : CommunicationObject
    {
      private Obj_RegelungSchalten(Application application)
      {
        Application = application;
        // Initialize takes this object's fixed settings. The leading number reappears as the
        // eleventh argument, and two classes can share it when their Exists conditions never hold
        // together.
        Initialize(0, true, false, true, false, true, false, true, 3, ObjectType.Bit, 0, "Text_RegelungEinAus", null); 
      }
      public static Obj_RegelungSchalten Create(Application application)
      {
        return new Obj_RegelungSchalten(application);
      }
      public override bool Exists
      {
				get 
        {
          // Present only when child 3 of Parameters[39], the Pag_Allgemein entry in the Parameters
          // array below, exists and holds 1. Any other value, or a hidden child, leaves this
          // object out.
          if(this.Application.Parameters[39].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[3].ParameterValue) == 1)
					  return true;
          return false;
        }
      }
    }

    public class Obj_ExterneIstTemperatur : CommunicationObject
    {
      private Obj_ExterneIstTemperatur(Application application)
      {
        Application = application;
        // With no Exists override, this object's presence follows the CommunicationObject default
        // rather than this application's parameters.
        Initialize(6, true, false, false, false, true, false, true, 3, ObjectType.U24, 6, "Text_Ist_Temperatur", null); 
      }
      public static Obj_ExterneIstTemperatur Create(Application application)
      {
        return new Obj_ExterneIstTemperatur(application);
      }
    }

    public class Obj_StoerungExterneIstTemperatur : CommunicationObject
    {
      private Obj_StoerungExterneIstTemperatur(Application application)
      {
        Application = application;
        // Like the external actual temperature, this fault object has no Exists override, and its
        // switch type is fixed by Initialize.
        Initialize(7, true, false, true, false, false, true, true, 3, ObjectType.Bit, 7, "Text_StoerungIst_Temperatur", null); 
      }
      public static Obj_StoerungExterneIstTemperatur Create(Application application)
      {
        return new Obj_StoerungExterneIstTemperatur(application);
      }
    }

    public class Obj_AktuellerSollwert : CommunicationObject
    {
      private Obj_AktuellerSollwert(Application application)
      {
        Application = application;
        // The current setpoint likewise keeps the default presence, and because Type is not
        // overridden its temperature type never changes with configuration.
        Initialize(8, true, false, true, false, false, true, true, 3, ObjectType.U24, 8, "Text_aktuellerSollwert_0", null); 
      }
      public static Obj_AktuellerSollwert Create(Application application)
      {
        return new Obj_AktuellerSollwert(application);
      }
    }

    public class Obj_FrostHitzeSchutz : CommunicationObject
    {
      private Obj_FrostHitzeSchutz(Application application)
      {
        Application = application;
        Initialize(1, true, false, true, false, true, true, true, 3, ObjectType.Bit, 1, "Text_Frost_Hitzeschutz", null); 
      }
      public static Obj_FrostHitzeSchutz Create(Application application)
      {
        return new Obj_FrostHitzeSchutz(application);
      }
      public override bool Exists
      {
				get 
        {
          // Parameters[42] is Pag_BetriebsartenEinstellung, and its first child selects which
          // operating-mode objects appear. Value 0 gives frost/heat protection, comfort and night;
          // 1 gives the two Betriebsart objects; 2 gives frost/heat protection, comfort and
          // Betriebsart. This object exists for 0 or 2. The parentheses change nothing, because &&
          // already binds tighter than ||.
          if(this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 0  || (this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 2))
					  return true;
          return false;
        }
      }
    }

    public class Obj_Komfort : CommunicationObject
    {
      private Obj_Komfort(Application application)
      {
        Application = application;
        Initialize(3, true, false, true, false, true, true, true, 3, ObjectType.Bit, 3, "Text_Komfort", null); 
      }
      public static Obj_Komfort Create(Application application)
      {
        return new Obj_Komfort(application);
      }
      public override bool Exists
      {
				get 
        {
          // Same rule as frost/heat protection: selector values 0 and 2. With 2, for example,
          // comfort appears alongside Betriebsart.
          if(this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 0 || (this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 2))
					  return true;
          return false;
        }
      }
    }

    public class Obj_NachtBetrieb : CommunicationObject
    {
      private Obj_NachtBetrieb(Application application)
      {
        Application = application;
        Initialize(2, true, false, true, false, true, true, true, 3, ObjectType.Bit, 2, "Text_Nachtbetrieb", null); 
      }
      public static Obj_NachtBetrieb Create(Application application)
      {
        return new Obj_NachtBetrieb(application);
      }
      public override bool Exists
      {
				get 
        {
          // Only selector value 0 shows night mode, so with value 2 comfort remains but night
          // disappears.
          if(this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 0)
					  return true;
          return false;
        }
      }
    }

    public class Obj_Betriebsart : CommunicationObject
    {
      private Obj_Betriebsart(Application application)
      {
        Application = application;
        // Betriebsart and its overlaying counterpart carry an unsigned one-byte value rather than
        // a switch.
        Initialize(4, true, false, true, false, true, true, true, 3, ObjectType.U8, 4, "Text_Betriebsart", null); 
      }
      public static Obj_Betriebsart Create(Application application)
      {
        return new Obj_Betriebsart(application);
      }
      public override bool Exists
      {
				get 
        {
          // Selector values 1 and 2 include this object. Value 0 uses the separate comfort and
          // night switches instead.
          if(this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 1  || (this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 2))
					  return true;
          return false;
        }
      }
    }

    public class Obj_BetriebsartUeberlagert : CommunicationObject
    {
      private Obj_BetriebsartUeberlagert(Application application)
      {
        Application = application;
        Initialize(5, true, false, true, false, true, true, true, 3, ObjectType.U8, 5, "Text_Betriebsartueberlagert", null); 
      }
      public static Obj_BetriebsartUeberlagert Create(Application application)
      {
        return new Obj_BetriebsartUeberlagert(application);
      }
      public override bool Exists
      {
				get 
        {
          // Only selector value 1 adds the overlaying mode object; with value 2, Betriebsart
          // appears alone.
          if(this.Application.Parameters[42].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[42].Parameters[0].ParameterValue) == 1)
					  return true;
          return false;
        }
      }
    }

    public class Obj_StellgroesseHeizenKuehlen : CommunicationObject
    {
      private Obj_StellgroesseHeizenKuehlen(Application application)
      {
        Application = application;
        // Shares number 20 with Obj_StellgroesseHeizen, and the two Exists rules keep at most one
        // of them present.
        Initialize(20, true, false, true, false, false, true, true, 3, ObjectType.Bit, 20, "Text_StellgroeßeHeizenundKuehlen", null); 
      }
      public static Obj_StellgroesseHeizenKuehlen Create(Application application)
      {
        return new Obj_StellgroesseHeizenKuehlen(application);
      }
      public override bool Exists
      {
				get 
        {
          // Parameters[41] is Pag_ReglerAllgemein. Child 0 value 3 together with child 2 value 0
          // selects this single output for heating and cooling. With child 2 value 1, the separate
          // heating and cooling outputs appear instead.
          if(this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[41].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[2].ParameterValue) == 0)
					  return true;
          return false;
        }
      }
      public override ObjectType Type
      {
				get 
        {
          // Type comes from Parameters[45], Pag_Regelung, reading child 0 and then its child 1.
          // Values 1, 2 and 4 give PwmSwitch. Value 0, value 3, any other value or a hidden
          // parameter falls through to Switch, the same type passed to Initialize.
          if(this.Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 1)
					  return ObjectType.Bit;
          if(this.Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2)
					  return ObjectType.Bit;
          if(this.Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4)
					  return ObjectType.Bit;
          return ObjectType.Bit;
        }
      }
    }

    public class Obj_StellgroesseHeizen : CommunicationObject
    {
      private Obj_StellgroesseHeizen(Application application)
      {
        Application = application;
        Initialize(20, true, false, true, false, false, true, true, 3, ObjectType.Bit, 20, "Text_StellgroeßeHeizen", null); 
      }
      public static Obj_StellgroesseHeizen Create(Application application)
      {
        return new Obj_StellgroesseHeizen(application);
      }
      public override bool Exists
      {
				get 
        {
          // Exists for child 0 value 1, or for value 3 with child 2 value 1. Trace: value 3 with
          // child 2 value 0 fails both branches here but matches Obj_StellgroesseHeizenKuehlen, so
          // number 20 is never claimed twice.
          if(this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 1  || (this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[41].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[2].ParameterValue) == 1))
					  return true;
          return false;
        }
      }
      public override ObjectType Type
      {
				get 
        {
          // Same type rule as the combined output, reading the same Pag_Regelung child, so both
          // variants of number 20 switch to PwmSwitch together.
          if(this.Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 1)
					  return ObjectType.Bit;
          if(this.Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2)
					  return ObjectType.Bit;
          if(this.Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4)
					  return ObjectType.Bit;
          return ObjectType.Bit;
        }
      }
    }

    public class Obj_StatusHeizen : CommunicationObject
    {
      private Obj_StatusHeizen(Application application)
      {
        Application = application;
        Initialize(25, true, false, true, false, false, true, true, 3, ObjectType.Bit, 25, "Text_StatusHeizen", null); 
      }
      public static Obj_StatusHeizen Create(Application application)
      {
        return new Obj_StatusHeizen(application);
      }
      public override bool Exists
      {
				get 
        {
          // Depends only on Pag_Regelung child 0, its child 0 being 1, whichever heating or
          // cooling outputs exist.
          if(this.Application.Parameters[45].Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[0].Parameters[0].ParameterValue) == 1)
					  return true;
          return false;
        }
      }
    }

    public class Obj_ZusatzstufeHeizenKuehlen : CommunicationObject
    {
      private Obj_ZusatzstufeHeizenKuehlen(Application application)
      {
        Application = application;
        // Shares number 22 with Obj_ZusatzstufeHeizen.
        Initialize(22, true, false, true, false, false, true, true, 3, ObjectType.Bit, 22, "Text_ZusatzstufeHeizenundKuehlen", null); 
      }
      public static Obj_ZusatzstufeHeizenKuehlen Create(Application application)
      {
        return new Obj_ZusatzstufeHeizenKuehlen(application);
      }
      public override bool Exists
      {
				get 
        {
          // All four Pag_ReglerAllgemein children must match: child 0 value 3, child 4 value 1,
          // child 5 value 1 and child 3 value 0. A single hidden child makes the whole condition
          // false.
          if(this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[41].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[41].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[5].ParameterValue) == 1 && this.Application.Parameters[41].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[3].ParameterValue) == 0)
					  return true;
          return false;
        }
      }
      public override ObjectType Type
      {
				get 
        {
          // The extra stage's type comes from Pag_Regelung child 1 and then its child 0. Only
          // value 1 gives PwmSwitch.
          if(this.Application.Parameters[45].Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[1].Parameters[0].ParameterValue) == 1)
					  return ObjectType.Bit;
          return ObjectType.Bit;
        }
      }
    }

    public class Obj_ZusatzstufeHeizen : CommunicationObject
    {
      private Obj_ZusatzstufeHeizen(Application application)
      {
        Application = application;
        Initialize(22, true, false, true, false, false, true, true, 3, ObjectType.Bit, 22, "Text_ZusatzstufeHeizen", null); 
      }
      public static Obj_ZusatzstufeHeizen Create(Application application)
      {
        return new Obj_ZusatzstufeHeizen(application);
      }
      public override bool Exists
      {
				get 
        {
          // Three alternatives: child 0 value 3 with child 4 value 1 and child 5 value 0; child 0
          // value 3 with children 4 and 5 at 1 and child 3 at 1; or child 0 value 1 with child 4
          // value 1. Example: 3, 1, 1 with child 3 at 0 fails all three and shows
          // Obj_ZusatzstufeHeizenKuehlen instead, so number 22 stays unique.
          if(this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[41].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[41].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[5].ParameterValue) == 0  || (this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[41].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[41].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[5].ParameterValue) == 1 && this.Application.Parameters[41].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[3].ParameterValue) == 1)  || this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 1 && this.Application.Parameters[41].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[4].ParameterValue) == 1)
					  return true;
          return false;
        }
      }
      public override ObjectType Type
      {
				get 
        {
          // Same rule as the combined extra stage, so both variants of number 22 always report the
          // same type.
          if(this.Application.Parameters[45].Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[45].Parameters[1].Parameters[0].ParameterValue) == 1)
					  return ObjectType.Bit;
          return ObjectType.Bit;
        }
      }
    }

    public partial class Obj_StellgroesseKuehlen : CommunicationObject
    {
      private Obj_StellgroesseKuehlen(Application application)
      {
        Application = application;
        // Number 21 belongs to this cooling output alone among the classes here.
        Initialize(21, true, false, true, false, false, true, true, 3, ObjectType.Bit, 21, "Text_StellgroeßeKuehlen", null); 
      }
      public static Obj_StellgroesseKuehlen Create(Application application)
      {
        return new Obj_StellgroesseKuehlen(application);
      }
      public override bool Exists
      {
				get 
        {
          // Child 0 value 2 gives this cooling output on its own. Value 3 with child 2 value 1
          // gives it next to the separate heating output on number 20. Value 1 never shows it.
          if(this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 2  || (this.Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[41].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[41].Parameters[2].ParameterValue) == 1))
					  return true;
          return false;
        }
      }
    }
    protected override ushort ConfigBlockOffset 
    {
      // Fixed values, the same for every configuration and not derived from the parameter list.
      get { return 113; }
    }

    protected override ushort ConfigBlockSizeOffset 
    {
      get { return 6; }
    }


    /// <summary>
    /// Returns all <see cref="CommunicationObject">CommunicationObjects</see> of this application.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get 
      {
        // Built on first read and cached, so later reads return the same instances. Exists and
        // Type are getters, so each read re-evaluates them against the current parameter values
        // instead of fixing them at construction.
        if (communicationObjects == null)
        {
          // Passing this makes each object's Application point back to this instance, and the
          // Exists and Type overrides rely on that to reach Parameters.
          communicationObjects = new CommunicationObject[]
            { 
              Obj_RegelungSchalten.Create(this),
              Obj_ExterneIstTemperatur.Create(this),
              Obj_StoerungExterneIstTemperatur.Create(this),
              Obj_AktuellerSollwert.Create(this),
              Obj_FrostHitzeSchutz.Create(this),
              Obj_Komfort.Create(this),
              Obj_NachtBetrieb.Create(this),
              Obj_Betriebsart.Create(this),
              Obj_BetriebsartUeberlagert.Create(this),
              Obj_StellgroesseHeizenKuehlen.Create(this),
              Obj_StellgroesseHeizen.Create(this),
              Obj_StatusHeizen.Create(this),
              Obj_ZusatzstufeHeizenKuehlen.Create(this),
              Obj_ZusatzstufeHeizen.Create(this),
              Obj_StellgroesseKuehlen.Create(this),
              Obj_StatusKuehlen.Create(this),
              Obj_ZusatzstufeKuehlen.Create(this),
              Obj_UmschaltungHeizenKuehlenSendend.Create(this),
              Obj_UmschaltungHeizenKuehlenEmpfangend.Create(this),
              Obj_FanCoilManuellAutomatik.Create(this),
              Obj_FanCoilStufe.Create(this),
              Obj_StatusFanCoilStufe.Create(this),
              Obj_SollwertHeizenFrost.Create(this),
              Obj_SollwertHeizenKomfort.Create(this),
              Obj_SollwertHeizenStandby.Create(this),
              Obj_SollwertHeizenNacht.Create(this),
              Obj_SollwertKuehlenHitzeschutz.Create(this),
              Obj_SollwertKuehlenKomfort.Create(this),
              Obj_SollwertKuehlenStandby.Create(this),
              Obj_SollwertKuehlenNacht.Create(this),
              Obj_SollwertSlave.Create(this),
              Obj_ResetVorort.Create(this),
              Obj_TaupunktAlarm.Create(this),
              Obj_KondenswasserAlarm.Create(this),
              Obj_AussenTemperatur.Create(this),
              Obj_Beschattung.Create(this),
              Obj_Sommerkompensation.Create(this),
              Obj_EinheitenUmschaltung.Create(this),
            };
        }
        return communicationObjects;
      }
    }
    /// <summary>
    /// Returns all <see cref="Parameter">Parameters</see> of this application.
    /// </summary>
    public override Parameter[] Parameters
    {
      get 
      {
        // Created on first read and reused afterwards, as with the object list.
        if (parameters == null)
        {
          // Positions in this array are read by index elsewhere in this file: 39 is Pag_Allgemein,
          // 41 Pag_ReglerAllgemein, 42 Pag_BetriebsartenEinstellung and 45 Pag_Regelung. Inserting
          // or removing an entry before them shifts those indexes and changes which parameter each
          // Exists or Type check reads, with no error raised.
          parameters = new Parameter[]
            { 
              Par_DataPointEntries.Create(this),
              Par_SizeOfConfigBlock.Create(this),
              Par_DataPoint_RegelungSchalten.Create(this),
              Par_DataPoint_FrostHitzeSchutz.Create(this),
              Par_DataPoint_NachtBetrieb.Create(this),
              Par_DataPoint_KomfortStandby.Create(this),
              Par_DataPoint_Betriebsart.Create(this),
              Par_DataPoint_BetriebsartUeberlagert.Create(this),
              Par_DataPoint_ExterneIstTemperatur.Create(this),
              Par_DataPoint_StoerungExterneIstTemperatur.Create(this),
              Par_DataPoint_AktuellerSollwert.Create(this),
              Par_DataPoint_AussenTemperatur.Create(this),
              Par_DataPoint_SollwertHeizenKomfort.Create(this),
              Par_DataPoint_SollwertKuehlenKomfort.Create(this),
              Par_DataPoint_SollwertHeizenStandby.Create(this),
              Par_DataPoint_SollwertHeizenNacht.Create(this),
              Par_DataPoint_SollwertHeizenFrost.Create(this),
              Par_DataPoint_SollwertKuehlenStandby.Create(this),
              Par_DataPoint_SollwertKuehlenNacht.Create(this),
              Par_DataPoint_SollwertKuehlenHitzeschutz.Create(this),
              Par_DataPoint_SollwertSlave.Create(this),
              Par_DataPoint_ResetVorort.Create(this),
              Par_DataPoint_StellgroesseHeizenKuehlen.Create(this),
              Par_DataPoint_StellgroesseKuehlen.Create(this),
              Par_DataPoint_ZusatzstufeHeizenKuehlen.Create(this),
              Par_DataPoint_ZusatzstufeKuehlen.Create(this),
              Par_DataPoint_UmschaltungHeizenKuehlenSendend.Create(this),
              Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend.Create(this),
              Par_DataPoint_StatusHeizen.Create(this),
              Par_DataPoint_StatusKuehlen.Create(this),
              Par_DataPoint_FanCoilManuellAutomatik.Create(this),
              Par_DataPoint_FanCoilStufe.Create(this),
              Par_DataPoint_StatusFanCoilStufe.Create(this),
              Par_DataPoint_Beschattung.Create(this),
              Par_DataPoint_TaupunktAlarm.Create(this),
              Par_DataPoint_KondenswasserAlarm.Create(this),
              Par_DataPoint_EinheitenUmschaltung.Create(this),
              Par_DataPoint_Sommerkompensation.Create(this),
              Par_ApplicationID.Create(this),
              Pag_Allgemein.Create(this),
              Pag_TemperaturErfassung.Create(this),
              Pag_ReglerAllgemein.Create(this),
              Pag_BetriebsartenEinstellung.Create(this),
              Pag_AnzeigeOptionen.Create(this),
              Pag_Sollwerte.Create(this),
              Pag_Regelung.Create(this),
              Pag_FanCoilEinstellungen.Create(this),
              Pag_SommerWinterKompensation.Create(this),
              Par_ColorSheme.Create(this),
            };
        }
        // Every read after the first returns this same array instance.
        return parameters;
      }
    }
  }
}
