/*
 * Describes one display product to the product database as a tree of Channel objects, each
 * offering a set of Application objects and yielding a five-byte device configuration. The product
 * lazily builds four top-level channels, and the system list and status line channels in turn
 * lazily build their own nested child channels. A nested channel's Exists property checks which
 * application is chosen on its parent or on the status line, then compares one count parameter of
 * that application with the child's position, so children appear only up to the configured count.
 * Each DeviceConfiguration getter parses a fixed hex template and passes it by reference to
 * ApplyDeviceConfigurationParameters before returning whatever that call leaves in the variable.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.ProductDatabase {
  public partial class Pr_BAUB_6344:Product {

#region private Construktor
    /// <summary>
    /// The constructor is private, so instances come only from the Create factories. It does
    /// nothing beyond handing the product's fixed description to the base class.
    /// </summary>
    private Pr_BAUB_6344() {
      // The arguments are positional and named only by the inline labels. Two swapped values of
      // the same type would still compile, so keep each value next to its label. The null and zero
      // entries are passed as they stand.
      base.Initialize(
/*  HashCode                     */ null,
/*  ProductId                    */ 1,
/*  ManuNoShort                  */ null,
/*  EmiDecimal                   */ 0,
/*  EmiSuffix                    */ 0,
/*  UcaValueRange                */ 0,
/*  TextIdPdt                    */ "Text_35TFT_Display",
/*  TextIdIvButton               */ "hlpTxt$Pr_BAUB_6344"
      );
    }
#endregion

#region public Datenzugriff
    /// <summary>
    /// Returns a product carrying only what the constructor sets. Address, AreaType and Visible
    /// keep whatever the base class gives them.
    /// </summary>
    public static Pr_BAUB_6344 Create() {
      return new Pr_BAUB_6344();
    }

    /// <summary>
    /// The object initializer runs after the private constructor. The three values are therefore
    /// assigned only once base.Initialize has finished, and they replace anything it set for them.
    /// </summary>
    public static Pr_BAUB_6344 Create(byte address, AreaType areaType, bool visible) {
      return new Pr_BAUB_6344() { Address = address, AreaType = areaType, Visible = visible };
    }
#endregion

#region Eigenschaften
    ///<summary>
    ///Verfügbarkeit des Moduls im Dokument
    ///</summary>
    public override bool Exists {
      // IsActiv is asked on every read and nothing is cached. The product disappears while a
      // Pr_BAUB_6920_40 is active and returns as soon as it no longer is.
      get {
        if (IsActiv(typeof(Pr_BAUB_6920_40))) return false;
        return true;
      }
    }

    public override PluginSupport[] PluginSupport {
      get {
        // The array is built on first read and kept in the field, so every later read returns the
        // same array. Its single entry ties PluginPreview.dll to three plugin interfaces: dialog,
        // toolbar and menu.
        if (pluginSupport == null) {
          pluginSupport = new PluginSupport[] { new PluginSupport("PluginPreview.dll",
                                                                  new Type[] { typeof(IPluginDialog),
                                                                               typeof(IPluginToolbar),
                                                                               typeof(IPluginMenu) })};
        }
        return pluginSupport;
      }
    }
    
    public override Channel[] Channels {
      get {
        // The channels are created once and cached, so the same channel objects, and any state
        // they hold, are returned on every later read. Order matters here. The status symbol and
        // message channels reach the status line through Product.Channels[2], so
        // Channel_Statuszeile must stay third. The Index values 1, 2 and 3 passed by the first
        // three channels also equal their positions plus one.
        if (channels == null) {
          channels = new Channel[] {
                                    Channel_ListeSystem.Create(this),
                                    Channel_Primaerfunktion.Create(this),
                                    Channel_Statuszeile.Create(this),
                                    Channel_Kreismenue.Create(this)
                                   };
        }
        return channels;
      }
    }
#endregion

