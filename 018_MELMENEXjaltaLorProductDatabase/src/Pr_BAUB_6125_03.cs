/*
 * Describes one product with four channels, named for the left and right halves of a rocker and an
 * LED for each half. Each channel is a nested class created by a static Create around a private
 * constructor. The Channels and Applications getters build their arrays on the first read and
 * cache them. The right-half channel exists only while the left half's current application is one
 * of two specific types; the left half also names it through DoubleChannel. Each channel's
 * DeviceConfiguration starts from the same hex text and is then passed to
 * ApplyDeviceConfigurationParameters.
 */
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

//**************************************************************************************
// Product Data for:
// Model           - Luxa.one mit 2fach Wippen links-rechts-getrennt
//
// Manufacturer    - MELMENEX
// SubClass        - Luxa.one
//
// ProductVersions - 1.0  (MaskVersion = BAUB.0001)
//                   2.0  (MaskVersion = BAUB.0002)
//                   3.0  (MaskVersion = BAUB.0003)
//
// Filename        - Pr_BAUB_6125_03.cs
//**************************************************************************************

namespace MELMENEX.jaltaLor.ProductDatabase
{
  // ======================================================================================
  public class Pr_BAUB_6125_03 : Product
  {
    // ------------------------------------------------------------------------------------
    private Pr_BAUB_6125_03()
    {
      // Identity fields start empty or zero here, and only the category key is fixed. Address
      // stays 0 unless the three-argument Create overwrites it.
      this.Initialize( null, // DeviceName
                         0u, // Serial Number
                        null, // TypeName
                        0x0, // GroupAddress
                        0x0, // Address
                        0x0, // Datagroup
          "Text_Bedienelement1fach", // Category
                        null); // Revision
    }
    //--------------
    // Factory Methods
    //--------------
    public static Pr_BAUB_6125_03 Create()
    {
      return new Pr_BAUB_6125_03();
    }
    /// <summary>
    /// Builds a fresh product and then assigns address, area type and visibility, so these values
    /// replace whatever Initialize left in them.
    /// </summary>
    public static Pr_BAUB_6125_03 Create(byte address, AreaType areaType, bool visible)
    {
      Pr_BAUB_6125_03 instance = new Pr_BAUB_6125_03();
      instance.Address = address;
      instance.AreaType = areaType;
      instance.Visible = visible;
      return instance;
    }

    /// <summary>
    /// Member values 0 to 3 index Channels, so their order must match the array in the Channels
    /// getter. DoubleChannel and Channel_Wippe1Rechts.Exists look channels up through this enum.
    /// </summary>
    public enum ChannelIndex : int
    {
      Channel_Wippe1,
      Channel_Wippe1Rechts,
      Channel_Wippe1Led,
      Channel_Wippe1LedRechts
    }

    //--------------
    // Accessors
    //--------------
    public override Channel[] Channels
    {
      get
      {
        #region Channels
        // Built on the first read only. Later reads, including the cross-channel lookups below,
        // get the same four channel instances.
        if (channels == null)
        {
          channels = new Channel[4]
          {
            Channel_Wippe1.Create(this),
            Channel_Wippe1Rechts.Create(this),
            Channel_Wippe1Led.Create(this),
            Channel_Wippe1LedRechts.Create(this),
          };
        }
        return channels;
        #endregion Channels
      }
    }


    /// <summary>
    /// Left half: device code 1027, channel index 1. It is the only channel here given a
    /// ChannelName, and it has the longest application list.
    /// </summary>
    public class Channel_Wippe1 : Channel
    {
      private Channel_Wippe1(Product product)
      {
        this.Product = product;

        this.Initialize(              1027, //DeviceCode
                          "Text_Wippe1links", // ChannelName
                                      true, // Visible
                                         1, // ChannelIndex
                          "Text_Wippe1"   , // Description
                                      null); // Help Text
      }
      //--------------
      // Factory Methods
      //--------------
      public static Channel_Wippe1 Create(Product product)
      {
        return new Channel_Wippe1(product);
      }

