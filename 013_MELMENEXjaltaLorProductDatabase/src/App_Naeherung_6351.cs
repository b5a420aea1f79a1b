/*
 * Defines an application with two communication objects and two parameter pages, the second page
 * holding ten parameters. Every object, page, parameter and variable is built through a static
 * Create that wraps a private constructor. Each constructor hands the instance its owner, which is
 * the channel, the application or the parent page, and then calls Initialize. The arrays of
 * objects and parameters are built on first read and cached. The overrides of Type and Exists make
 * the set of visible items depend on two parameters, which they read by hard-coded array position.
 * Par_Objekttyp, at page 0 entry 1, chooses the value object's type and which on/off value pair
 * exists. Par_FreigabeObjekt, at page 1 entry 7, shows or hides the enable object and its two
 * related settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;



namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Application root. The channel is stored before Initialize runs, so it is already set during
  /// that call.
  /// </summary>
  public class App_Naeherung_6351 : MELMENEX.jaltaLor.ProductData.Application
  {

    private App_Naeherung_6351(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      this.Channel = channel;
      Initialize(1, AppType.Standard, 0xb002, 0xa, "Text_Naeherung", "hlpTxt$App_Naeherung_6351");
    }


    public static App_Naeherung_6351 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
    {
      App_Naeherung_6351 application = new App_Naeherung_6351(channel);
      return application;
    }


    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // The array is built on the first read and kept in the base field, so every later read
        // returns the same array and the same object instances. Index 0 is Obj_Wert and index 1 is
        // Obj_Freigabe.
        if (communicationObjects == null)
          communicationObjects = new CommunicationObject[2] {
          Obj_Wert.Create(this),
          Obj_Freigabe.Create(this)
        };
        return communicationObjects;
      }
    }


    public override Parameter[] Parameters
    {
      get
      {
        // Uses the same lazy caching. Position 0 must stay Pag_Allgemein and position 1 must stay
        // Pag_Erweitert, because the Type and Exists overrides below index Parameters[0] and
        // Parameters[1] directly.
        if (parameters == null)
          parameters = new Parameter[2] {
          Pag_Allgemein.Create(this),
          Pag_Erweitert.Create(this)
        };
        return parameters;
      }
    }



    /// <summary>
    /// Value object. Its Initialize call passes ObjectType.Bit, but the Type override below
    /// replaces that according to Par_Objekttyp.
    /// </summary>
    public class Obj_Wert : CommunicationObject
    {
      private Obj_Wert(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        Initialize(0, true, false, true, false, true,
          false, true, 3, ObjectType.Bit, 0, "Text_Naeherung", null);
      }


      public static Obj_Wert Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        Obj_Wert o_Wert_ = new Obj_Wert(application);
        return
          o_Wert_;
      }


      public override ObjectType Type
      {
        get
        {
          // Parameters[0].Parameters[1] is Par_Objekttyp. The && evaluates Exists first, so the
          // value is only converted when the parameter is present. A value of 1 yields Scaling and
          // a value of 2 yields U8. Any other value, such as 0, or an absent parameter falls
          // through to Bit.
          if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1))
          {
            ObjectType result = ObjectType.Scaling;
            if (result != ObjectType.Unknown)
              return result;
            return base.Type;
          }
          else
          if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2))
          {
            ObjectType result2 = ObjectType.U8;
            if (result2 != ObjectType.Unknown)
              return result2;
            return base.Type;
          }
          else
            return ObjectType.Bit;
        }
      }


    }



    /// <summary>
    /// Enable object. Its Exists override makes it present only while Par_FreigabeObjekt holds 1.
    /// </summary>
    public class Obj_Freigabe : CommunicationObject
    {
      private Obj_Freigabe(MELMENEX.jaltaLor.ProductData.Application application)
      {
        this.Application = application;
        Initialize(1, true, false, false, false, true,
          false, true, 3, ObjectType.Bit, 1, "Text_Freigabe", null);
      }


      public static Obj_Freigabe Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        Obj_Freigabe o_Freigabe_ = new Obj_Freigabe(application);
        return
          o_Freigabe_;
      }


      public override bool Exists
      {
        get
        {
          // Parameters[1].Parameters[7] is Par_FreigabeObjekt on the second page. If that
          // parameter is absent, or holds any value other than 1, this object does not exist.
          if (Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1))
            return true;
          else
            return false;
        }
      }


    }



    /// <summary>
    /// First page. It has two children, and their order is named by the ParameterIndex enum nested
    /// in this class.
    /// </summary>
    public class Pag_Allgemein : Parameter
    {
      private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application)
      {
        Application = application;
        this.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null,
          ParameterType.V_PAGE, null,
          0, true, 100, "Text_AllgemeineParameter", null);
      }


      public static Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Pag_Allgemein(application);
      }


      public override Parameter[] Parameters
      {
        get
        {
          // Built lazily like the application arrays. Par_Objekttyp must stay at index 1, because
          // Obj_Wert and six parameters on the second page read it as Parameters[0].Parameters[1].
          if (parameters == null)
            parameters = new Parameter[2] {
            Par_Timeout.Create(this),
          Par_Objekttyp.Create(this)
          };
          return parameters;
        }
      }



      /// <summary>
      /// Time parameter. After the common Initialize call it assigns Factor and Range from the
      /// Global_Var_Factor and Global_Var_Range Create methods.
      /// </summary>
      public class Par_Timeout : FreeTimer
      {
        private Par_Timeout(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(5, AddressAttribute.None, 2, 0xFF, 8, +0,
          ParameterType.V_DYN_FREETIMER, Var_Timeout.Create(),
          0, true, 0, "Text_Nachlaufzeitmmss", "hlpTxt$App_Naeherung_6351$Par_Timeout");
          Factor = Global_Var_Factor.Create();
          Range = Global_Var_Range.Create();
        }


        public static Par_Timeout Create(Parameter parameter)
        {
          return new Par_Timeout(parameter);
        }



        /// <summary>
        /// Var_Timeout.Create is called inside the Par_Timeout constructor, so each Par_Timeout
        /// gets its own new variable instance.
        /// </summary>
        public class Var_Timeout : VariableFreeTimer
        {
          private Var_Timeout()
          {
            this.Initialize(0, 0x36EE80, 1000, "m");
          }


          public static Var_Timeout Create()
          {
            return new Var_Timeout();
          }



        }



      }



      /// <summary>
      /// Its value decides Obj_Wert.Type and which of the three on/off value pairs on the second
      /// page exists.
      /// </summary>
      public class Par_Objekttyp : Parameter
      {
        private Par_Objekttyp(Parameter parameter)
        {
          this.ParentParameter = parameter;
          // The fourth argument equals 1 shifted left by the fifth (0x80 = 1 << 7). The three
          // enable parameters also pass 9 first and use 0x40/6, 0x20/5 and 0x10/4, so the four
          // pairs sharing 9 never repeat a bit.
          this.Initialize(9, AddressAttribute.None, 1, 0x80, 7, +0,
          ParameterType.ENUM, Var_Objekttyp.Create(),
          0, true, 1, "Text_Objekttyp", "hlpTxt$App_Naeherung_6351$Par_Objekttyp");
        }


        public static Par_Objekttyp Create(Parameter parameter)
        {
          return new Par_Objekttyp(parameter);
        }



        /// <summary>
        /// The Type and Exists overrides elsewhere compare the ParameterValue of Par_Objekttyp
        /// against 0, 1 and 2.
        /// </summary>
        public class Var_Objekttyp : VariableEnum
        {
          private Var_Objekttyp()
          {
            Options options = new Options();
            // The values set here are written to the device; Obj_Wert.Type and the Exists checks
            // of the on/off value parameters read the option's position.
            options["Text_1Bit"] = 0;
            options["Text_1Byte0100Prozent"] = 1;
            // This option is mapped to 1, the same value as the percent option, so the device
            // receives the same bit for both.
            options["Text_1Byte0255"] = 1;
            this.Initialize(options);
          }


          public static Var_Objekttyp Create()
          {
            return new Var_Objekttyp();
          }



        }



      }



      /// <summary>
      /// Names the positions in Pag_Allgemein.Parameters. The literal indices in the conditions do
      /// not use this enum, so the enum, the array and those literals must change together.
      /// </summary>
      public enum ParameterIndex
      {
        Par_Timeout = 0,
        Par_Objekttyp = 1
      }



    }



    /// <summary>
    /// Second page. It holds a sensitivity choice, three on/off value pairs of which at most one
    /// pair exists at a time, and the enable settings.
    /// </summary>
    public class Pag_Erweitert : Parameter
    {
      private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application)
      {
        Application = application;
        this.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null,
          ParameterType.V_PAGE, null,
          0, true, 200, "Text_ErweiterteParameter", null);
      }


      public static Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        return new Pag_Erweitert(application);
      }


      public override Parameter[] Parameters
      {
        get
        {
          // Order matters. Index 7 must remain Par_FreigabeObjekt, which Obj_Freigabe,
          // Par_LogikFreigabe and Par_FreigabeNachBusSpannung read by position, and the order must
          // match the ParameterIndex enum below.
          if (parameters == null)
            parameters = new Parameter[10] {
            Par_Empfindlichkeit.Create(this),
          Par_WertEin_1Bit.Create(this),
          Par_WertAus_1Bit.Create(this),
          Par_WertEin_1ByteProzent.Create(this),
          Par_WertAus_1ByteProzent.Create(this),
          Par_WertEin_1Byte0_255.Create(this),
          Par_WertAus_1Byte0_255.Create(this),
          Par_FreigabeObjekt.Create(this),
          Par_LogikFreigabe.Create(this),
          Par_FreigabeNachBusSpannung.Create(this)
          };
          return parameters;
        }
      }



      public class Par_Empfindlichkeit : Parameter
      {
        private Par_Empfindlichkeit(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(2, AddressAttribute.None, 1, 0xFF, 0, 7,
          ParameterType.ENUM, Var_Empfindlichkeit.Create(),
          0, true, 0, "Text_EmpfindlichkeitderNaeherungsfunktion", "hlpTxt$App_Naeherung_6351$Par_Empfindlichkeit");
          this.ParameterTypeExtension = ParameterTypeExtension.None;
        }


        public static Par_Empfindlichkeit Create(Parameter parameter)
        {
          return new Par_Empfindlichkeit(parameter);
        }



        /// <summary>
        /// Ten options mapped to consecutive values 0 to 9, each label one higher than its stored
        /// value: Text_1 is 0 and Text_10 is 9.
        /// </summary>
        public class Var_Empfindlichkeit : VariableEnum
        {
          private Var_Empfindlichkeit()
          {
            Options options = new Options();
            options["Text_1"] = 0;
            options["Text_2"] = 1;
            options["Text_3"] = 2;
            options["Text_4"] = 3;
            options["Text_5"] = 4;
            options["Text_6"] = 5;
            options["Text_7"] = 6;
            options["Text_8"] = 7;
            options["Text_9"] = 8;
            options["Text_10"] = 9;
            this.Initialize(options);
          }


          public static Var_Empfindlichkeit Create()
          {
            return new Var_Empfindlichkeit();
          }



        }



      }



      /// <summary>
      /// Exists only when Par_Objekttyp is present and holds 0. It shares first argument 7 with the
      /// percent and 0–255 on-value parameters. Their conditions require 0, 1 and 2 respectively,
      /// so at most one of the three exists at a time.
      /// </summary>
      public class Par_WertEin_1Bit : Parameter
      {
        private Par_WertEin_1Bit(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(7, AddressAttribute.None, 1, 1, 0, 1,
          ParameterType.ENUM, Var_WertEin_1Bit.Create(),
          0, true, 5, "Text_Einschaltwert", "hlpTxt$App_Naeherung_6351$Par_WertEin_1Bit");
        }


        public static Par_WertEin_1Bit Create(Parameter parameter)
        {
          return new Par_WertEin_1Bit(parameter);
        }


        public override bool Exists
        {
          get
          {
            // If Par_Objekttyp is absent, the && skips the conversion and this parameter is
            // hidden.
            if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0))
              return true;
            else
              return false;
          }
        }



        /// <summary>
        /// Two options with values 0 and 1. Var_WertAus_1Bit defines the same two labels and
        /// values.
        /// </summary>
        public class Var_WertEin_1Bit : VariableEnum
        {
          private Var_WertEin_1Bit()
          {
            Options options = new Options();
            options["Text_aus_0"] = 0;
            options["Text_ein_0"] = 1;
            this.Initialize(options);
          }


          public static Var_WertEin_1Bit Create()
          {
            return new Var_WertEin_1Bit();
          }



        }



      }



      /// <summary>
      /// Off-value counterpart of Par_WertEin_1Bit, under the same condition on value 0. It shares
      /// first argument 8 with the other two off-value parameters, which exist only for values 1
      /// and 2.
      /// </summary>
      public class Par_WertAus_1Bit : Parameter
      {
        private Par_WertAus_1Bit(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(8, AddressAttribute.None, 1, 1, 0, 0,
          ParameterType.ENUM, Var_WertAus_1Bit.Create(),
          0, true, 6, "Text_Ausschaltwert", "hlpTxt$App_Naeherung_6351$Par_WertAus_1Bit");
        }


        public static Par_WertAus_1Bit Create(Parameter parameter)
        {
          return new Par_WertAus_1Bit(parameter);
        }


        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0))
              return true;
            else
              return false;
          }
        }



        public class Var_WertAus_1Bit : VariableEnum
        {
          private Var_WertAus_1Bit()
          {
            Options options = new Options();
            options["Text_aus_0"] = 0;
            options["Text_ein_0"] = 1;
            this.Initialize(options);
          }


          public static Var_WertAus_1Bit Create()
          {
            return new Var_WertAus_1Bit();
          }



        }



      }



      /// <summary>
      /// Exists only while Par_Objekttyp holds 1. It uses V_CONST with a variable bounded from 0 to
      /// 100.
      /// </summary>
      public class Par_WertEin_1ByteProzent : Parameter
      {
        private Par_WertEin_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(7, AddressAttribute.None, 1, 0xFF, 0, 100,
          ParameterType.V_CONST, Var_WertEin_1ByteProzent.Create(),
          0, true, 7, "Text_EinschaltwertProzent", "hlpTxt$App_Naeherung_6351$Par_WertEin_1ByteProzent");
        }


        public static Par_WertEin_1ByteProzent Create(Parameter parameter)
        {
          return new Par_WertEin_1ByteProzent(parameter);
        }


        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }



        public class Var_WertEin_1ByteProzent : VariableUnSigned
        {
          private Var_WertEin_1ByteProzent()
          {
            this.Initialize(0, 100);
            // 2.55 is 255 divided by 100. The upper bound 100 times this factor gives 255, and a
            // value of 50 gives 127.5.
            Factor = (float)(2.55000000000000);
          }


          public static Var_WertEin_1ByteProzent Create()
          {
            return new Var_WertEin_1ByteProzent();
          }



        }



      }



      /// <summary>
      /// Off-value partner of the percent on-value. It has the same condition on value 1, the same
      /// bounds and the same factor.
      /// </summary>
      public class Par_WertAus_1ByteProzent : Parameter
      {
        private Par_WertAus_1ByteProzent(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(8, AddressAttribute.None, 1, 0xFF, 0, 0,
          ParameterType.V_CONST, Var_WertAus_1ByteProzent.Create(),
          0, true, 8, "Text_AusschaltwertProzent", "hlpTxt$App_Naeherung_6351$Par_WertAus_1ByteProzent");
        }


        public static Par_WertAus_1ByteProzent Create(Parameter parameter)
        {
          return new Par_WertAus_1ByteProzent(parameter);
        }


        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }



        public class Var_WertAus_1ByteProzent : VariableUnSigned
        {
          private Var_WertAus_1ByteProzent()
          {
            this.Initialize(0, 100);
            Factor = (float)(2.55000000000000);
          }


          public static Var_WertAus_1ByteProzent Create()
          {
            return new Var_WertAus_1ByteProzent();
          }



        }



      }



      /// <summary>
      /// Exists only while Par_Objekttyp holds 2. Its variable takes the full range 0 to 0xFF and
      /// sets no Factor.
      /// </summary>
      public class Par_WertEin_1Byte0_255 : Parameter
      {
        private Par_WertEin_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(7, AddressAttribute.None, 1, 0xFF, 0, 0xFF,
          ParameterType.V_CONST, Var_WertEin_1Byte0_255.Create(),
          0, true, 9, "Text_Einschaltwert", "hlpTxt$App_Naeherung_6351$Par_WertEin_1Byte0_255");
        }


        public static Par_WertEin_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_WertEin_1Byte0_255(parameter);
        }


        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2))
              return true;
            else
              return false;
          }
        }



        public class Var_WertEin_1Byte0_255 : VariableUnSigned
        {
          private Var_WertEin_1Byte0_255()
          {
            this.Initialize(0, 0xFF);
          }


          public static Var_WertEin_1Byte0_255 Create()
          {
            return new Var_WertEin_1Byte0_255();
          }



        }



      }



      /// <summary>
      /// Off-value partner of Par_WertEin_1Byte0_255, under the same condition on value 2 and with
      /// the same 0 to 0xFF bounds.
      /// </summary>
      public class Par_WertAus_1Byte0_255 : Parameter
      {
        private Par_WertAus_1Byte0_255(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(8, AddressAttribute.None, 1, 0xFF, 0, 0,
          ParameterType.V_CONST, Var_WertAus_1Byte0_255.Create(),
          0, true, 10, "Text_Ausschaltwert", "hlpTxt$App_Naeherung_6351$Par_WertAus_1Byte0_255");
        }


        public static Par_WertAus_1Byte0_255 Create(Parameter parameter)
        {
          return new Par_WertAus_1Byte0_255(parameter);
        }


        public override bool Exists
        {
          get
          {
            if (Application.Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 2))
              return true;
            else
              return false;
          }
        }



        public class Var_WertAus_1Byte0_255 : VariableUnSigned
        {
          private Var_WertAus_1Byte0_255()
          {
            this.Initialize(0, 0xFF);
          }


          public static Var_WertAus_1Byte0_255 Create()
          {
            return new Var_WertAus_1Byte0_255();
          }



        }



      }



      /// <summary>
      /// Has no Exists override, so it is governed only by the base class. When it holds 1,
      /// Obj_Freigabe, Par_LogikFreigabe and Par_FreigabeNachBusSpannung exist.
      /// </summary>
      public class Par_FreigabeObjekt : Parameter
      {
        private Par_FreigabeObjekt(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(9, AddressAttribute.None, 1, 0x40, 6, +0,
          ParameterType.ENUM, Var_FreigabeObjekt.Create(),
          0, true, 2, "Text_Freigabeobjekt", "hlpTxt$App_Naeherung_6351$Par_FreigabeObjekt");
        }


        public static Par_FreigabeObjekt Create(Parameter parameter)
        {
          return new Par_FreigabeObjekt(parameter);
        }



        /// <summary>
        /// Options stored as 0 and 1. The Exists checks that depend on this parameter treat only 1
        /// as on.
        /// </summary>
        public class Var_FreigabeObjekt : VariableEnum
        {
          private Var_FreigabeObjekt()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;
            this.Initialize(options);
          }


          public static Var_FreigabeObjekt Create()
          {
            return new Var_FreigabeObjekt();
          }



        }



      }



      /// <summary>
      /// Inside this class, Var_FreigabeObjekt resolves to the nested class declared here, not the
      /// one in Par_FreigabeObjekt, because C# name lookup searches the innermost enclosing type
      /// first. Renaming or removing the nested class would silently switch to another option set.
      /// </summary>
      public class Par_LogikFreigabe : Parameter
      {
        private Par_LogikFreigabe(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(9, AddressAttribute.None, 1, 0x20, 5, +0,
          ParameterType.ENUM, Var_FreigabeObjekt.Create(),
          0, true, 3, "Text_LogikderFreigabefunktion", "hlpTxt$App_Naeherung_6351$Par_LogikFreigabe");
        }


        public static Par_LogikFreigabe Create(Parameter parameter)
        {
          return new Par_LogikFreigabe(parameter);
        }


        public override bool Exists
        {
          get
          {
            // Same condition as Obj_Freigabe.Exists, so this setting appears exactly when the
            // enable object does.
            if (Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }



        public class Var_FreigabeObjekt : VariableEnum
        {
          private Var_FreigabeObjekt()
          {
            Options options = new Options();
            options["Text_normal"] = 0;
            options["Text_invers"] = 1;
            this.Initialize(options);
          }


          public static Var_FreigabeObjekt Create()
          {
            return new Var_FreigabeObjekt();
          }



        }



      }



      /// <summary>
      /// As in Par_LogikFreigabe, the nested Var_FreigabeObjekt declared in this class wins name
      /// lookup. That gives the Text_gesperrt and Text_freigegeben options.
      /// </summary>
      public class Par_FreigabeNachBusSpannung : Parameter
      {
        private Par_FreigabeNachBusSpannung(Parameter parameter)
        {
          this.ParentParameter = parameter;
          this.Initialize(9, AddressAttribute.None, 1, 0x10, 4, +0,
          ParameterType.ENUM, Var_FreigabeObjekt.Create(),
          0, true, 4, "Text_FreigabenachBusspannungswiederkehr", "hlpTxt$App_Naeherung_6351$Par_FreigabeNachBusSpannung");
        }


        public static Par_FreigabeNachBusSpannung Create(Parameter parameter)
        {
          return new Par_FreigabeNachBusSpannung(parameter);
        }


        public override bool Exists
        {
          get
          {
            if (Application.Parameters[1].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1))
              return true;
            else
              return false;
          }
        }



        public class Var_FreigabeObjekt : VariableEnum
        {
          private Var_FreigabeObjekt()
          {
            Options options = new Options();
            options["Text_gesperrt"] = 0;
            options["Text_freigegeben"] = 1;
            this.Initialize(options);
          }


          public static Var_FreigabeObjekt Create()
          {
            return new Var_FreigabeObjekt();
          }



        }



      }



      /// <summary>
      /// Mirrors the order of Pag_Erweitert.Parameters. The entry Par_FreigabeObjekt = 7 matches
      /// the literal 7 in the Exists overrides.
      /// </summary>
      public enum ParameterIndex
      {
        Par_Empfindlichkeit = 0,
        Par_WertEin_1Bit = 1,
        Par_WertAus_1Bit = 2,
        Par_WertEin_1ByteProzent = 3,
        Par_WertAus_1ByteProzent = 4,
        Par_WertEin_1Byte0_255 = 5,
        Par_WertAus_1Byte0_255 = 6,
        Par_FreigabeObjekt = 7,
        Par_LogikFreigabe = 8,
        Par_FreigabeNachBusSpannung = 9
      }



    }



    /// <summary>
    /// Mirrors the application's Parameters array. Pag_Allgemein = 0 and Pag_Erweitert = 1 match
    /// the first index in the literal lookups.
    /// </summary>
    public enum ParameterIndex
    {
      Pag_Allgemein = 0,
      Pag_Erweitert = 1
    }



  }



}