#region Class Channel_ListeSystem
    /// <summary>
    /// A top-level channel whose only application is GUI_ListeSystem. Its Channels array holds a
    /// device settings entry followed by six system elements. Elements 01 to 06 read parameter 4 of
    /// this channel's application to decide whether they exist.
    /// </summary>
    public class Channel_ListeSystem:Channel {

      /// <summary>
      /// The members follow the order of the Channels array built below. Each member's numeric
      /// value, from Channel_Allgemein = 0 to Channel_ElementSystem06 = 6, equals that channel's
      /// array position, so change both together.
      /// </summary>
      public enum ChannelIndex {
        Channel_Allgemein,
        Channel_ElementSystem01,
        Channel_ElementSystem02,
        Channel_ElementSystem03,
        Channel_ElementSystem04,
        Channel_ElementSystem05,
        Channel_ElementSystem06
      }

      private Channel_ListeSystem(Product product) {
        Product = product;
        // The high byte 1E of ichBase 0x1E01 shows up twice: as the second byte of this channel's
        // template, and as the fourth byte of every ElementSystem child's template.
        base.Initialize(
/*         ichBase       */ 0x1E01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 1,
/*         TextIdGui     */ "Text_KreismenueeintragSystem",
/*         TextIdIvButton*/ null
        );
      }

#region public Datenzugriff
      public static Channel_ListeSystem Create(Product product) {
        return new Channel_ListeSystem(product);
      }
#endregion


#region Eigenschaften
      public override Application[] Applications {
        get {
          // The array has a single entry, so unlike the optional elements there is no App_Inaktiv
          // choice here. It is built once and then reused.
          if (applications == null) {
            applications = new Application[] { GUI_ListeSystem.Create(this) };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // The text is parsed into five bytes, 00 1E 00 07 00. A new array is made on every read,
          // so changes applied below never pile up across reads.
          byte[] configuration = ByteConverter.BinHexFromText("001E000700");
          // The array is passed by reference, so the base class may change the bytes in place or
          // put a different array into the variable. The getter returns whatever is left there.
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override Channel[] Channels {
        get {
          if (channels == null) {
            // Each child's array position equals its ChannelIndex value and its Index minus one:
            // Allgemein passes 1 at position 0, ElementSystem06 passes 7 at position 6. Every
            // child receives this channel as its parent, and the element channels later read the
            // list settings through it.
            channels =
              new Channel[]
                      {
                        Channel_Allgemein.Create(this),
                        Channel_ElementSystem01.Create(this),
                        Channel_ElementSystem02.Create(this),
                        Channel_ElementSystem03.Create(this),
                        Channel_ElementSystem04.Create(this),
                        Channel_ElementSystem05.Create(this),
                        Channel_ElementSystem06.Create(this)
                      };
          }
          return channels;
        }
      }
#endregion

#region Class Channel_Allgemein
    /// <summary>
    /// The device settings entry of the system list. It overrides no Exists, so its availability
    /// follows the base class rule and does not depend on the element count parameter.
    /// </summary>
    public class Channel_Allgemein:Channel {

      /// <summary>
      /// Sets ParentChannel rather than Product, because this channel sits below
      /// Channel_ListeSystem rather than directly below the product.
      /// </summary>
      private Channel_Allgemein(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x401,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 1,
/*         TextIdGui     */ "Text_Geraeteeinstellungen",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Allgemein"
        );
      }

#region public Datenzugriff
      public static Channel_Allgemein Create(Channel channel) {
        return new Channel_Allgemein(channel);
      }
#endregion

#region Eigenschaften
      /// <summary>
      /// Offers only the device settings (App_Geraeteeinstellungen_6351), so this entry has no inactive choice.
      /// </summary>
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications = new Application[] { App_Geraeteeinstellungen_6351.Create(this) };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Template 00 04 00 00 00. Here 04 is the high byte of ichBase 0x401, and every channel
          // in this file keeps the same match between its ichBase and the second byte of its
          // template.
          byte[] configuration = ByteConverter.BinHexFromText("0004000000");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

#endregion

    }
#endregion

#region Class Channel_ElementSystem01
    /// <summary>
    /// The first system element. Unlike elements 02 to 06 it offers a single application,
    /// GUI_Geraetesperre, and no App_Inaktiv choice.
    /// </summary>
    public class Channel_ElementSystem01:Channel {

      private Channel_ElementSystem01(Channel channel) {
        ParentChannel= channel;
        base.Initialize(
/*         ichBase       */ 0x1F01,
/*         HashCode      */ null, 
/*         Visible       */ true, 
/*         Index         */ 2, 
/*         TextIdGui     */ "Text_Geraetesperre",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem01"
        );
      }

#region public Datenzugriff
      public static Channel_ElementSystem01 Create(Channel channel) {
        return new Channel_ElementSystem01(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
           applications = new Application[] { GUI_Geraetesperre.Create(this) };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 1F 00 1E 00. 1F matches this channel's ichBase 0x1F01, 1E matches the
          // parent's 0x1E01, and the last byte is the element's zero-based position among the six
          // elements: 00 here, up to 05 for element 06.
          byte[] configuration = ByteConverter.BinHexFromText("001F001E00");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          // Goes on only when the parent's current application is GUI_ListeSystem. The comparison
          // uses the exact type, so any other application yields false without reading a
          // parameter.
          if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem))) {
            // Parameters[4] is treated as a count stored at bit offset Shift. Instead of shifting
            // the value down, the code shifts the threshold up before comparing. Element 01 needs
            // a count of at least 1. Example: with Shift 2 and a count of 1 the stored value is 4
            // and 1 << 2 is 4, so 4 >= 4 and the element exists; a count of 0 stores 0 and it does
            // not.
            if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (1 << ParentChannel.Application.Parameters[4].Shift)) return true;
            else return false;
          }
          // Reached when the parent's application is not GUI_ListeSystem, so the element is
          // hidden.
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_ElementSystem02
    /// <summary>
    /// The second system element. App_Inaktiv is listed ahead of GUI_SzenenAktor, which gives it an
    /// inactive choice that element 01 lacks.
    /// </summary>
    public class Channel_ElementSystem02:Channel {

      private Channel_ElementSystem02(Channel channel) {
        ParentChannel= channel;
        base.Initialize(
/*         ichBase       */ 0x2001,
/*         HashCode      */ null, 
/*         Visible       */ true, 
/*         Index         */ 3, 
/*         TextIdGui     */ "Text_Szenenaktor",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem02"
        );
      }

#region public Datenzugriff
      public static Channel_ElementSystem02 Create(Channel channel) {
        return new Channel_ElementSystem02(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SzenenAktor.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 20 00 1E 01: the ichBase byte 20, the parent byte 1E, and position 01.
          byte[] configuration = ByteConverter.BinHexFromText("0020001E01");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem))) {
            // The threshold is 2 << Shift. With Shift 0, a count of 1 gives 1 >= 2, which is
            // false, and a count of 2 gives 2 >= 2, which is true. A count of N therefore reveals
            // elements 01 to N in order.
            if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (2 << ParentChannel.Application.Parameters[4].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_ElementSystem03
    /// <summary>
    /// The third system element, offering App_Inaktiv or GUI_SequenzAktor2.
    /// </summary>
    public class Channel_ElementSystem03:Channel {

      private Channel_ElementSystem03(Channel channel) {
        ParentChannel= channel;
        base.Initialize(
/*         ichBase       */ 0x2101,
/*         HashCode      */ null, 
/*         Visible       */ true, 
/*         Index         */ 4, 
/*         TextIdGui     */ "Text_Sequenz",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem03"
        );
      }

#region public Datenzugriff
      public static Channel_ElementSystem03 Create(Channel channel) {
        return new Channel_ElementSystem03(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SequenzAktor2.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 21 00 1E 02: own ichBase byte 21, parent byte 1E, position 02.
          byte[] configuration = ByteConverter.BinHexFromText("0021001E02");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem))) {
            // Needs a count of at least 3. With Shift 4, a count of 3 is stored as 48 and 3 << 4
            // is 48, so the element exists; a count of 2 is stored as 32 and falls short.
            if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (3 << ParentChannel.Application.Parameters[4].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_ElementSystem04
    /// <summary>
    /// The fourth system element, offering App_Inaktiv or GUI_Wochenschaltuhr.
    /// </summary>
    public class Channel_ElementSystem04:Channel {

      private Channel_ElementSystem04(Channel channel) {
        ParentChannel= channel;
        base.Initialize(
/*         ichBase       */ 0x2201,
/*         HashCode      */ null, 
/*         Visible       */ true, 
/*         Index         */ 5, 
/*         TextIdGui     */ "Text_Wochenschaltuhr",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem04"
        );
      }

#region public Datenzugriff
      public static Channel_ElementSystem04 Create(Channel channel) {
        return new Channel_ElementSystem04(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Wochenschaltuhr.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 22 00 1E 03. Position byte 03 follows the 00, 01 and 02 of the earlier
          // elements, and the position bytes run in array order.
          byte[] configuration = ByteConverter.BinHexFromText("0022001E03");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem))) {
            // Needs a count of at least 4. The test is >=, so a larger count such as 6 keeps this
            // element too.
            if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (4 << ParentChannel.Application.Parameters[4].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_ElementSystem05
    /// <summary>
    /// The fifth system element, offering App_Inaktiv or GUI_RtrEinstellungen_6344.
    /// </summary>
    public class Channel_ElementSystem05:Channel {

      private Channel_ElementSystem05(Channel channel) {
        ParentChannel= channel;
        base.Initialize(
/*         ichBase       */ 0x2301,
/*         HashCode      */ null, 
/*         Visible       */ true, 
/*         Index         */ 6, 
/*         TextIdGui     */ "Text_RTR_Einstellungen",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem05"
        );
      }

#region public Datenzugriff
      public static Channel_ElementSystem05 Create(Channel channel) {
        return new Channel_ElementSystem05(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_RtrEinstellungen.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 23 00 1E 04: ichBase byte 23, parent byte 1E, position 04.
          byte[] configuration = ByteConverter.BinHexFromText("0023001E04");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem))) {
            // Needs a count of at least 5. Convert.ToInt64 widens the parameter value, while 5 <<
            // Shift is computed as an int and widened for the comparison.
            if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (5 << ParentChannel.Application.Parameters[4].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_ElementSystem06
    /// <summary>
    /// The sixth and last system element, offering App_Inaktiv or GUI_Aktoreinstellungen.
    /// </summary>
    public class Channel_ElementSystem06:Channel {

      private Channel_ElementSystem06(Channel channel) {
       ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x2401,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 7,
/*         TextIdGui     */ "Text_Aktoreinstellungen",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_ElementSystem06"
        );
      }

#region public Datenzugriff
      public static Channel_ElementSystem06 Create(Channel channel) {
        return new Channel_ElementSystem06(channel);
      }
#endregion

#region Eigenschaften
      /// <summary>
      /// App_Inaktiv comes first, as in the other optional elements.
      /// </summary>
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_Aktoreinstellungen.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 24 00 1E 05. Position 05 is the last of the six positions, 00 to 05.
          byte[] configuration = ByteConverter.BinHexFromText("0024001E05");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (ParentChannel.Application.GetType().Equals(typeof(GUI_ListeSystem))) {
            // The highest threshold in the list. Only a count of 6 or more, shifted by the same
            // Shift, shows all six elements.
            if (Convert.ToInt64(ParentChannel.Application.Parameters[4].ParameterValue) >= (6 << ParentChannel.Application.Parameters[4].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

  }
#endregion

#region Class Channel_Primaerfunktion
  /// <summary>
  /// A top-level channel placed directly under the product with Index 2. It offers nine
  /// applications and has neither child channels nor an Exists override.
  /// </summary>
  public class Channel_Primaerfunktion:Channel {

    private Channel_Primaerfunktion(Product product) {
      Product = product;
      // The high byte 05 of ichBase 0x501 reappears as the second byte of the template below.
      base.Initialize(
/*       ichBase       */ 0x501,
/*       HashCode      */ null,
/*       Visible       */ true,
/*       Index         */ 2,
/*       TextIdGui     */ "Text_Primaerfunktion",
/*       TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Primaerfunktion"
      );
    }

#region public Datenzugriff
    public static Channel_Primaerfunktion Create(Product product) {
      return new Channel_Primaerfunktion(product);
    }
#endregion

#region Eigenschaften
    public override Application[] Applications {
      get {
        if (applications == null) {
          // App_Inaktiv is placed first, as in every channel here that has an inactive choice. The
          // array is built once and reused.
          applications =
            new Application[] {
            App_Inaktiv.Create(this),
            GUI_Schalten.Create(this),
            GUI_DimmenPrimaer.Create(this),
            GUI_DimmenRelativPrimaer.Create(this),
            GUI_JalousiePrimaer2.Create(this),
            GUI_WertSzene.Create(this),
            GUI_WertSenderPrimaer2.Create(this),
            GUI_Szene.Create(this),
            GUI_WertStatus.Create(this)
                              };
        }
        return applications;
      }
    }

    public override byte[] DeviceConfiguration {
        get {
          // Template 00 05 00 00 00, rebuilt on every read before
          // ApplyDeviceConfigurationParameters runs.
          byte[] configuration = ByteConverter.BinHexFromText("0005000000");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }
#endregion

  }
#endregion

#region Class Channel_Statuszeile
  public partial class Channel_Statuszeile:Channel {

    /// <summary>
    /// Owned directly by the product. Its symbol and message children reach its application through
    /// Product.Channels[2], which is this channel only while the product keeps it third.
    /// </summary>
    private Channel_Statuszeile(Product product) {
      Product = product;
      // The high byte of ichBase 0x01 is 00, which matches the zero second byte of the template
      // below.
      base.Initialize(
/*       ichBase       */ 0x01,
/*       HashCode      */ null,
/*       Visible       */ true,
/*       Index         */ 3,
/*       TextIdGui     */ "Text_Statuszeile",
/*       TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Statuszeile"
      );
    }

#region public Datenzugriff
    public static Channel_Statuszeile Create(Product product) {
      return new Channel_Statuszeile(product);
    }
#endregion

#region Eigenschaften
    /// <summary>
    /// Either App_Inaktiv or GUI_VirtuellStatuszeile. Only the latter lets any status symbol or
    /// message channel exist, because their Exists checks require that exact type.
    /// </summary>
    public override Application[] Applications {
      get {
        if (applications == null) {
          applications =
            new Application[] {
            App_Inaktiv.Create(this),
            GUI_VirtuellStatuszeile.Create(this)
                              };
        }
        return applications;
      }
    }

    public override byte[] DeviceConfiguration {
        get {
          // The template is five zero bytes, so any non-zero byte comes only from
          // ApplyDeviceConfigurationParameters.
          byte[] configuration = ByteConverter.BinHexFromText("0000000000");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

    public override Channel[] Channels {
      get {
        if (channels == null) {
          // The five symbols come first, then the messages, and each child's Index equals its
          // position plus one (Statussymbol1 = 1, Meldung1 = 6). Symbols are gated by parameter 0
          // and messages by parameter 1 of this channel's application, so the two groups are
          // counted separately.
          channels =
            new Channel[] {
                            Channel_Statussymbol1.Create(this),
                            Channel_Statussymbol2.Create(this),
                            Channel_Statussymbol3.Create(this),
                            Channel_Statussymbol4.Create(this),
                            Channel_Statussymbol5.Create(this),
                            Channel_Meldung1.Create(this),
                            Channel_Meldung2.Create(this),
                            Channel_Meldung3.Create(this),
                            Channel_Meldung4.Create(this),
                            Channel_Meldung5.Create(this),
                            Channel_Meldung6.Create(this),
                            Channel_Meldung7.Create(this),
                            Channel_Meldung8.Create(this),
                            Channel_Meldung9.Create(this),
                            Channel_Meldung10.Create(this)
                            };
        }
        return channels;
      }
    }
#endregion

#region Class Channel_Statussymbol1
    /// <summary>
    /// The first status symbol, offering App_Inaktiv or GUI_SymbolStatuszeile.
    /// </summary>
    public class Channel_Statussymbol1:Channel {

      private Channel_Statussymbol1(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0xB01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 1,
/*         TextIdGui     */ "Text_Statussymbol1",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol1"
        );
      }

#region public Datenzugriff
      public static Channel_Statussymbol1 Create(Channel channel) {
        return new Channel_Statussymbol1(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SymbolStatuszeile.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 0B 00 00 00. 0B matches ichBase 0xB01, and the last byte is the symbol's
          // zero-based position, running 00 to 04 across the five symbols.
          byte[] configuration = ByteConverter.BinHexFromText("000B000000");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          // Unlike the system elements, the status line is looked up through the product's channel
          // list rather than ParentChannel. The symbol exists only while that channel's
          // application is GUI_VirtuellStatuszeile.
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Parameters[0] is compared as a symbol count at bit offset Shift. Example: with Shift
            // 0, a count of 0 hides all five symbols, and a count of 1 meets 1 >= 1 and shows this
            // one.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (1 << Product.Channels[2].Application.Parameters[0].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Statussymbol2
    /// <summary>
    /// The second status symbol, with the same two choices as the first.
    /// </summary>
    public class Channel_Statussymbol2:Channel {

      private Channel_Statussymbol2(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0xC01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 2,
/*         TextIdGui     */ "Text_Statussymbol2",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol2"
        );
      }

#region public Datenzugriff
      public static Channel_Statussymbol2 Create(Channel channel) {
        return new Channel_Statussymbol2(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SymbolStatuszeile.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 0C 00 00 01: ichBase byte 0C and position 01.
          byte[] configuration = ByteConverter.BinHexFromText("000C000001");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Needs a symbol count of at least 2. With Shift 1 that means a stored value of at
            // least 4.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (2 << Product.Channels[2].Application.Parameters[0].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Statussymbol3
    /// <summary>
    /// The third status symbol, offering App_Inaktiv or GUI_SymbolStatuszeile.
    /// </summary>
    public class Channel_Statussymbol3:Channel {

      private Channel_Statussymbol3(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0xD01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 3,
/*         TextIdGui     */ "Text_Statussymbol3",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol3"
        );
      }

#region public Datenzugriff
      public static Channel_Statussymbol3 Create(Channel channel) {
        return new Channel_Statussymbol3(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SymbolStatuszeile.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 0D 00 00 02: ichBase byte 0D and position 02.
          byte[] configuration = ByteConverter.BinHexFromText("000D000002");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Needs a symbol count of at least 3. A count of 2 shows symbols 1 and 2 but not this
            // one.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (3 << Product.Channels[2].Application.Parameters[0].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Statussymbol4
    /// <summary>
    /// The fourth status symbol, with the same two choices.
    /// </summary>
    public class Channel_Statussymbol4:Channel {

      private Channel_Statussymbol4(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0xE01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 4,
/*         TextIdGui     */ "Text_Statussymbol4",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol4"
        );
      }

#region public Datenzugriff
      public static Channel_Statussymbol4 Create(Channel channel) {
        return new Channel_Statussymbol4(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SymbolStatuszeile.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 0E 00 00 03: ichBase byte 0E and position 03.
          byte[] configuration = ByteConverter.BinHexFromText("000E000003");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Needs a symbol count of at least 4. With Shift 2, a count of 4 is stored as 16 and 4
            // << 2 is 16, so the symbol exists.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[0].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Statussymbol5
    /// <summary>
    /// The fifth and last status symbol, with the same two choices.
    /// </summary>
    public class Channel_Statussymbol5:Channel {

      private Channel_Statussymbol5(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0xF01,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 5,
/*         TextIdGui     */ "Text_Statussymbol5",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Statussymbol5"
        );
      }

      #region public Datenzugriff
      public static Channel_Statussymbol5 Create(Channel channel) {
        return new Channel_Statussymbol5(channel);
      }
#endregion

#region Eigenschaften
      public override Application[] Applications {
        get {
          if (applications == null) {
            applications =
              new Application[] {
              App_Inaktiv.Create(this),
              GUI_SymbolStatuszeile.Create(this)
                                };
          }
          return applications;
        }
      }

      public override byte[] DeviceConfiguration {
        get {
          // Bytes 00 0F 00 00 04, the last symbol position.
          byte[] configuration = ByteConverter.BinHexFromText("000F000004");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Only a symbol count of 5 or more shows this symbol, and with it all five.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[0].ParameterValue) >= (5 << Product.Channels[2].Application.Parameters[0].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Meldung1
    /// <summary>
    /// The first message channel, offering App_Inaktiv or GUI_Meldungen. Its Index continues at 6
    /// after the five symbols.
    /// </summary>
    public class Channel_Meldung1:Channel {

      private Channel_Meldung1(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1401,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 6,
/*         TextIdGui     */ "Text_Meldung1",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung1"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung1 Create(Channel channel) {
        return new Channel_Meldung1(channel);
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
          // Bytes 00 14 00 00 00. 14 matches ichBase 0x1401, and the last byte restarts at 00, so
          // messages number their positions independently of the symbols.
          byte[] configuration = ByteConverter.BinHexFromText("0014000000");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          // Checks the same status line channel and exact application type as the symbols, but a
          // different parameter is read below.
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // The message count is Parameters[1], not [0]. Example: with Shift 3 and a count of 2
            // the stored value is 16 and 1 << 3 is 8, so this first message exists, and so does
            // the second, whose threshold is also 16.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (1 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Meldung2
    /// <summary>
    /// The second message channel, offering App_Inaktiv or GUI_Meldungen.
    /// </summary>
    public class Channel_Meldung2:Channel {

      private Channel_Meldung2(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1501,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 7,
/*         TextIdGui     */ "Text_Meldung2",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung2"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung2 Create(Channel channel) {
        return new Channel_Meldung2(channel);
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
          // Bytes 00 15 00 00 01: ichBase byte 15 and message position 01.
          byte[] configuration = ByteConverter.BinHexFromText("0015000001");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Needs a message count of at least 2. The symbol count in Parameters[0] has no effect
            // here.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (2 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Meldung3
    /// <summary>
    /// The third message channel, with the same two choices.
    /// </summary>
    public class Channel_Meldung3:Channel {

      private Channel_Meldung3(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1601,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 8,
/*         TextIdGui     */ "Text_Meldung3",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung3"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung3 Create(Channel channel) {
        return new Channel_Meldung3(channel);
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
          // Bytes 00 16 00 00 02: ichBase byte 16 and message position 02.
          byte[] configuration = ByteConverter.BinHexFromText("0016000002");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Needs a message count of at least 3. With Shift 0, a count of 3 gives 3 >= 3 and the
            // message exists.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (3 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion

#region Class Channel_Meldung4
    /// <summary>
    /// The fourth message channel, with the same two choices.
    /// </summary>
    public class Channel_Meldung4:Channel {

      private Channel_Meldung4(Channel channel) {
        ParentChannel = channel;
        base.Initialize(
/*         ichBase       */ 0x1701,
/*         HashCode      */ null,
/*         Visible       */ true,
/*         Index         */ 9,
/*         TextIdGui     */ "Text_Meldung4",
/*         TextIdIvButton*/ "hlpTxt$Pr_BAUB_6344$Channel_Meldung4"
        );
      }

      #region public Datenzugriff
      public static Channel_Meldung4 Create(Channel channel) {
        return new Channel_Meldung4(channel);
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
          // Bytes 00 17 00 00 03: ichBase byte 17 and message position 03.
          byte[] configuration = ByteConverter.BinHexFromText("0017000003");
          ApplyDeviceConfigurationParameters(ref configuration);
          return configuration;
        }
      }

      public override bool Exists {
        get {
          if (Product.Channels[2].Application.GetType().Equals(typeof(GUI_VirtuellStatuszeile))) {
            // Needs a message count of at least 4. With Shift 1 that means a stored value of at
            // least 8.
            if (Convert.ToInt64(Product.Channels[2].Application.Parameters[1].ParameterValue) >= (4 << Product.Channels[2].Application.Parameters[1].Shift)) return true;
            else return false;
          }
          return false;
        }
      }
#endregion

    }
#endregion
  }
#endregion
}
}