      //--------------
      // Accessors
      //--------------
      public override Application[] Applications
      {
        get
        {
          #region Applications
          if (this.applications == null)
          {
            // Seven choices. Choosing App_Wert_2Obj_Taste or App_LszNebenstelleTaste here is what
            // makes Channel_Wippe1Rechts exist.
            this.applications = new Application[7]
            {
              App_SchaltenWippe.Create(this),
              App_DimmenWippe.Create(this),
              App_JalousieWippe.Create(this),
              App_WertWippe.Create(this),
              App_Wert_2Obj_Taste.Create(this),
              App_LszNebenstelleTaste.Create(this),
              App_Inaktiv.Create(this),
            };
          }
          return this.applications;
          #endregion Applications
        }
      }
      public override byte[] DeviceConfiguration
      {
        get
        {
          // The base configuration is parsed from the hex text on every read.
          // ApplyDeviceConfigurationParameters then receives it by ref, so it may adjust or
          // replace the array before it is returned.
          byte[] config = ByteConverter.BinHexFromText("0010"); //ConfigByte0x11 = Schaltkanal

          ApplyDeviceConfigurationParameters(ref config);

          return config;
        }
      }
      public override Channel DoubleChannel
      {
        // Reads the partner through the product's cached Channels array, so it returns the same
        // Channel_Wippe1Rechts instance each time.
        get { return this.Product.Channels[ (int)ChannelIndex.Channel_Wippe1Rechts]; }
      }
    }
    /// <summary>
    /// Right half: device code 1028, channel index 2, no channel name. It offers App_Inaktiv and
    /// the two applications whose choice on the left half brings it into existence.
    /// </summary>
    public class Channel_Wippe1Rechts : Channel
    {
      private Channel_Wippe1Rechts(Product product)
      {
        this.Product = product;

        this.Initialize(              1028, //DeviceCode
                                      null, // ChannelName
                                      true, // Visible
                                         2, // ChannelIndex
                         "Text_Wippe1rechts"  , // Description
                                      null); // Help Text
      }
      //--------------
      // Factory Methods
      //--------------
      public static Channel_Wippe1Rechts Create(Product product)
      {
        return new Channel_Wippe1Rechts(product);
      }

      //--------------
      // Accessors
      //--------------
      public override Application[] Applications
      {
        get
        {
          #region Applications
          if (this.applications == null)
          {
            this.applications = new Application[3]
            {
              App_Inaktiv.Create(this),
              App_Wert_2Obj_Taste.Create(this),
              App_LszNebenstelleTaste.Create(this),
            };
          }
          return this.applications;
          #endregion Applications
        }
      }
      public override byte[] DeviceConfiguration
      {
        get
        {
          byte[] config = ByteConverter.BinHexFromText("0010"); //ConfigByte0x11 = Schaltkanal

          ApplyDeviceConfigurationParameters(ref config);

          return config;
        }
      }

      public override bool Exists
      {
        get
        {
          #region Exists
          // GetType().Equals compares exact runtime types, so a subclass of either application
          // would not match. Example: if the left half's Application is App_SchaltenWippe, this
          // returns false.
          if ( ( this.Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
            || this.Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) )
            )
          {
            return true;
          }
          else return false;
          #endregion Exists
        }
      }
    }
    /// <summary>
    /// LED of the left half: device code 1025, channel index 3, choosing between App_Led and
    /// App_Inaktiv. It has no Exists override, so the base class decides its presence.
    /// </summary>
    public class Channel_Wippe1Led : Channel
    {
      private Channel_Wippe1Led(Product product)
      {
        this.Product = product;

        this.Initialize(              1025, //DeviceCode
                                      null, // ChannelName
                                      true, // Visible
                                         3, // ChannelIndex
          "Text_LEDWippe1links"   , // Description
                                      null); // Help Text
      }
      //--------------
      // Factory Methods
      //--------------
      public static Channel_Wippe1Led Create(Product product)
      {
        return new Channel_Wippe1Led(product);
      }

      //--------------
      // Accessors
      //--------------
      public override Application[] Applications
      {
        get
        {
          #region Applications
          if (this.applications == null)
          {
            this.applications = new Application[2]
            {
              App_Led.Create(this),
              App_Inaktiv.Create(this),
            };
          }
          return this.applications;
          #endregion Applications
        }
      }
      public override byte[] DeviceConfiguration
      {
        get
        {
          byte[] config = ByteConverter.BinHexFromText("0010"); //ConfigByte0x11 = Schaltkanal

          ApplyDeviceConfigurationParameters(ref config);

          return config;
        }
      }
    }
      /// <summary>
      /// LED of the right half: device code 1026, channel index 4, with the same two applications.
      /// Unlike Channel_Wippe1Rechts it has no Exists override tied to the left half's choice.
      /// </summary>
      public class Channel_Wippe1LedRechts : Channel
    {
      private Channel_Wippe1LedRechts(Product product)
      {
        this.Product = product;

        this.Initialize(              1026, //DeviceCode
                                      null, // ChannelName
                                      true, // Visible
                                         4, // ChannelIndex
          "Text_LEDWippe1rechts"   , // Description
                                      null); // Help Text
      }
      //--------------
      // Factory Methods
      //--------------
      public static Channel_Wippe1LedRechts Create(Product product)
      {
        return new Channel_Wippe1LedRechts(product);
      }

      //--------------
      // Accessors
      //--------------
      public override Application[] Applications
      {
        get
        {
          #region Applications
          if (this.applications == null)
          {
            this.applications = new Application[2]
            {
              App_Led.Create(this),
              App_Inaktiv.Create(this),
            };
          }
          return this.applications;
          #endregion Applications
        }
      }
      public override byte[] DeviceConfiguration
      {
        get
        {
          byte[] config = ByteConverter.BinHexFromText("0010"); //ConfigByte0x11 = Schaltkanal

          ApplyDeviceConfigurationParameters(ref config);

          return config;
        }
      }
    }
  } // class
} // namespace
