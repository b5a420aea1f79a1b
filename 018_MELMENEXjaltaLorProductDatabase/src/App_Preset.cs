/*
 * Describes one channel application (number 1) as data: two communication objects and eight
 * parameters. Each object and parameter is a nested class built by a static Create factory around
 * a private constructor, and that constructor calls Initialize with fixed memory, type and text
 * settings. The Parameters and CommunicationObjects getters build their arrays on the first read
 * and return the same cached array afterwards. The Exists overrides hold the visibility rules, and
 * they read sibling parameters back through Application.Parameters by ParameterIndex, so the enum
 * order and the array order must stay identical. The two reaction switches decide whether the
 * object-type parameter exists. That type then picks a percent value or a scene number for each
 * switch and also sets the Type of the output object.
 */
using System;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  // ======================================================================================
  public class App_Preset : Application
  {
    // ------------------------------------------------------------------------------------
    private App_Preset(Channel channel)
    {
      // Keeps the owning channel passed in by Create; the constructor is private, so within this
      // code Create is the way an instance is made.
      this.Channel = channel;

      this.Initialize(1u, // Application Number
                 AppType.Other, // Application Type
                 53258, // Program Version
                 8, // Communication Object Size
                 "Text_Preset", // Text
            "hlpTxt$App_Preset"); // Help Text
    }

    // ------------------------------------------------------------------------------------
    public static App_Preset Create(Channel channel)
    {
      // Each call returns a fresh instance. Nothing is cached at this level; caching happens per
      // instance in the CommunicationObjects and Parameters getters.
      App_Preset instance = new App_Preset(channel);
      return instance;
    }

    // ------------------------------------------------------------------------------------
    // Applikations Parameter
    // ------------------------------------------------------------------------------------

    public enum ParameterIndex : int
    {
      // ------ Parameter ------
      #region Parameter
      Par_ChannelName,
      /// <summary>
      /// Each member's integer value is an index into Parameters: Par_ChannelName 0, Par_Objekttyp
      /// 1, up to Par_AusgabeLSZBeiEingangswert1 at 7. The members must stay in the same order as
      /// the array in the Parameters getter. Inserting one here without the matching array entry
      /// would shift every lookup made by the Exists overrides and the output Type.
      /// </summary>
      Par_Objekttyp,
      Par_ReaktionAufEingangswert0,
      Par_AusgabewertBeiEingangswert0,
      Par_AusgabeLSZBeiEingangswert0,
      Par_ReaktionAufEingangswert1,
      Par_AusgabewertBeiEingangswert1,
      Par_AusgabeLSZBeiEingangswert1
      #endregion Parameter
    }




    // ------------------------------------------------------------------------------------
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // Built only on the first read. Later reads return the same two objects, so any state they
        // hold lasts as long as this application instance.
        if (communicationObjects == null)
        {
          // Array position matches the Number each object passes to Initialize: Obj_Eingang is 0
          // and Obj_Ausgang is 1.
          communicationObjects = new CommunicationObject[2]
          {
            Obj_Eingang.Create(this), // Index = 0
            Obj_Ausgang.Create(this), // Index = 1
          };
        }
        return communicationObjects;
      }
    }


    // ------------------------------------------------------------------------------------
    public override Parameter[] Parameters
    {
      get
      {
        #region Parameter
        // Built once and then reused. The Exists overrides of the nested parameters read this same
        // cached array, so they see the current values of their siblings rather than fresh
        // instances with initial values.
        if (parameters == null)
        {
          // Order here must match ParameterIndex. For example,
          // Parameters[(int)ParameterIndex.Par_Objekttyp] is Parameters[1], so slot 1 must hold
          // the Par_Objekttyp instance.
          parameters = new Parameter[8]
          {
            Par_ChannelName.Create(this), // Index = 0
            Par_Objekttyp.Create(this), // Index = 1
            Par_ReaktionAufEingangswert0.Create(this), // Index = 2
            Par_AusgabewertBeiEingangswert0.Create(this), // Index = 3
            Par_AusgabeLSZBeiEingangswert0.Create(this), // Index = 4
            Par_ReaktionAufEingangswert1.Create(this), // Index = 5
            Par_AusgabewertBeiEingangswert1.Create(this), // Index = 6
            Par_AusgabeLSZBeiEingangswert1.Create(this), // Index = 7
          };
        }
        return parameters;
        #endregion Parameter
      }
    }


    /// <summary>
    /// Input object number 0, a 1-bit object in group 0, flagged readable and writable but not
    /// transmittable. It has no Type override, so its type stays as Initialize sets it.
    /// </summary>
    public class Obj_Eingang : CommunicationObject
    {
      private Obj_Eingang (Application application)
      {
        this.Application = application;

        this.Initialize(0, // Number
                      true, // Readable
                      false, // Updateable
                      false, // ReadOnInit
                      false, // Cachable
                      true, // Writable
                      false, // Transmittable
                      true, // CommunicationEnabled
                      3, // Size
                 ObjectType.Bit1, // Type
                     0, // Group
                  "Text_Eingang", // Description
                  null); // Help Text
      }

      // -----------------------------
      // Factory Method
      // -----------------------------
      public static Obj_Eingang Create (Application application)
      {
        return new Obj_Eingang(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
    }
    /// <summary>
    /// Output object number 1 in group 1, flagged readable and ReadOnInit but not writable.
    /// Initialize sets Bit8, but the Type override below works out the type from Par_Objekttyp on
    /// every read.
    /// </summary>
    public class Obj_Ausgang : CommunicationObject
    {
      private Obj_Ausgang(Application application)
      {
        this.Application = application;

        this.Initialize(1, // Number
                      true, // Readable
                      false, // Updateable
                      true, // ReadOnInit
                      false, // Cachable
                      false, // Writable
                      false, // Transmittable
                      true, // CommunicationEnabled
                      3, // Size
               ObjectType.Bit8, // Type
                     1, // Group
                 "Text_Ausgang", // Description
                  null); // Help Text
      }

      // -----------------------------
      // Factory Method
      // -----------------------------
      public static Obj_Ausgang Create(Application application)
      {
        return new Obj_Ausgang(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
      public override ObjectType Type
      {
        get
        {


          #region Objecttype = LSZ
          // Both checks are needed, because the object-type parameter only counts while its Exists
          // is true, and that needs at least one reaction switch at 1. Example: both reactions at
          // 0 make Exists false, so this branch is skipped and Bit8 is returned whatever value
          // Par_Objekttyp holds.
          if (this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists
                         && Convert.ToInt64(this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
          {
            // With Par_Objekttyp present and at 1, the output object is given a one-byte type.
            ObjectType type = ObjectType.Byte1;                  // Lichtszenennebenstelle

            if(type != ObjectType.Byte2)
            //Objekttyp_2Byte-Objekte werden erst in der ETS-Version ETS2014- unterstützt
            {
              return type;
            }
            else
            {
              return base.Type;
            }
          }
          #endregion Objecttype = LSZ

          // Reached when Par_Objekttyp is not present or holds any value other than 1, including
          // its initial value 0.
          return ObjectType.Bit8;      // Szenennebenstelle

        }
      }
    }

    /// <summary>
    /// Name-type parameter in configuration memory at offset 0, bit offset 30, mask 255, with the
    /// Text_Kanal key as its initial Value. It has no Exists override, so the base class alone
    /// decides whether it is present.
    /// </summary>
    public class Par_ChannelName : Parameter
    {
      private Par_ChannelName(Application application)
      {
        this.Application = application;

        this.Initialize( 0u, // Memory Offset
                  AddressAttribute.Configuration, // Address Attribute
                        30u, // memory bit offset
                        255, // BitMask
                          0, // ReadAccess
               "Text_Kanal", // Value
                       ParameterType.Name, // Type
                              null, // variable
                          0, // Minimal Version
                          true, // EtsVisibility
                           18, // ComObjectBaseNumber = YY (See MaskVersion Description)
               "Text_Kanalname", // Description
    "hlpTxt$App_Preset$Par_ChannelName"); // Help Text

        // ParameterTypeExtension
        this.ParameterTypeExtension = ParameterTypeExtension.String;
        // Andernfalls wird Parameter in ETS nicht angezeigt
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_ChannelName Create(Application application)
      {
        return new Par_ChannelName(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
    }
    /// <summary>
    /// Enum parameter in configuration memory at offset 0, bit offset 1, mask 255, initial value 0.
    /// Its value decides which follow-up parameters exist: 0 brings in the two Ausgabewert
    /// parameters, and 1 brings in the two AusgabeLSZ parameters and gives the output object a
    /// one-byte type.
    /// </summary>
    public class Par_Objekttyp : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_Objekttyp  : VariableEnum
      {
        private  Var_Objekttyp ()
        {
          Options temp = new Options();
          temp["Text_1Byte0100Prozent"]  = 0;
          temp["Text_Lichtszenennummer"] = 0;


          this.Initialize(   temp  );


        }


        // -----------------------------
        // Factory Method
        // -----------------------------
        public static new Var_Objekttyp Create()
        {
          return new Var_Objekttyp();
        }


        // -----------------------------
        // Accessors
        // -----------------------------
      }

      private Par_Objekttyp(Application application)
      {
        this.Application = application;

        this.Initialize(0u, // Memory Offset
                  AddressAttribute.Configuration, // Address Attribute
                         1u, // memory bit offset
                       255u, // BitMask
                         0, // ReadAccess
                         0, // Value
                ParameterType.Enum, // Type
            Var_Objekttyp.Create(), // variable
                         0, // Minimal Version
                       true, // EtsVisibility
                          6, // ComObjectBaseNumber = YY (See MaskVersion Description)
               "Text_ObjekttypAusgang", // Description
                 "hlpTxt$App_Preset$Par_Objekttyp"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_Objekttyp Create(Application application)
      {
        return new Par_Objekttyp(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
      public override bool Exists
      {
        get
        {
          // True when either reaction switch is present and set to 1. Example: reaction 0 at 0 and
          // reaction 1 at 1 gives true, and both at 0 gives false. The reaction parameters have no
          // Exists override, so their presence comes from the base class and this check does not
          // loop back here.
          if (( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].Exists && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].ParameterValue)==1 )
           ||( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].Exists && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].ParameterValue)==1 )
            )
          {
            return true;
          }
          else return false;
        }
      }

    }

    /// <summary>
    /// On/off switch for input value 0, stored under mask 64 (0x40, bit 6) of parameter byte 7 with
    /// initial value 1. It shares byte 7 with Par_ReaktionAufEingangswert1, which uses mask 128, so
    /// each reads only its own bit.
    /// </summary>
    public class Par_ReaktionAufEingangswert0 : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_ReaktionAufEingangswert0  : VariableEnum
      {
        private Var_ReaktionAufEingangswert0()
        {
          Options temp = new Options();
          // Option values 0 and 1 are the numbers the Exists checks compare against. Only 1 makes
          // Par_Objekttyp and the value parameters for input value 0 present.
          temp["Text_deaktiviert"] = 0;
          temp["Text_aktiviert"]   = 1;
          this.Initialize(   temp  );
        }



        // -----------------------------
        // Factory Method
        // -----------------------------
       public static new Var_ReaktionAufEingangswert0 Create()
        {
          return new Var_ReaktionAufEingangswert0();
        }
        // -----------------------------
        // Accessors
        // -----------------------------
      }



      private Par_ReaktionAufEingangswert0(Application application)
      {
        this.Application = application;

        this.Initialize(  7u, // Memory Offset
                  AddressAttribute.Parameter, // Address Attribute
                         1u, // memory bit offset
                        64u, // BitMask
                         6, // ReadAccess
                         1, // Value
               ParameterType.Enum, // Type
          Var_ReaktionAufEingangswert0.Create(), // variable
                         0, // Minimal Version
                       true, // EtsVisibility
                          0, // ComObjectBaseNumber = YY (See MaskVersion Description)
              "Text_ReaktionbeiEmpfangAus_Telegramm", // Description
                 "hlpTxt$App_Preset$Par_ReaktionAufEingangswert0"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_ReaktionAufEingangswert0 Create(Application application)
      {
        return new Par_ReaktionAufEingangswert0(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
    }

    /// <summary>
    /// Unsigned one-byte value for input value 0, at parameter offset 5 with the full mask 255 and
    /// initial value 0. It uses the same byte as Par_AusgabeLSZBeiEingangswert0. Their Exists rules
    /// need Par_Objekttyp at 0 here and at 1 there, so at most one of the two is present at a time.
    /// </summary>
    public class Par_AusgabewertBeiEingangswert0 : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_AusgabewertBeiEingangswert0  : VariableUnSigned
      {
        private  Var_AusgabewertBeiEingangswert0  ()
        {
          // Limits 0x00 and 0x64, that is 0 to 100 in decimal.
          this.Initialize(     0x00,
                               0x64 );

          // 2.55 is 255 / 100. The upper limit 100 times 2.55 gives 255, the whole range of the
          // 255 mask, and 50 times 2.55 gives 127.5.
          this.Factor =  2.55f; 
        }



        // -----------------------------
        // Factory Method
        // -----------------------------
        public static new Var_AusgabewertBeiEingangswert0  Create()
        {
          return new  Var_AusgabewertBeiEingangswert0();
        }
        // -----------------------------
        // Accessors
        // -----------------------------
      }



      private Par_AusgabewertBeiEingangswert0(Application application)
      {
        this.Application = application;

        this.Initialize(  5u, // Memory Offset
                  AddressAttribute.Parameter, // Address Attribute
                         1u, // memory bit offset
                       255u, // BitMask
                         0, // ReadAccess
                         0, // Value
                ParameterType.U1, // Type
 Var_AusgabewertBeiEingangswert0.Create(), // variable
                         0, // Minimal Version
                       true, // EtsVisibility
                          2, // ComObjectBaseNumber = YY (See MaskVersion Description)
"Text_AusgangswertfuerAus_TelegrammProzent", // Description
                 "hlpTxt$App_Preset$Par_AusgabewertBeiEingangswert0"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_AusgabewertBeiEingangswert0 Create(Application application)
      {
        return new Par_AusgabewertBeiEingangswert0(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
      public override bool Exists
      {
        get
        {
          #region Exists
          // All four conditions must hold: reaction 0 present and at 1, and Par_Objekttyp present
          // and at 0. Example: reaction 0 at 1 with type 0 gives true, type 1 gives false, and
          // reaction 0 at 0 gives false whatever the type.
          if(this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].ParameterValue)==1
            && this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue)==0)
          {
            return true;
          }
          else return false;
          #endregion Exists
        }
      }

    }
    /// <summary>
    /// Scene choice for input value 0: a 64-entry enum stored in parameter byte 5 under mask 63
    /// (0x3F), initial value 0.
    /// </summary>
    public class Par_AusgabeLSZBeiEingangswert0 : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_AusgabeLSZBeiEingangswert0  : VariableEnum
      {
        private Var_AusgabeLSZBeiEingangswert0()
        {
          Options temp = new Options();
          // Each key Text_n maps to n - 1, so Text_1 stores 0 and Text_64 stores 63. Every value
          // therefore falls in 0..63, the range that mask 63 can hold.
          temp["Text_1"]   =  0;
          temp["Text_2"]   =  1;
          temp["Text_3"]   =  2;
          temp["Text_4"]   =  3;
          temp["Text_5"]   =  4;
          temp["Text_6"]   =  5;
          temp["Text_7"]   =  6;
          temp["Text_8"]   =  7;
          temp["Text_9"]   =  8;
          temp["Text_10"]  =  9;
          temp["Text_11"]  = 10;
          temp["Text_12"]  = 11;
          temp["Text_13"]  = 12;
          temp["Text_14"]  = 13;
          temp["Text_15"]  = 14;
          temp["Text_16"]  = 15;
          temp["Text_17"]  = 16;
          temp["Text_18"]  = 17;
          temp["Text_19"]  = 18;
          temp["Text_20"]  = 19;
          temp["Text_21"]  = 20;
          temp["Text_22"]  = 21;
          temp["Text_23"]  = 22;
          temp["Text_24"]  = 23;
          temp["Text_25"]  = 24;
          temp["Text_26"]  = 25;
          temp["Text_27"]  = 26;
          temp["Text_28"]  = 27;
          temp["Text_29"]  = 28;
          temp["Text_30"]  = 29;
          temp["Text_31"]  = 30;
          temp["Text_32"]  = 31;
          temp["Text_33"]  = 32;
          temp["Text_34"]  = 33;
          temp["Text_35"]  = 34;
          temp["Text_36"]  = 35;
          temp["Text_37"]  = 36;
          temp["Text_38"]  = 37;
          temp["Text_39"]  = 38;
          temp["Text_40"]  = 39;
          temp["Text_41"]  = 40;
          temp["Text_42"]  = 41;
          temp["Text_43"]  = 42;
          temp["Text_44"]  = 43;
          temp["Text_45"]  = 44;
          temp["Text_46"]  = 45;
          temp["Text_47"]  = 46;
          temp["Text_48"]  = 47;
          temp["Text_49"]  = 48;
          temp["Text_50"]  = 49;
          temp["Text_51"]  = 50;
          temp["Text_52"]  = 51;
          temp["Text_53"]  = 52;
          temp["Text_54"]  = 53;
          temp["Text_55"]  = 54;
          temp["Text_56"]  = 55;
          temp["Text_57"]  = 56;
          temp["Text_58"]  = 57;
          temp["Text_59"]  = 58;
          temp["Text_60"]  = 59;
          temp["Text_61"]  = 60;
          temp["Text_62"]  = 61;
          temp["Text_63"]  = 62;
          temp["Text_64"]  = 63;
          this.Initialize(   temp  );
        }



        // -----------------------------
        // Factory Method
        // -----------------------------
        public static new Var_AusgabeLSZBeiEingangswert0 Create()
        {
          return new  Var_AusgabeLSZBeiEingangswert0();
        }
        // -----------------------------
        // Accessors
        // -----------------------------
      }

      private Par_AusgabeLSZBeiEingangswert0(Application application)
      {
        this.Application = application;

        this.Initialize(5u, // Memory Offset
                  AddressAttribute.Parameter, // Address Attribute
                        1u, // memory bit offset
                       63u, // BitMask
                        0, // ReadAccess
                        0, // Value
               ParameterType.Enum, // Type
          Var_AusgabeLSZBeiEingangswert0.Create(), // variable
                        0, // Minimal Version
                       true, // EtsVisibility
                          4, // ComObjectBaseNumber = YY (See MaskVersion Description)
               "Text_LichtszenennummerfuerAus_Telegramm", // Description
                 "hlpTxt$App_Preset$Par_AusgabeLSZBeiEingangswert0"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_AusgabeLSZBeiEingangswert0 Create(Application application)
      {
        return new Par_AusgabeLSZBeiEingangswert0(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
      public override bool Exists
      {
        get
        {
          #region Exists
          // Same gate as the percent parameter for input value 0, but it needs Par_Objekttyp at 1.
          // For a given type value, at most one of the two parameters mapped to byte 5 is present,
          // and a type other than 0 or 1 leaves neither present.
          if(this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert0].ParameterValue)==1
            && this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue)==1)
          {
            return true;
          }
          else return false;
          #endregion Exists
        }
      }
    }

    /// <summary>
    /// Switch for input value 1, stored under mask 128 (0x80, bit 7) of parameter byte 7 with
    /// initial value 1, next to bit 6 used by Par_ReaktionAufEingangswert0.
    /// </summary>
    public class Par_ReaktionAufEingangswert1 : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_ReaktionAufEingangswert1  : VariableEnum
      {
        private Var_ReaktionAufEingangswert1()
        {
          Options temp = new Options();
          temp["Text_deaktiviert"] = 0;
          temp["Text_aktiviert"]   = 1;
          this.Initialize(   temp  );
        }



        // -----------------------------
        // Factory Method
        // -----------------------------
       public static new Var_ReaktionAufEingangswert1 Create()
        {
          return new Var_ReaktionAufEingangswert1();
        }
        // -----------------------------
        // Accessors
        // -----------------------------
      }



      private Par_ReaktionAufEingangswert1(Application application)
      {
        this.Application = application;

        this.Initialize(  7u, // Memory Offset
                  AddressAttribute.Parameter, // Address Attribute
                         1u, // memory bit offset
                       128u, // BitMask
                         7, // ReadAccess
                         1, // Value
               ParameterType.Enum, // Type
          Var_ReaktionAufEingangswert1.Create(), // variable
                         0, // Minimal Version
                       true, // EtsVisibility
                          1, // ComObjectBaseNumber = YY (See MaskVersion Description)
              "Text_ReaktionbeiEmpfangEin_Telegramm", // Description
                 "hlpTxt$App_Preset$Par_ReaktionAufEingangswert1"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_ReaktionAufEingangswert1 Create(Application application)
      {
        return new Par_ReaktionAufEingangswert1(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
    }

    /// <summary>
    /// Unsigned one-byte value for input value 1, at parameter offset 6 with the full mask 255 and
    /// initial value 100. It shares byte 6 with Par_AusgabeLSZBeiEingangswert1. With the 2.55
    /// factor below, 100 times 2.55 gives 255.
    /// </summary>
    public class Par_AusgabewertBeiEingangswert1 : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_AusgabewertBeiEingangswert1  : VariableUnSigned
      {
        private  Var_AusgabewertBeiEingangswert1  ()
        {
          // Same 0 to 100 limits as the value for input value 0.
          this.Initialize(     0x00,
                               0x64 );

          this.Factor =  2.55f; 
        }



        // -----------------------------
        // Factory Method
        // -----------------------------
        public static new Var_AusgabewertBeiEingangswert1  Create()
        {
          return new  Var_AusgabewertBeiEingangswert1();
        }
        // -----------------------------
        // Accessors
        // -----------------------------
      }



      private Par_AusgabewertBeiEingangswert1(Application application)
      {
        this.Application = application;

        this.Initialize(  6u, // Memory Offset
                  AddressAttribute.Parameter, // Address Attribute
                         1u, // memory bit offset
                       255u, // BitMask
                         0, // ReadAccess
                       100, // Value
                ParameterType.U1, // Type
 Var_AusgabewertBeiEingangswert1.Create(), // variable
                         0, // Minimal Version
                       true, // EtsVisibility
                          3, // ComObjectBaseNumber = YY (See MaskVersion Description)
"Text_AusgangswertfuerEin_TelegrammProzent", // Description
                 "hlpTxt$App_Preset$Par_AusgabewertBeiEingangswert1"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_AusgabewertBeiEingangswert1 Create(Application application)
      {
        return new Par_AusgabewertBeiEingangswert1(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
      public override bool Exists
      {
        get
        {
          #region Exists
          // Needs reaction 1 present and at 1 and Par_Objekttyp present and at 0; reaction 0 plays
          // no part in this rule.
          if(this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].ParameterValue)==1
            && this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue)==0)
          {
            return true;
          }
          else return false;
          #endregion Exists
        }
      }

    }
    /// <summary>
    /// Scene choice for input value 1, in parameter byte 6 under mask 63. Its initial value 1 is
    /// the Text_2 entry, because keys map Text_n to n - 1.
    /// </summary>
    public class Par_AusgabeLSZBeiEingangswert1 : Parameter
    {
      //==============================================
      // Variable
      //==============================================
      public class  Var_AusgabeLSZBeiEingangswert1  : VariableEnum
      {
        private Var_AusgabeLSZBeiEingangswert1()
        {
          Options temp = new Options();
          // Same 64-entry table as for input value 0, with values 0..63 fitting mask 63.
          temp["Text_1"]   =  0;
          temp["Text_2"]   =  1;
          temp["Text_3"]   =  2;
          temp["Text_4"]   =  3;
          temp["Text_5"]   =  4;
          temp["Text_6"]   =  5;
          temp["Text_7"]   =  6;
          temp["Text_8"]   =  7;
          temp["Text_9"]   =  8;
          temp["Text_10"]  =  9;
          temp["Text_11"]  = 10;
          temp["Text_12"]  = 11;
          temp["Text_13"]  = 12;
          temp["Text_14"]  = 13;
          temp["Text_15"]  = 14;
          temp["Text_16"]  = 15;
          temp["Text_17"]  = 16;
          temp["Text_18"]  = 17;
          temp["Text_19"]  = 18;
          temp["Text_20"]  = 19;
          temp["Text_21"]  = 20;
          temp["Text_22"]  = 21;
          temp["Text_23"]  = 22;
          temp["Text_24"]  = 23;
          temp["Text_25"]  = 24;
          temp["Text_26"]  = 25;
          temp["Text_27"]  = 26;
          temp["Text_28"]  = 27;
          temp["Text_29"]  = 28;
          temp["Text_30"]  = 29;
          temp["Text_31"]  = 30;
          temp["Text_32"]  = 31;
          temp["Text_33"]  = 32;
          temp["Text_34"]  = 33;
          temp["Text_35"]  = 34;
          temp["Text_36"]  = 35;
          temp["Text_37"]  = 36;
          temp["Text_38"]  = 37;
          temp["Text_39"]  = 38;
          temp["Text_40"]  = 39;
          temp["Text_41"]  = 40;
          temp["Text_42"]  = 41;
          temp["Text_43"]  = 42;
          temp["Text_44"]  = 43;
          temp["Text_45"]  = 44;
          temp["Text_46"]  = 45;
          temp["Text_47"]  = 46;
          temp["Text_48"]  = 47;
          temp["Text_49"]  = 48;
          temp["Text_50"]  = 49;
          temp["Text_51"]  = 50;
          temp["Text_52"]  = 51;
          temp["Text_53"]  = 52;
          temp["Text_54"]  = 53;
          temp["Text_55"]  = 54;
          temp["Text_56"]  = 55;
          temp["Text_57"]  = 56;
          temp["Text_58"]  = 57;
          temp["Text_59"]  = 58;
          temp["Text_60"]  = 59;
          temp["Text_61"]  = 60;
          temp["Text_62"]  = 61;
          temp["Text_63"]  = 62;
          temp["Text_64"]  = 63;
          this.Initialize(   temp  );
        }



        // -----------------------------
        // Factory Method
        // -----------------------------
        public static new Var_AusgabeLSZBeiEingangswert1 Create()
        {
          return new  Var_AusgabeLSZBeiEingangswert1();
        }
        // -----------------------------
        // Accessors
        // -----------------------------
      }

      private Par_AusgabeLSZBeiEingangswert1(Application application)
      {
        this.Application = application;

        this.Initialize(6u, // Memory Offset
                  AddressAttribute.Parameter, // Address Attribute
                        1u, // memory bit offset
                       63u, // BitMask
                        0, // ReadAccess
                        1, // Value
               ParameterType.Enum, // Type
          Var_AusgabeLSZBeiEingangswert1.Create(), // variable
                        0, // Minimal Version
                       true, // EtsVisibility
                          5, // ComObjectBaseNumber = YY (See MaskVersion Description)
               "Text_LichtszenennummerfuerEin_Telegramm", // Description
                 "hlpTxt$App_Preset$Par_AusgabeLSZBeiEingangswert1"); // Help Text
      }

      // -----------------------------
      // Factory method
      // -----------------------------
      public static Par_AusgabeLSZBeiEingangswert1 Create(Application application)
      {
        return new Par_AusgabeLSZBeiEingangswert1(application);
      }

      // -----------------------------
      // Accessors
      // -----------------------------
      public override bool Exists
      {
        get
        {
          #region Exists
          // True only with reaction 1 at 1 and Par_Objekttyp at 1. With those same settings
          // Par_AusgabewertBeiEingangswert1 is false, so only one parameter mapped to byte 6 is
          // present.
          if(this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_ReaktionAufEingangswert1].ParameterValue)==1
            && this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].Exists
            && Convert.ToInt64( this.Application.Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue)==1)
          {
            return true;
          }
          else return false;
          #endregion Exists
        }
      }
    }
  } // class
} // namespace
