/*
 * Describes a single-button dimming application as a product-database entry: an application object
 * that owns two bus communication objects and three parameters. Each of them is built through a
 * private constructor and a static Create factory. The application builds its object and parameter
 * arrays on first access and caches them. Parameters are looked up by position using
 * ParameterIndex, so that enum and the array order must stay aligned. Whether the switching object
 * exists is worked out from the switching-behaviour parameter's current value every time it is
 * queried.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class App_DimmenTaste : Application
  {
    /// <summary>
    /// Each value is the position of the matching parameter in the Parameters array.
    /// Obj_Wert1Bit.Exists indexes that array with these values, so reordering either the enum or
    /// the array breaks the lookup.
    /// </summary>
    public enum ParameterIndex
    {
      Par_ZeitLangBed = 0,
      Par_ArbeitsweiseSchalt = 1,
      Par_ArbeitsweiseDimm = 2,
    }

    private App_DimmenTaste(Channel channel)
    {
      Channel = channel;
      Initialize( 1, MELMENEX.jaltaLor.PDBEnums.AppType.StandardTastenAktorik, 45071, 8, "Text_1_Tasten_Dimmen", "hlpTxt$App_DimmenTaste");
    }

    /// <summary>
    /// Because the constructor is private, this factory is the only way to build the application.
    /// The channel is assigned before Initialize runs.
    /// </summary>
    public static App_DimmenTaste Create(Channel channel)
    {
      return new App_DimmenTaste(channel);
    }

    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Built on first read and reused afterwards, so every caller gets the same instances in
        // the same order.
        if (communicationObjects == null)
        {
          communicationObjects = new CommunicationObject[]
          {
            Obj_Wert1Bit.Create(this),
            Obj_Wert4Bit.Create(this),
          };
        }
        return communicationObjects;
      }
    }

    public override Parameter[] Parameters
    {
      get
      {
        if (parameters == null)
        {
          // The order here must match ParameterIndex: Par_ZeitLangBed at 0, Par_ArbeitsweiseSchalt
          // at 1 and Par_ArbeitsweiseDimm at 2.
          parameters = new Parameter[]
          {
            Par_ZeitLangBed.Create(this),
            Par_ArbeitsweiseSchalt.Create(this),
            Par_ArbeitsweiseDimm.Create(this),
          };
        }
        return parameters;
      }
    }

    public class Obj_Wert1Bit : CommunicationObject
    {
      private Obj_Wert1Bit(Application application)
      {
        Application = application;
        Initialize( 0, true, true, true, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.u_Char, 0, "Text_Schalten", null);
      }

      public static Obj_Wert1Bit Create(Application application)
      {
        return new Obj_Wert1Bit(application);
      }

      public override bool Exists
      {
        get
        {
          // True when the switching-behaviour parameter exists and its value, converted to Int64,
          // is 1, 2 or 3; any other value, including 0, gives false. Example: selecting
          // Text_abwechselndeinaus stores 0, so this object is reported as absent, while selecting
          // Text_deaktiviert stores 3, so it is present.
          if (Application.Parameters[(int)App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 3) ||
              Application.Parameters[(int)App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 2) ||
              Application.Parameters[(int)App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].Exists && (Convert.ToInt64(Application.Parameters[(int)App_DimmenTaste.ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) == 1))
          {
            return true;
          }
          return false;
        }
      }
    }

    /// <summary>
    /// There is no Exists override here, so whether this object exists follows the base
    /// CommunicationObject and not any parameter value.
    /// </summary>
    public class Obj_Wert4Bit : CommunicationObject
    {
      private Obj_Wert4Bit(Application application)
      {
        Application = application;
        Initialize( 1, true, false, true, false, false, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Vers4BitPosNegWert, 1, "Text_relativesDimmen", null);
      }

      public static Obj_Wert4Bit Create(Application application)
      {
        return new Obj_Wert4Bit(application);
      }
    }

    public class Par_ZeitLangBed : FreeTimer
    {
      private Par_ZeitLangBed(Application application)
      {
        Application = application;
        Initialize( 5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 255, 8, 400, MELMENEX.jaltaLor.PDBEnums.ParameterType.VarSizeVar, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_DimmenTaste$Par_ZeitLangBed");
        // Factor and Range come from the Global_Var_ types rather than from definitions nested
        // alongside Var_ZeitLangBed.
        Factor = Global_Var_Factor.Create();
        Range = Global_Var_Range.Create();
      }

      public static Par_ZeitLangBed Create(Application application)
      {
        return new Par_ZeitLangBed(application);
      }

      public class Var_ZeitLangBed : VariableFreeTimer
      {
        private Var_ZeitLangBed()
        {
          Initialize(300, 3000, 100, "s");
        }

        public static Var_ZeitLangBed Create()
        {
          return new Var_ZeitLangBed();
        }
      }
    }

    public class Par_ArbeitsweiseSchalt : Parameter
    {
      private Par_ArbeitsweiseSchalt(Application application)
      {
        Application = application;
        Initialize( 7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 192, 6, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.VarSizeEnum, Var_ArbeitsweiseSchalt.Create(), 0, true, 1, "Text_ArbeitsweisederTastenfuerSchalten", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseSchalt");
      }

      public static Par_ArbeitsweiseSchalt Create(Application application)
      {
        return new Par_ArbeitsweiseSchalt(application);
      }

      public class Var_ArbeitsweiseSchalt : VariableEnum
      {
        private Var_ArbeitsweiseSchalt()
        {
          // Each option maps a text identifier to a stored value. Obj_Wert1Bit.Exists compares
          // against these stored values, so renumbering them changes when the switching object
          // exists.
          MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
          options["Text_deaktiviert"] = 3;
          options["Text_aus_0"] = 2;
          options["Text_ein_0"] = 1;
          options["Text_abwechselndeinaus"] = 0;
          Initialize(options);
        }

        public static Var_ArbeitsweiseSchalt Create()
        {
          return new Var_ArbeitsweiseSchalt();
        }
      }
    }

    public class Par_ArbeitsweiseDimm : Parameter
    {
      private Par_ArbeitsweiseDimm(Application application)
      {
        Application = application;
        Initialize( 7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 48, 4, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.VarSizeEnum, Var_ArbeitsweiseDimm.Create(), 0, true, 2, "Text_ArbeitsweisederTastenfuerDimmen", "hlpTxt$App_DimmenTaste$Par_ArbeitsweiseDimm");
      }

      public static Par_ArbeitsweiseDimm Create(Application application)
      {
        return new Par_ArbeitsweiseDimm(application);
      }

      public class Var_ArbeitsweiseDimm : VariableEnum
      {
        private Var_ArbeitsweiseDimm()
        {
          // Maps the three dimming behaviours to the stored values 0, 1 and 2. Unlike the
          // switching options, none of these values decides whether an object exists in this
          // class.
          MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
          options["Text_dunkler"] = 2;
          options["Text_heller"] = 1;
          options["Text_abwechselndhellerdunkler"] = 0;
          Initialize(options);
        }

        public static Var_ArbeitsweiseDimm Create()
        {
          return new Var_ArbeitsweiseDimm();
        }
      }
    }
  }
}
