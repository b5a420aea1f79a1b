/*
 * Declares the parameter tree of a room temperature controller application, nested in
 * GUI_RtrEinstellungen. It holds a row of 24-bit communication data point parameters, a 16-bit
 * application ID, and a general page whose children form a fixed list. Every type has a private
 * constructor and a static Create that hides the inherited one, so instances come only from
 * Create. Each constructor stores its owner first (an Application for top-level parameters, a
 * ParentParameter for page children) and then calls base.Initialize with address, byte length,
 * maximum, default, type and a freshly created value variable. Two switchover data points share
 * one address, and their Exists getters read a sibling parameter through Application to decide
 * which one appears. The general page builds its child list on first access and reuses it
 * afterwards.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class GUI_RtrEinstellungen : GenericApplication
  {
    ////////////////////////////////////////////////////////////////////////////////

    // Parameter: Par_DataPoint_StellgroesseHeizenKuehlen

    ////////////////////////////////////////////////////////////////////////////////
    public partial class Par_DataPoint_StellgroesseHeizenKuehlen : Parameter
    {
      //----------------------------------------------------------------------------
      public class Var_DataPoint_StellgroesseHeizenKuehlen : VariableUnSigned
      {
        /// <summary>
        /// Bounds the value to 0 through 16777215, which is 2^24 − 1, the largest number a 3-byte
        /// field holds; every data point variable in this file uses the same range so it matches
        /// the 3-byte GA_B24 parameters that own them.
        /// </summary>
        private Var_DataPoint_StellgroesseHeizenKuehlen()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_StellgroesseHeizenKuehlen Create()
        {
          return new Var_DataPoint_StellgroesseHeizenKuehlen();
        }
      }
    }

    ////////////////////////////////////////////////////////////////////////////////

    // Parameter: Par_DataPoint_StellgroesseKuehlen

    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_StellgroesseKuehlen : Parameter
    {
      /// <summary>
      /// Private so instances come only through Create. The owning Application is stored first,
      /// then Initialize fixes the layout: address 71, 3 bytes long, values up to 16777215, default
      /// 0, typed GA_B24, and bound to a new Var_DataPoint_StellgroesseKuehlen.
      /// </summary>
      private Par_DataPoint_StellgroesseKuehlen(Application application)
      {
        base.Application = application;
        // Data point addresses step by 3, which is the byte length of each: 71, 74, 77, 80, 83 and
        // so on up to 110, so the next address after 110 is 113, which Par_ApplicationID takes.
        // Changing a length or inserting a data point would overlap the following address unless
        // the later addresses move too.
        base.Initialize(71, AddressAttribute.None, 3, 16777215, 0, 1381888, ParameterType.V_CONST, Var_DataPoint_StellgroesseKuehlen.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_StellgroesseKuehlen Create(Application application)
      {
        return new Par_DataPoint_StellgroesseKuehlen(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_StellgroesseKuehlen : VariableUnSigned
      {
        /// <summary>
        /// Same 0 to 16777215 range as the other data point variables, the full span of the 3-byte
        /// field declared by the owning parameter.
        /// </summary>
        private Var_DataPoint_StellgroesseKuehlen()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_StellgroesseKuehlen Create()
        {
          return new Var_DataPoint_StellgroesseKuehlen();
        }
      }
    }

    ////////////////////////////////////////////////////////////////////////////////

    // Parameter: Par_DataPoint_ZusatzstufeHeizenKuehlen

    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_ZusatzstufeHeizenKuehlen : Parameter
    {
      /// <summary>
      /// Address 74, three above the previous data point at 71, with the same 3-byte, GA_B24 layout
      /// and a maximum of 16777215.
      /// </summary>
      private Par_DataPoint_ZusatzstufeHeizenKuehlen(Application application)
      {
        base.Application = application;
        base.Initialize(74, AddressAttribute.None, 3, 16777215, 0, 1447680, ParameterType.V_CONST, Var_DataPoint_ZusatzstufeHeizenKuehlen.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_ZusatzstufeHeizenKuehlen Create(Application application)
      {
        return new Par_DataPoint_ZusatzstufeHeizenKuehlen(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_ZusatzstufeHeizenKuehlen : VariableUnSigned
      {
        /// <summary>
        /// Created fresh by the owning parameter's constructor, so each parameter instance holds
        /// its own variable with the full 24-bit range.
        /// </summary>
        private Var_DataPoint_ZusatzstufeHeizenKuehlen()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_ZusatzstufeHeizenKuehlen Create()
        {
          return new Var_DataPoint_ZusatzstufeHeizenKuehlen();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_ZusatzstufeKuehlen
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_ZusatzstufeKuehlen : Parameter
    {
      /// <summary>
      /// Address 77, continuing the step of 3 from 74; the layout matches the other 24-bit data
      /// points except for the sixth Initialize argument, which each data point sets to its own
      /// value.
      /// </summary>
      private Par_DataPoint_ZusatzstufeKuehlen(Application application)
      {
        base.Application = application;
        base.Initialize(77, AddressAttribute.None, 3, 16777215, 0, 1513472, ParameterType.V_CONST, Var_DataPoint_ZusatzstufeKuehlen.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_ZusatzstufeKuehlen Create(Application application)
      {
        return new Par_DataPoint_ZusatzstufeKuehlen(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_ZusatzstufeKuehlen : VariableUnSigned
      {
        private Var_DataPoint_ZusatzstufeKuehlen()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_ZusatzstufeKuehlen Create()
        {
          return new Var_DataPoint_ZusatzstufeKuehlen();
        }
      }
    }

    ////////////////////////////////////////////////////////////////////////////////

    // Parameter: Par_DataPoint_UmschaltungHeizenKuehlenSendend

    ////////////////////////////////////////////////////////////////////////////////              
    public class Par_DataPoint_UmschaltungHeizenKuehlenSendend : Parameter
    {
      /// <summary>
      /// Application must be assigned before anything reads Exists, because the Exists getter below
      /// reaches the selector parameter through it.
      /// </summary>
      private Par_DataPoint_UmschaltungHeizenKuehlenSendend(Application application)
      {
        base.Application = application;
        // Address 80 is also used by Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend. The two
        // Exists getters need opposite selector values, so at most one of the pair exists at any
        // time.
        base.Initialize(80, AddressAttribute.None, 3, 16777215, 0, 1579264, ParameterType.V_CONST, Var_DataPoint_UmschaltungHeizenKuehlenSendend.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_UmschaltungHeizenKuehlenSendend Create(Application application)
      {
        return new Par_DataPoint_UmschaltungHeizenKuehlenSendend(application);
      }

      /// <summary>
      /// Visible only when parameter 1 under top-level parameter 41 of the same Application exists
      /// and its value converts to 0. Example: a selector value of 0 gives true here and false for
      /// the receiving variant; a value of 1 gives the reverse; if the selector does not exist, or
      /// has any other value, both variants return false.
      /// </summary>
      public override bool Exists
      {
        get
        {
         
          // Paramter wird ausgeblendet wenn !true !!!              
          if ((Application.Parameters[41].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[41].Parameters[1].ParameterValue) == 0))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
      }
      //----------------------------------------------------------------------------
      public class Var_DataPoint_UmschaltungHeizenKuehlenSendend : VariableUnSigned
      {
        /// <summary>
        /// The variable's range does not depend on which switchover variant is active; visibility
        /// is handled only by Exists on the owning parameter.
        /// </summary>
        private Var_DataPoint_UmschaltungHeizenKuehlenSendend()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_UmschaltungHeizenKuehlenSendend Create()
        {
          return new Var_DataPoint_UmschaltungHeizenKuehlenSendend();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend : Parameter
    {
      /// <summary>
      /// As with the sending variant, Application is stored before Initialize so the Exists getter
      /// can resolve the selector through it.
      /// </summary>
      private Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend(Application application)
      {
        base.Application = application;
        // Same address 80 and same 3-byte GA_B24 layout as the sending variant; only the sixth
        // Initialize argument and the Exists condition differ.
        base.Initialize(80, AddressAttribute.None, 3, 16777215, 0, 1572889, ParameterType.V_CONST, Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend Create(Application application)
      {
        return new Par_DataPoint_UmschaltungHeizenKuehlenEmpfangend(application);
      }

      /// <summary>
      /// Mirror image of the sending variant: true only when the selector exists and its value
      /// converts to 1. Example: value 1 gives true here and false there; value 0 flips both.
      /// </summary>
      public override bool Exists
      {
        get
        {

          //Paramter wird eingeblendet oder ausgeblendet 
          if ((Application.Parameters[41].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[41].Parameters[1].ParameterValue) == 1))
          {
            return true;
          }
          else
          {
            return false;
          }
        }
      }
      //----------------------------------------------------------------------------
      public class Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend : VariableUnSigned
      {
        private Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend Create()
        {
          return new Var_DataPoint_UmschaltungHeizenKuehlenEmpfangend();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_StatusHeizen
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_StatusHeizen : Parameter
    {
      /// <summary>
      /// Address 83 follows 80, which both switchover variants share, so the step of 3 continues as
      /// if only one of them took that slot.
      /// </summary>
      private Par_DataPoint_StatusHeizen(Application application)
      {
        base.Application = application;
        base.Initialize(83, AddressAttribute.None, 3, 16777215, 0, 1645056, ParameterType.V_CONST, Var_DataPoint_StatusHeizen.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_StatusHeizen Create(Application application)
      {
        return new Par_DataPoint_StatusHeizen(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_StatusHeizen : VariableUnSigned
      {
        /// <summary>
        /// Full 24-bit range, 0 to 16777215, matching the maximum passed by the owning parameter.
        /// </summary>
        private Var_DataPoint_StatusHeizen()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_StatusHeizen Create()
        {
          return new Var_DataPoint_StatusHeizen();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_StatusKuehlen
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_StatusKuehlen : Parameter
    {
      /// <summary>
      /// Address 86, same 24-bit layout; no Exists override here, so this data point uses whatever
      /// visibility the base Parameter provides.
      /// </summary>
      private Par_DataPoint_StatusKuehlen(Application application)
      {
        base.Application = application;
        base.Initialize(86, AddressAttribute.None, 3, 16777215, 0, 1710848, ParameterType.V_CONST, Var_DataPoint_StatusKuehlen.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_StatusKuehlen Create(Application application)
      {
        return new Par_DataPoint_StatusKuehlen(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_StatusKuehlen : VariableUnSigned
      {
        private Var_DataPoint_StatusKuehlen()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_StatusKuehlen Create()
        {
          return new Var_DataPoint_StatusKuehlen();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_FanCoilManuellAutomatik
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_FanCoilManuellAutomatik : Parameter
    {
      /// <summary>
      /// Address 89, continuing the step of 3 from 86.
      /// </summary>
      private Par_DataPoint_FanCoilManuellAutomatik(Application application)
      {
        base.Application = application;
        base.Initialize(89, AddressAttribute.None, 3, 16777215, 0, 1776668, ParameterType.V_CONST, Var_DataPoint_FanCoilManuellAutomatik.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_FanCoilManuellAutomatik Create(Application application)
      {
        return new Par_DataPoint_FanCoilManuellAutomatik(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_FanCoilManuellAutomatik : VariableUnSigned
      {
        /// <summary>
        /// Each Create of the owning parameter constructs one of these, so the range bounds apply
        /// per parameter instance.
        /// </summary>
        private Var_DataPoint_FanCoilManuellAutomatik()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_FanCoilManuellAutomatik Create()
        {
          return new Var_DataPoint_FanCoilManuellAutomatik();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_FanCoilStufe
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_FanCoilStufe : Parameter
    {
      /// <summary>
      /// Address 92, three above 89, with the common 3-byte, GA_B24 layout.
      /// </summary>
      private Par_DataPoint_FanCoilStufe(Application application)
      {
        base.Application = application;
        base.Initialize(92, AddressAttribute.None, 3, 16777215, 0, 1842461, ParameterType.V_CONST, Var_DataPoint_FanCoilStufe.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_FanCoilStufe Create(Application application)
      {
        return new Par_DataPoint_FanCoilStufe(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_FanCoilStufe : VariableUnSigned {
        private Var_DataPoint_FanCoilStufe()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_FanCoilStufe Create()
        {
          return new Var_DataPoint_FanCoilStufe();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_StatusFanCoilStufe
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_StatusFanCoilStufe : Parameter
    {
      /// <summary>
      /// Address 95, three above 92.
      /// </summary>
      private Par_DataPoint_StatusFanCoilStufe(Application application)
      {
        base.Application = application;
        base.Initialize(95, AddressAttribute.None, 3, 16777215, 0, 1900574, ParameterType.V_CONST, Var_DataPoint_StatusFanCoilStufe.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_StatusFanCoilStufe Create(Application application)
      {
        return new Par_DataPoint_StatusFanCoilStufe(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_StatusFanCoilStufe : VariableUnSigned
      {
        private Var_DataPoint_StatusFanCoilStufe()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_StatusFanCoilStufe Create()
        {
          return new Var_DataPoint_StatusFanCoilStufe();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_Beschattung
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_Beschattung : Parameter
    {
      /// <summary>
      /// Address 98, three above 95.
      /// </summary>
      private Par_DataPoint_Beschattung(Application application)
      {
        base.Application = application;
        base.Initialize(98, AddressAttribute.None, 3, 16777215, 0, 1974016, ParameterType.V_CONST, Var_DataPoint_Beschattung.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_Beschattung Create(Application application)
      {
        return new Par_DataPoint_Beschattung(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_Beschattung : VariableUnSigned
      {
        private Var_DataPoint_Beschattung()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_Beschattung Create()
        {
          return new Var_DataPoint_Beschattung();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_TaupunktAlarm
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_TaupunktAlarm : Parameter
    {
      /// <summary>
      /// Address 101, three above 98.
      /// </summary>
      private Par_DataPoint_TaupunktAlarm(Application application)
      {
        base.Application = application;
        base.Initialize(101, AddressAttribute.None, 3, 16777215, 0, 2031648, ParameterType.V_CONST, Var_DataPoint_TaupunktAlarm.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_TaupunktAlarm Create(Application application)
      {
        return new Par_DataPoint_TaupunktAlarm(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_TaupunktAlarm : VariableUnSigned
      {
        private Var_DataPoint_TaupunktAlarm()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_TaupunktAlarm Create()
        {
          return new Var_DataPoint_TaupunktAlarm();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_KondenswasserAlarm
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_KondenswasserAlarm : Parameter
    {
      /// <summary>
      /// Address 104, three above 101.
      /// </summary>
      private Par_DataPoint_KondenswasserAlarm(Application application)
      {
        base.Application = application;
        base.Initialize(104, AddressAttribute.None, 3, 16777215, 0, 2097185, ParameterType.V_CONST, Var_DataPoint_KondenswasserAlarm.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_KondenswasserAlarm Create(Application application)
      {
        return new Par_DataPoint_KondenswasserAlarm(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_KondenswasserAlarm : VariableUnSigned
      {
        private Var_DataPoint_KondenswasserAlarm()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_KondenswasserAlarm Create()
        {
          return new Var_DataPoint_KondenswasserAlarm();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_EinheitenUmschaltung
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_EinheitenUmschaltung : Parameter
    {
      /// <summary>
      /// Address 107, three above 104.
      /// </summary>
      private Par_DataPoint_EinheitenUmschaltung(Application application)
      {
        base.Application = application;
        base.Initialize(107, AddressAttribute.None, 3, 16777215, 0, 2162722, ParameterType.V_CONST, Var_DataPoint_EinheitenUmschaltung.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_EinheitenUmschaltung Create(Application application)
      {
        return new Par_DataPoint_EinheitenUmschaltung(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_EinheitenUmschaltung : VariableUnSigned
      {
        private Var_DataPoint_EinheitenUmschaltung()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_EinheitenUmschaltung Create()
        {
          return new Var_DataPoint_EinheitenUmschaltung();
        }
      }
    }

    //////////////////////////////////////////////////////////////////////////////// 
    // Parameter: Par_DataPoint_Sommerkompensation
    ////////////////////////////////////////////////////////////////////////////////
    public class Par_DataPoint_Sommerkompensation : Parameter
    {
      /// <summary>
      /// Address 110, the last of the 3-byte data points; with 3 bytes it ends just below 113,
      /// where Par_ApplicationID starts.
      /// </summary>
      private Par_DataPoint_Sommerkompensation(Application application)
      {
        base.Application = application;
        base.Initialize(110, AddressAttribute.None, 3, 16777215, 0, 2237184, ParameterType.V_CONST, Var_DataPoint_Sommerkompensation.Create(), 0, false, 2, "Text_", null);
      }

      //----------------------------------------------------------------------------
      public new static Par_DataPoint_Sommerkompensation Create(Application application)
      {
        return new Par_DataPoint_Sommerkompensation(application);
      }

      //----------------------------------------------------------------------------
      public class Var_DataPoint_Sommerkompensation : VariableUnSigned
      {
        private Var_DataPoint_Sommerkompensation()
        {
          base.Initialize(0L, 16777215L);
        }

        //----------------------------------------------------------------------------
        public new static Var_DataPoint_Sommerkompensation Create()
        {
          return new Var_DataPoint_Sommerkompensation();
        }
      }
    }

    ////////////////////////////////////////////////////////////////////////////////

    // Parameter: Par_ApplicationID

    ////////////////////////////////////////////////////////////////////////////////
    public class Par_ApplicationID : Parameter
    {
      /// <summary>
      /// Top-level like the data points, but 2 bytes long with a maximum of 65535, which is 2^16 −
      /// 1, the largest value two bytes hold; the type argument is still GA_B24 and the resolution
      /// is 4.
      /// </summary>
      private Par_ApplicationID(Application application)
      {
        // Only Application is set; unlike the page children below, this top-level parameter has no
        // ParentParameter assigned here.
        base.Application = application;

        //-------------------------------------------------------------------------------	
        // vollständige Initialisierung mit sämtlichen Methodenaufrufen
        // -------------------------------------------------------------
        base.Initialize(
          113,                                                      // 16-Bit Adresse
          AddressAttribute.None,                                   // Zusatzeigenschaften der Adressen
          2,                                                      // Variablenlaenge in Byte
          65535,                                                  // maximaler Parameter_Wert (min = 0)
          (byte)0x00,                                            // Default Wert bei Neuanlage
          49168,                                                 // ProduktID 16-Bit der Anwendung
          ParameterType.V_CONST,
          Par_ApplicationID.Var_ApplicationID.Create(),
          (byte)0,                                             // Schreibzugriff erst nach Parametersperre
          false,
          4,                                                   // Parameterauflösung (Beschriftungsintervall)
          "Text_",                                             // Parametersymbol
          null                                                 // Parameterbeschreibung
        );
      }

      //----------------------------------------------------------------------------
      public new static Par_ApplicationID Create(Application application)
      {
        return new Par_ApplicationID(application);
      }

      //----------------------------------------------------------------------------
      public class Var_ApplicationID : VariableUnSigned
      {
        /// <summary>
        /// The range 0 to 65535 matches both the 2-byte length and the maximum passed by
        /// Par_ApplicationID, so no value the field can hold is rejected by the variable.
        /// </summary>
        private Var_ApplicationID()
        {
          base.Initialize(
            0,      // niedrigster Parameterwert
            65535);  // höchster Parameterwert
        }

        //----------------------------------------------------------------------------
        public new static Var_ApplicationID Create()
        {
          return new Var_ApplicationID();
        }
      }
    }

    ////////////////////////////////////////////////////////////////////////////////

    // Page: Pag_Allgemein

    ////////////////////////////////////////////////////////////////////////////////
    public partial class Pag_Allgemein : Parameter
    {
      /// <summary>
      /// A page rather than a value parameter: page address 0 with ON_PAGE_BOUNDARY, 1 byte,
      /// maximum 255, no sixth value, ParameterType.NONE and a null variable. It carries no value
      /// of its own and groups the children returned by Parameters.
      /// </summary>
      private Pag_Allgemein(Application application)
      {
        base.Application = application;

        //-------------------------------------------------------------------------------
        // vollständige Initialisierung mit sämtlichen Methodenaufrufen
        // -------------------------------------------------------------
        base.Initialize(
          0,                                   // Seitenadresse vorerst nicht belegt
          AddressAttribute.None,       // Adressattribut am Seitenanfang
          1,
          255,                                       // maximaler Seitenwert (min = 0)
          (byte)0x00,                         // Default Wert bei Neuanlage
          null,
          ParameterType.V_PAGE,
          (Variable)null,
          (byte)0x00,                           // Schreibzugriff erst nach Parametersperre
          true,
          100,                               // Parameterauflösung (Beschriftungsintervall)
          "Text_Allgemein",               // Parametersymbol
          "hlpTxt$GUI_RtrEinstellungen$Pag_Allgemein"      // Hinweis
        );
      }

      //----------------------------------------------------------------------------
      public new static Pag_Allgemein Create(Application application)
      {
        // Like the top-level parameters, the page is tied to an Application; its children are tied
        // to the page itself through ParentParameter instead.
        return new Pag_Allgemein(application);
      }

      //----------------------------------------------------------------------------
      public override Parameter[] Parameters
      {
        get
        {
          // Positions in this array are how children are reached by index, as with Parameters[1]
          // in the Exists getters above; inserting or reordering entries shifts every later index
          // and can change what such lookups find.
          if (parameters == null)
            parameters = new Parameter[]
            {
              Par_GrundtaktZeitbasis.Create(this),
              Par_CF2_VorortEinstellungenUeberschreiben.Create(this),
              Par_TimoutFokuslisteAus.Create(this),

              Par_CF1_OnOff.Create(this),
              Par_CF2_SolltemperaturenUeberBus.Create(this),

              //--------------------------------------------------------------------------------------------------------------------
              // Sollwerteinstellung 
              //--------------------------------------------------------------------------------------------------------------------
              Par_CF3_GuppenMaster.Create(this),

              //--------------------------------------------------------------------------------------------------------------------
              // Nachtparty-Timer
              //--------------------------------------------------------------------------------------------------------------------
              Par_CF2_Nachtparty.Create(this),
              Par_Party.Create(this),

              Par_CF2_FrostHitzeNachtparty.Create(this),

              //--------------------------------------------------------------------------------------------------------------------
              // Autobeschattung 
              //--------------------------------------------------------------------------------------------------------------------
              Par_CF2_AutoBeschattung.Create(this),
              Par_SollwertBeschattung.Create(this)
            };
          return parameters;
        }
      }

      //----------------------------------------------------------------------------
      // Parameter: Par_GrundtaktZeitbasis 
      //----------------------------------------------------------------------------

      public class Par_GrundtaktZeitbasis : Parameter
      {
        /// <summary>
        /// Page children store the page as ParentParameter instead of an Application. Initialize
        /// sets address 129, 2 bytes, maximum 65535, default 0, a sixth argument of 60, type GA_B24
        /// and resolution 241.
        /// </summary>
        private Par_GrundtaktZeitbasis(Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(129, AddressAttribute.None, 2, 65535, 0x00, 60, ParameterType.V_CONST, Var_GrundtaktZeitbasis.Create(), 0x00, false, 241, "Text_Grundtakt1minZeitbasiswirdversteckt", null);
        }

        //----------------------------------------------------------------------------
        public new static Par_GrundtaktZeitbasis Create(Parameter parameter)
        {
          return new Par_GrundtaktZeitbasis(parameter);
        }

        //----------------------------------------------------------------------------
        public class Var_GrundtaktZeitbasis : VariableUnSigned
        {
          /// <summary>
          /// Allows the full 2-byte span, 0 to 65535, the same maximum the owning parameter
          /// declares.
          /// </summary>
          private Var_GrundtaktZeitbasis()
          {
            base.Initialize(
              0,      // niedrigster Parameterwert
              65535);  // höchster Parameterwert
          }

          //----------------------------------------------------------------------------
          public new static Var_GrundtaktZeitbasis Create()
          {
            return new Var_GrundtaktZeitbasis();
          }
        }
      }

      //----------------------------------------------------------------------------
      // Parameter: Par_CF2_VorortEinstellungenUeberschreiben 
      //----------------------------------------------------------------------------

      public class Par_CF2_VorortEinstellungenUeberschreiben : Parameter
      {
        /// <summary>
        /// A single-byte parameter at address 117, typed GA_B8 rather than GA_B24, whose stored
        /// values are limited by the enumeration variable below; it also carries a help text key.
        /// </summary>
        private Par_CF2_VorortEinstellungenUeberschreiben(Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(
            117,                                    // 16-Bit Adresse
            AddressAttribute.None,                  // Zusatzeigenschaften der Adressen
            1,                                      // Variablenlaenge in Byte
            8,                           // maximaler Parameter_Wert (min = 0)
            byte.Parse("3"),                             // Default Wert bei Neuanlage
            1, ParameterType.ENUM,       // Parameter als int8-Wert interpretieren
            Var_CF2_VorortEinstellungenUeberschreiben.Create(),
            (byte)0x00,                                 // Schreibzugriff erst nach Parametersperre
            true,
            126,                                    // Parameterauflösung (Beschriftungsintervall)
            "Text_Vorort_EinstellungenbeiDownloadueberschreiben",                           // Parametersymbol
            "hlpTxt$GUI_RtrEinstellungen$Par_CF2_VorortEinstellungenUeberschreiben"  // Parameterbeschreibung
          );
        }

        //----------------------------------------------------------------------------
        public new static Par_CF2_VorortEinstellungenUeberschreiben Create(Parameter parameter)
        {
          // Takes the parent parameter, not an Application, because this parameter lives under
          // Pag_Allgemein.
          return new Par_CF2_VorortEinstellungenUeberschreiben(parameter);
        }

        //----------------------------------------------------------------------------
        // variable/long als Tabelle dieses ParameterObjektes
        public class Var_CF2_VorortEinstellungenUeberschreiben : VariableEnum
        {
          /// <summary>
          /// Maps each display text key to the value stored in the byte: Text_deaktiviert to 0 and
          /// Text_aktiviert to 1. Initialize receives the filled Options object, so every entry has
          /// to be added before that call.
          /// </summary>
          private Var_CF2_VorortEinstellungenUeberschreiben()
          {
            Options options = new Options();
            //--------------------------------
            options["Text_deaktiviert"] = 0L;
            options["Text_aktiviert"] = 1L;
            base.Initialize(options);
          }

          //----------------------------------------------------------------------------
          public new static Var_CF2_VorortEinstellungenUeberschreiben Create()
          {
            return new Var_CF2_VorortEinstellungenUeberschreiben();
          }
        }
      }

      //----------------------------------------------------------------------------
      // Produktkonfiguration
      // Parameter: Par_TimoutFokuslisteAus 
      //----------------------------------------------------------------------------
      public partial class Par_TimoutFokuslisteAus : Parameter
      {
        /// <summary>
        /// Address 168, 2 bytes with a parameter maximum of 65535, default 0 and a sixth argument
        /// of 0; resolution 541 and a help text key are attached.
        /// </summary>
        private Par_TimoutFokuslisteAus(Parameter parameter)
        {
          base.ParentParameter = parameter;
          base.Initialize(
            168,                                                 // 16-Bit Adresse
            AddressAttribute.None,                               // Zusatzeigenschaften der Adressen
            2,                                                   // Variablenlaenge in Byte
            65535,                                               // maximaler Parameter_Wert (min = 0)
            0x00,                                               // Default Wert bei Neuanlage
            0,                                                   // Konstantenwert
            ParameterType.V_CONST,
            Var_TimoutFokuslisteAus.Create(),

            0x00,                                           // Schreibzugriff erst nach Parametersperre
            false,
            541,                                            // Parameterauflösung (Beschriftungsintervall)
            "Text_Regelungwiederaktivnachmin",       // Parametersymbol
            "hlpTxt$GUI_RtrEinstellungen$Par_TimoutFokuslisteAus"  // Parameterbeschreibung
          );
        }

        //----------------------------------------------------------------------------
        public new static Par_TimoutFokuslisteAus Create(Parameter parameter)
        {
          // Returns a new instance per call, built with the given parent; Pag_Allgemein calls this
          // once when it fills its cached child array.
          return new Par_TimoutFokuslisteAus(parameter);
        }

        //----------------------------------------------------------------------------
        public partial class Var_TimoutFokuslisteAus : VariableUnSigned 
        {
          /// <summary>
          /// Accepts 0 to 360 only, well inside the 65535 that fits the 2-byte field, so the
          /// variable rather than the field width sets the usable range.
          /// </summary>
          private Var_TimoutFokuslisteAus()
          {
            base.Initialize(
              0,                      // niedrigster Parameterwert
              360);                  // höchster Parameterwert
          }
        }
      }
    }
  }
}
