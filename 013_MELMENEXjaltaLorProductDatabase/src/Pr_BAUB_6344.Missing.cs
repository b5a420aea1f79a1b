// Parts of Pr_BAUB_6344 that its channel lists name and no folder holds: the circle-menu channel
// (written minimal, in the shape of Pr_BAUB_6344_2's Channel_Kreismenue, without its sub-lists),
// the message channels 5 to 10 of Channel_Statuszeile (from Channel_Meldung4, one message further
// on each), and the
// primary switching application GUI_Schalten that the primary-function channel offers (written
// minimal, in the shape of GUI_DimmenPrimaer's head).
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.ProductData;
  using MELMENEX.jaltaLor.PDBEnums;

  public partial class Pr_BAUB_6344 : Product {

    /// <summary>
    /// Circle-menu settings channel, created from the product rather than from a parent channel.
    /// Its base 1793 is written in decimal, while the message channels below give theirs in hex.
    /// </summary>
    public class Channel_Kreismenue : Channel {
      private Channel_Kreismenue(Product product) {
        Product = product;
        // null is passed for the hash code, as it is for every channel in this file.
        base.Initialize(1793, null, true, 4, "Text_KreismenueEinstellungen", "hlpTxt$Pr_BAUB_6344$Channel_Kreismenue");
      }

      public static Channel_Kreismenue Create(Product product) {
        return new Channel_Kreismenue(product);
      }

      /// <summary>
      /// Builds the choice list on first read and keeps it in applications. Later reads return the
      /// same two instances, so settings made on them persist. App_Inaktiv comes first, then
      /// GUI_ListeKreismenue.
      /// </summary>
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications = new Application[] { App_Inaktiv.Create(this), GUI_ListeKreismenue.Create(this) };
          }
          return applications;
        }
      }
    }

    public partial class Channel_Statuszeile : Channel {
    /// <summary>
    /// Message channels 5 to 10 are nested in Channel_Statuszeile. They differ only in base, index,
    /// text ids and configuration literal. The base rises by 0x100 per message, from 0x1801 to
    /// 0x1D01, and the index by one, from 10 to 15.
    /// </summary>
    public class Channel_Meldung5:Channel {

      /// <summary>
      /// Takes the parent channel, not the product, yet Exists below reads Product to reach channel
      /// 2.
      /// </summary>
      private Channel_Meldung5(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1801,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 10,
/*         TextIdGui     */ "Text_Meldung5",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung5"
        );
      }

      #region public Datenzugriff
      /// <summary>
      /// Create is the only way to build one, since the constructor is private.
      /// </summary>
      public static Channel_Meldung5 Create(Channel channel) {
        return new Channel_Meldung5(channel);
      }
#endregion

#region Eigenschaften
      /// <summary>
      /// Cached on first read like the circle menu. The channel offers either App_Inaktiv or
      /// GUI_Meldungen, each created with this channel.
      /// </summary>
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Meldungen.Create(this)
                                };
          }
          return applications;
        }
      }

      /// <summary>
      /// The hex literal is converted on every read and passed by ref, so
      /// ApplyDeviceConfigurationParameters can rewrite its entries or put another array in its
      /// place before it is returned. The caller gets the array as that call left it.
      /// </summary>
      public override byte[] DeviceConfiguration {
        get {
          // Across messages 5 to 10, the second byte of the literal matches the high byte of the
          // base (0x18 here), and the last byte runs from 04 to 09.
          byte[] configuration = ByteConverter.BinHexFromText("0018000004");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      /// <summary>
      /// Visible only when channel 2 runs exactly GUI_VirtuellStatuszeile, because GetType().Equals
      /// does not match a subclass. That application's parameter 1 must then reach 4 shifted by the
      /// parameter's Shift. With Shift 0 a value of 3 hides the channel and 4 shows it. Any other
      /// application on channel 2 hides the channel whatever the value.
      /// </summary>
      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Convert.ToInt64 of a null value gives 0, which hides the channel.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }

    /// <summary>
    /// Base 0x1901 and index 11, one step on from Channel_Meldung5.
    /// </summary>
    public class Channel_Meldung6:Channel {

      private Channel_Meldung6(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1901,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 11,
/*         TextIdGui     */ "Text_Meldung6",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung6"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung6 Create(Channel channel) {
        return new Channel_Meldung6(channel);
      }
#endregion

#region Eigenschaften
      /// <summary>
      /// Has its own cached array, separate from those of the other message channels, so choosing
      /// an application here leaves them untouched.
      /// </summary>
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Meldungen.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          byte[] configuration = ByteConverter.BinHexFromText("0019000005");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      /// <summary>
      /// Same test and threshold as Channel_Meldung5, so this channel is visible exactly when
      /// Channel_Meldung5 is.
      /// </summary>
      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }

    public class Channel_Meldung7:Channel {

      private Channel_Meldung7(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1A01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 12,
/*         TextIdGui     */ "Text_Meldung7",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung7"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung7 Create(Channel channel) {
        return new Channel_Meldung7(channel);
      }
#endregion

#region Eigenschaften
      /// <summary>
      /// Same lazy pattern: the array is built once per channel instance and then reused.
      /// </summary>
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Meldungen.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Rebuilt from the literal and passed through ApplyDeviceConfigurationParameters on each
          // read, as for the other message channels.
          byte[] configuration = ByteConverter.BinHexFromText("001A000006");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }

    public class Channel_Meldung8:Channel {

      private Channel_Meldung8(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1B01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 13,
/*         TextIdGui     */ "Text_Meldung8",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung8"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung8 Create(Channel channel) {
        return new Channel_Meldung8(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Meldungen.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          byte[] configuration = ByteConverter.BinHexFromText("001B000007");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      /// <summary>
      /// Reads the same parameter as the channels before it, so editing that value changes all six
      /// message channels at once.
      /// </summary>
      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }

    public class Channel_Meldung9:Channel {

      private Channel_Meldung9(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1C01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 14,
/*         TextIdGui     */ "Text_Meldung9",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung9"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung9 Create(Channel channel) {
        return new Channel_Meldung9(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Meldungen.Create(this)
                                };
          }
          return applications;
        }
      }

      /// <summary>
      /// Base byte 0x1C with final byte 08, in the same pattern as the channels above.
      /// </summary>
      public override byte[] DeviceConfiguration {
        get {
          byte[] configuration = ByteConverter.BinHexFromText("001C000008");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }

    /// <summary>
    /// Last message channel here. Base 0x1D01 and index 15 close the sequences that start at 0x1801
    /// and 10.
    /// </summary>
    public class Channel_Meldung10:Channel {

      private Channel_Meldung10(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1D01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 15,
/*         TextIdGui     */ "Text_Meldung10",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung10"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung10 Create(Channel channel) {
        return new Channel_Meldung10(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Meldungen.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          byte[] configuration = ByteConverter.BinHexFromText("001D000009");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      /// <summary>
      /// Returns false both for a different application on channel 2 and for a value below 4
      /// &lt;&lt; Shift.
      /// </summary>
      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
    }
  }

  /// <summary>
  /// Primary switching application. It is built only through Create, with the channel it belongs
  /// to, and declares no parameter or communication object classes of its own.
  /// </summary>
  public class GUI_Schalten : GenericApplication {
    private GUI_Schalten(Channel channel) {
      this.Channel = channel;
      Initialize(1, AppType.Standard, 45056, 0, "Text_Schalten", "hlpTxt$GUI_Schalten");
    }

    /// <summary>
    /// Each call returns a new instance bound to the given channel.
    /// </summary>
    public static GUI_Schalten Create(Channel channel) {
      return new GUI_Schalten(channel);
    }
  }
}
