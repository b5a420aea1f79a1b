/*
 * Builds part of one product's channel tree: the later message slots of a status-line channel, and
 * a circular-menu channel with its list channels and their entries. The classes shown with
 * constructors keep them private and are built through a static Create factory, which receives the
 * owning channel or product before Initialize runs. The menu channels keep their children in a
 * lazily filled Channels array. Every channel lazily builds an Applications array of selectable
 * functions and turns a hex template into DeviceConfiguration bytes. Exists reads the application
 * type and parameter values chosen on the product or parent channel on every call, so visibility
 * follows the current settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region Class  Pr_BAUB_6344_2
    /// <summary>
    /// I-WLAN 622/207 - BAU, Bedien- und Beobachtungsterminal mit Infrarot-Fernsteuerung
    /// Datenbankversion: 1.9
    /// </summary>
    public partial class Pr_BAUB_6344_2 : Product
    {

        #region Class Channel_Statuszeile
        /// <summary>
        /// Virtueller Kanal
        /// </summary>
        public partial class Channel_Statuszeile : Channel
        {

            #region Class Channel_Meldung4
            /// <summary>
            /// Meldung 4
            /// </summary>
            public partial class Channel_Meldung4 : Channel
            {

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Meldung4 is shown only when the product's channel at index 2 currently runs
                    // GUI_VirtuellStatuszeile_2, and that application's third parameter, read as a
                    // 64-bit number, is at least 4 shifted left by the parameter's Shift. In C#,
                    // << binds tighter than >=, so the right side is 4 << Shift. With Shift 0 the
                    // value must be 4 or more; with Shift 2 it must be 16 or more. The &&
                    // short-circuits, so the parameter is never read while another application
                    // type is chosen.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 4 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion


            #region Class Channel_Meldung5
            /// <summary>
            /// Meldung 5
            /// </summary>
            public class Channel_Meldung5 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// The constructor is private, so outside code gets instances only through Create.
                /// The argument is the channel that owns this message slot.
                /// </summary>
                private Channel_Meldung5(Channel channel)
                {
                    // ParentChannel is assigned before Initialize is called, so the owner is
                    // already in place for whatever Initialize does with this channel.
                    ParentChannel = channel;
                    // Passes this slot's fixed values to Initialize: first argument 6145, no
                    // second argument, true, fourth argument 11, the text key and the help key.
                    // Across Meldung5 to Meldung10 the first argument rises by 256 per slot (6145,
                    // 6401, 6657, …, 7425) and the fourth by one (11 to 16).
                    Initialize(6145, null, true, 11,"Text_Meldung5", @"hlpTxt$Pr_BAUB_6344$Channel_Meldung5");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung5 Create(Channel channel)
                {
                    // Each call forwards to the private constructor and so yields a new, separate
                    // Meldung5 bound to the given owner.
                    return new Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung5(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    // The function list is built on the first read and kept in the inherited
                    // applications field. Later reads return the same array and the same
                    // application objects, so any state held by those objects survives between
                    // reads.
                    get
                    {
                        // Null means not yet built. The field is never reset in this getter, so
                        // the array is created at most once per channel instance.
                        if (applications == null)
                        {
                            // Two choices: App_Inaktiv at index 0 and GUI_Meldungen at index 1.
                            // Both are created with this channel as owner, so they belong to this
                            // slot alone and are not shared with the other message slots.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    // Unlike Applications, nothing is cached here. The template text is converted
                    // again on every read instead of being kept in a field.
                    get
                    {
                        // This slot has its own template text, different from every other slot's.
                        // ByteConverter.BinHexFromText turns it into the starting byte array.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0018000004");
                        // The array is passed by ref, so ApplyDeviceConfigurationParameters may
                        // change bytes in place or store a different array in the local. The
                        // getter returns whatever the local holds after the call.
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Same test as Meldung4, with threshold 5 << Shift. Example with Shift 0: a
                    // value of 5 shows Meldung4 and Meldung5 but hides Meldung6 to Meldung10. With
                    // Shift 1 the threshold becomes 10.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 5 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion


            #region Class Channel_Meldung6
            /// <summary>
            /// Meldung 6
            /// </summary>
            public class Channel_Meldung6 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// Private constructor for the sixth message slot; instances come only from Create
                /// below.
                /// </summary>
                private Channel_Meldung6(Channel channel)
                {
                    ParentChannel = channel;
                    // Meldung6 passes first argument 6401, which is 256 above Meldung5's 6145, and
                    // fourth argument 12, one above Meldung5's 11.
                    Initialize(6401, null, true, 12,"Text_Meldung6", @"hlpTxt$Pr_BAUB_6344$Channel_Meldung6");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung6 Create(Channel channel)
                {
                    // Returns a new Meldung6 owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung6(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // Built once per instance, like the other slots, and then reused on every
                        // later read.
                        if (applications == null)
                        {
                            // The same two choices every message slot offers: App_Inaktiv first,
                            // then GUI_Meldungen, each newly created for this slot.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Template text for Meldung6. It is converted afresh on each read and then
                        // handed to ApplyDeviceConfigurationParameters.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0019000005");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Threshold 6 << Shift. With Shift 0, a value of 6 shows Meldung4 to Meldung6,
                    // and a value of 5 hides this slot. Convert.ToInt64 turns a null
                    // ParameterValue into 0, which fails this test whenever 6 << Shift is
                    // positive.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 6 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion


            #region Class Channel_Meldung7
            /// <summary>
            /// Meldung 7
            /// </summary>
            public class Channel_Meldung7 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// Private constructor for the seventh message slot.
                /// </summary>
                private Channel_Meldung7(Channel channel)
                {
                    ParentChannel = channel;
                    // First argument 6657 (6401 + 256) and fourth argument 13 continue the step
                    // pattern of the neighbouring slots.
                    Initialize(6657, null, true, 13,"Text_Meldung7", @"hlpTxt$Pr_BAUB_6344$Channel_Meldung7");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung7 Create(Channel channel)
                {
                    // Returns a new Meldung7 owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung7(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // App_Inaktiv or GUI_Meldungen, created with this slot as owner.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Meldung7's own template text, turned into bytes and adjusted before it
                        // is returned.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("001A000006");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Threshold 7 << Shift. The shift is done in 32-bit int before the comparison
                    // widens it to long, so a large Shift wraps: 7 << 29 gives -536870912, and
                    // then any non-negative value passes. For ordinary shifts, such as Shift 0
                    // with a value of 7, the result is just Meldung4 to Meldung7 shown.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 7 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion


            #region Class Channel_Meldung8
            /// <summary>
            /// Meldung 8
            /// </summary>
            public class Channel_Meldung8 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// Private constructor for the eighth message slot.
                /// </summary>
                private Channel_Meldung8(Channel channel)
                {
                    ParentChannel = channel;
                    // First argument 6913 (6657 + 256) and fourth argument 14.
                    Initialize(6913, null, true, 14,"Text_Meldung8", @"hlpTxt$Pr_BAUB_6344$Channel_Meldung8");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung8 Create(Channel channel)
                {
                    // Returns a new Meldung8 owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung8(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Same two choices as the other message slots, built on first read
                            // only.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Meldung8's template text; each read converts it again.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("001B000007");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Threshold 8 << Shift; with Shift 4 the value must reach 128. Every slot
                    // tests the same parameter, and the thresholds rise from 4 to 10. As long as N
                    // << Shift does not wrap, a value that passes here also passes the lower
                    // thresholds of Meldung4 to Meldung7, so slots appear in order without gaps.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 8 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion


            #region Class Channel_Meldung9
            /// <summary>
            /// Meldung 9
            /// </summary>
            public class Channel_Meldung9 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// Private constructor for the ninth message slot.
                /// </summary>
                private Channel_Meldung9(Channel channel)
                {
                    ParentChannel = channel;
                    // First argument 7169 (6913 + 256) and fourth argument 15.
                    Initialize(7169, null, true, 15,"Text_Meldung9", @"hlpTxt$Pr_BAUB_6344$Channel_Meldung9");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung9 Create(Channel channel)
                {
                    // Returns a new Meldung9 owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung9(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // App_Inaktiv or GUI_Meldungen, as for every message slot.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Meldung9's template text, converted and adjusted on each read.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("001C000008");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Threshold 9 << Shift. With Shift 0 and a value of 9, every slot from
                    // Meldung4 to Meldung9 is shown and only Meldung10 stays hidden.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 9 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion


            #region Class Channel_Meldung10
            /// <summary>
            /// Meldung 10
            /// </summary>
            public class Channel_Meldung10 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// Private constructor for the last message slot in this class.
                /// </summary>
                private Channel_Meldung10(Channel channel)
                {
                    ParentChannel = channel;
                    // First argument 7425 (7169 + 256) and fourth argument 16, the highest values
                    // in the sequence.
                    Initialize(7425, null, true, 16,"Text_Meldung10", @"hlpTxt$Pr_BAUB_6344$Channel_Meldung10");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung10 Create(Channel channel)
                {
                    // Returns a new Meldung10 owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Statuszeile.Channel_Meldung10(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // The same two-entry list as the other slots, cached after the first
                            // read.
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_Meldungen.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Meldung10's template text, converted afresh and then passed on for
                        // adjustment.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("001D000009");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // The highest threshold, 10 << Shift. A value of 10 or more at Shift 0 shows
                    // all seven slots from Meldung4 to Meldung10, and anything below 4 shows none
                    // of them.
                    get
                    {
                        //Kanal sichtbar wenn die Macht der Interaktionsfleder 3 (Statuszeile) passend eingestellt ist
                        if(base.Product.Channels[2].Application.GetType().Equals(typeof( GUI_VirtuellStatuszeile_2)) &&
                        Convert.ToInt64(base.Product.Channels[2].Application.Parameters[2].ParameterValue) >= 10 << base.Product.Channels[2].Application.Parameters[2].Shift)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

            }
            #endregion

            #region Enumeration ChannelIndex
            /// <summary>
            /// Indizes der Kanäle in Channel_Statuszeile
            /// </summary>
            public enum ChannelIndex : int
            {
                /// <summary>
                /// Zero-based positions of the sub-channels of Channel_Statuszeile: five status
                /// symbols at 0 to 4, the Rtr status at 5, and ten message slots at 6 to 15.
                /// </summary>
                Channel_Statussymbol1 = 0,
                Channel_Statussymbol2 = 1,
                Channel_Statussymbol3 = 2,
                Channel_Statussymbol4 = 3,
                Channel_Statussymbol5 = 4,
                Channel_StatusRtr = 5,
                /// <summary>
                /// Message slots start at 6, so each slot's index is its number plus 5 (Meldung1 at
                /// 6, Meldung10 at 15).
                /// </summary>
                Channel_Meldung1 = 6,
                Channel_Meldung2 = 7,
                Channel_Meldung3 = 8,
                /// <summary>
                /// Meldung4 at index 9 is the first slot whose Exists uses the threshold test
                /// above. Its threshold, 4, is its message number, not this index.
                /// </summary>
                Channel_Meldung4 = 9,
                Channel_Meldung5 = 10,
                Channel_Meldung6 = 11,
                Channel_Meldung7 = 12,
                Channel_Meldung8 = 13,
                Channel_Meldung9 = 14,
                /// <summary>
                /// The trailing comma after the last member is permitted in C# and adds no member.
                /// </summary>
                Channel_Meldung10 = 15,
            }
            #endregion
        }

        #endregion


        #region Class Channel_Kreismenue
        /// <summary>
        /// Anzeigekreisstruktur
        /// </summary>
        public partial class Channel_Kreismenue : Channel
        {

            #region Konstruktor
            /// <summary>
            /// Unlike the list channels, this menu channel receives a Product rather than a parent
            /// Channel, so the constructor sets Product instead of ParentChannel.
            /// </summary>
            private Channel_Kreismenue(Product product)
            {
                Product = product;
                // Menu-channel values for Initialize: first argument 1793, fourth argument 4, and
                // the settings text key and help key.
                Initialize(1793, null, true, 4,"Text_KreismenueEinstellungen", @"hlpTxt$Pr_BAUB_6344$Channel_Kreismenue");
            }
            #endregion

            #region Factory Create
            /// <summary>
            /// Factory Method
            /// </summary>
            public static Pr_BAUB_6344_2.Channel_Kreismenue Create(Product product)
            {
                // Returns a new menu channel bound to the given product.
                return new Pr_BAUB_6344_2.Channel_Kreismenue(product);
            }
            #endregion

            #region Methode  get_Applications
            /// <summary>
            /// Liefert die Liste der Anwendungen des Kanals
            /// </summary>
            public override Application[] Applications
            {
                // Offers App_Inaktiv or GUI_ListeKreismenue. The list children below test the
                // product's channel at index 3 for GUI_ListeKreismenue, so their Exists can be
                // true only while that type is selected there.
                get
                {
                    // Built on the first read and then reused, so the selected application object
                    // keeps its parameters between reads.
                    if (applications == null)
                    {
                        applications = new Application[]
                        {
                            App_Inaktiv.Create(this)
                            ,GUI_ListeKreismenue.Create(this)
                        };
                    }
                    return applications;
                }
            }
            #endregion

            #region Methode  get_DeviceConfiguration
            /// <summary>
            /// Liefert die Diskreteigenschaften des Kanals
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Template text for the menu channel itself, turned into bytes and then
                    // adjusted by ApplyDeviceConfigurationParameters.
                    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0007000000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion

            #region Methode  get_Channels
            /// <summary>
            /// Liefert die Portonumerierung der untergeordneten Kanäle
            /// </summary>
            public override Channel[] Channels
            {
                // Children are created once and kept in the inherited channels field, and their
                // order here is their index: ListeExtras at 0, then Liste1 to Liste8 at 1 to 8.
                // Each child receives this channel as its owner through its Create call.
                get
                {
                    if (channels == null)
                    {
                        // The array is filled in one expression, so every child is constructed at
                        // the same moment, the first time Channels is read.
                        channels = new Channel[]
                        {
                            Channel_ListeExtras.Create(this)
                            , Channel_Liste1.Create(this)
                            , Channel_Liste2.Create(this)
                            , Channel_Liste3.Create(this)
                            , Channel_Liste4.Create(this)
                            , Channel_Liste5.Create(this)
                            , Channel_Liste6.Create(this)
                            , Channel_Liste7.Create(this)
                            , Channel_Liste8.Create(this)
                        };
                    }
                    return channels;
                }
            }
            #endregion
    

#region Class Channel_ListeExtras
            /// <summary>
            /// Spezialeinträge
            /// </summary>
            public class Channel_ListeExtras : Channel
            {

                #region Konstruktor
                /// <summary>
                /// Special-entries list, placed first in the menu's Channels array. Its constructor
                /// is private, and the menu builds it through Create.
                /// </summary>
                private Channel_ListeExtras(Channel channel)
                {
                    ParentChannel = channel;
                    // First argument 12801, the same value Channel_Liste1 passes, with fourth
                    // argument 1 where Liste1 uses 2.
                    Initialize(12801, null, true, 1,"Text_KreismenueeintragExtras", @"hlpTxt$Pr_BAUB_6344$Channel_ListeExtras");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_ListeExtras Create(Channel channel)
                {
                    // Returns a new ListeExtras owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_ListeExtras(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    // Only App_Inaktiv or GUI_ListeExtras. Both entries below require their parent
                    // to run GUI_ListeExtras, so choosing App_Inaktiv here hides both entries.
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                ,GUI_ListeExtras.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same template text as Channel_Liste1, so any difference between the two
                        // lists' bytes comes only from ApplyDeviceConfigurationParameters.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0032000701");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Shown only if the product's channel 3 runs GUI_ListeKreismenue, its fifth
                    // parameter reaches 1 << Shift, and its sixth parameter is exactly 0. The
                    // sixth parameter is compared as it stands, with no Shift applied. Example:
                    // parameter 4 set to 1 at Shift 0 and parameter 5 set to 0 shows this list.
                    // Setting parameter 5 to 1 shows Channel_Liste1 instead, because that class
                    // requires exactly 1, so the two can never be shown together.
                    get
                    {
                        //Kanal sichtbar wenn Bit 1 der Bitfolge (Listeneintrag Extras ist aktiv) gesetzt ist
                        if(base.Product.Channels[3].Application.GetType().Equals(typeof( GUI_ListeKreismenue)) &&
                        Convert.ToInt64(base.Product.Channels[3].Application.Parameters[4].ParameterValue) >= 1 << base.Product.Channels[3].Application.Parameters[4].Shift
 && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[5].ParameterValue) == 0)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

                #region Methode  get_Channels
                /// <summary>
                /// Liefert die Portonumerierung der untergeordneten Kanäle
                /// </summary>
                public override Channel[] Channels
                {
                    // Two entries, created once: ElementExtras01 at 0 and ElementExtras02 at 1, in
                    // the same order as the ChannelIndex enum below.
                    get
                    {
                        if (channels == null)
                        {
                            channels = new Channel[]
                            {
                                Channel_ElementExtras01.Create(this)
                                , Channel_ElementExtras02.Create(this)
                            };
                        }
                        return channels;
                    }
                }
                #endregion
                
                #region Class Channel_ElementExtras01
                /// <summary>
                /// Listeneintrag Extras 1
                /// </summary>
                public class Channel_ElementExtras01 : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// First extras entry, built only through Create with the extras list as owner.
                    /// </summary>
                    private Channel_ElementExtras01(Channel channel)
                    {
                        ParentChannel = channel;
                        // First argument 13057 and fourth argument 1. Element101_Direct and
                        // Element101 pass the same 13057, and ElementExtras02 moves on to 13313.
                        Initialize(13057, null, true, 1,"Text_Wecker", @"hlpTxt$Pr_BAUB_6344$Channel_ElementExtras01");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_ListeExtras.Channel_ElementExtras01 Create(Channel channel)
                    {
                        // Returns a new ElementExtras01 owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_ListeExtras.Channel_ElementExtras01(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Choices for this entry: App_Inaktiv or GUI_Wecker, each created once and
                        // kept.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_Wecker.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Same template text as Element101_Direct and Element101; this entry's
                            // bytes differ from theirs only through
                            // ApplyDeviceConfigurationParameters.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0033003200");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Entries check their own ParentChannel rather than a fixed product index.
                        // This one is visible when the parent runs GUI_ListeExtras and the
                        // parent's fifth parameter is at least 1 << Shift. The parent's own Exists
                        // is not consulted here, so this property can return true while
                        // ListeExtras itself fails its sixth-parameter test.
                        get
                        {
                            //Kanal sichtbar wenn Bit 1 der Bitfolge (Listeneintrag Extras ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_ListeExtras)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                }
                #endregion
                
                #region Class Channel_ElementExtras02
                /// <summary>
                /// Listeneintrag Extras 2
                /// </summary>
                public class Channel_ElementExtras02 : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// Second extras entry, with a private constructor like its sibling.
                    /// </summary>
                    private Channel_ElementExtras02(Channel channel)
                    {
                        ParentChannel = channel;
                        // First argument 13313 (13057 + 256) and fourth argument 2, one past
                        // ElementExtras01.
                        Initialize(13313, null, true, 2,"Text_Kurzzeittimer", @"hlpTxt$Pr_BAUB_6344$Channel_ElementExtras02");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_ListeExtras.Channel_ElementExtras02 Create(Channel channel)
                    {
                        // Returns a new ElementExtras02 owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_ListeExtras.Channel_ElementExtras02(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Choices for this entry: App_Inaktiv or GUI_Kurzzeittimer.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_Kurzzeittimer.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Same template text as Element102 in Channel_Liste1.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0034003201");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Threshold 2 << Shift on the parent's fifth parameter. With Shift 0, a
                        // value of 1 shows only the first extras entry, and a value of 2 or more
                        // shows both.
                        get
                        {
                            //Kanal sichtbar wenn Bit 1 der Bitfolge (Listeneintrag Extras ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_ListeExtras)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 2 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                }
                #endregion
                

                #region Enumeration ChannelIndex
                /// <summary>
                /// Indizes der Kanäle in Channel_ListeExtras
                /// </summary>
                public enum ChannelIndex : int
                {
                                                                                        /// <summary>
                                                                                        /// The values match the order in which the Channels
                                                                                        /// getter creates the entries, ElementExtras01 first
                                                                                        /// and ElementExtras02 second.
                                                                                        /// </summary>
                                                                                        Channel_ElementExtras01 = 0,
                                            Channel_ElementExtras02 = 1
                }
                #endregion
            }
                    #endregion
            

#region Class Channel_Liste1
            /// <summary>
            /// Listeneintrag 1
            /// </summary>
            public partial class Channel_Liste1 : Channel
            {

                #region Konstruktor
                /// <summary>
                /// First regular list, second child of the menu's Channels array, with a private
                /// constructor reached through Create.
                /// </summary>
                private Channel_Liste1(Channel channel)
                {
                    ParentChannel = channel;
                    // Shares first argument 12801 with ListeExtras but passes fourth argument 2
                    // and its own text and help keys.
                    Initialize(12801, null, true, 2,"Text_Kreismenueeintrag1", @"hlpTxt$Pr_BAUB_6344$Channel_Liste1");
                }
                #endregion

                #region Factory Create
                /// <summary>
                /// Factory Method
                /// </summary>
                public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1 Create(Channel channel)
                {
                    // Returns a new Liste1 owned by the given channel.
                    return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1(channel);
                }
                #endregion

                #region Methode  get_Applications
                /// <summary>
                /// Liefert die Liste der Anwendungen des Kanals
                /// </summary>
                public override Application[] Applications
                {
                    // Three choices: App_Inaktiv, GUI_Liste and GUI_ListeDirekt. The choice
                    // decides which children can exist. GUI_ListeDirekt allows only
                    // Element101_Direct, GUI_Liste allows Element101 and the entries after it, and
                    // App_Inaktiv allows none of the entries shown here.
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            {
                                App_Inaktiv.Create(this)
                                                                ,GUI_Liste.Create(this)
                                ,GUI_ListeDirekt.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                #endregion

                #region Methode  get_DeviceConfiguration
                /// <summary>
                /// Liefert die Diskreteigenschaften des Kanals
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same template text as Channel_ListeExtras.
                        Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0032000701");
                        ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                        return deviceConfiguration;
                    }
                }
                #endregion

                #region Methode  Exists
                /// <summary>
                /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                /// </summary>
                public override bool Exists
                {
                    // Same conditions as Channel_ListeExtras, except that the sixth parameter must
                    // be exactly 1; any other value, including 0, hides this list. Example:
                    // parameter 4 set to 2 at Shift 0 with parameter 5 set to 1 shows Liste1 and
                    // hides ListeExtras.
                    get
                    {
                        //Kanal sichtbar wenn Bit 2 der Bitfolge (Listeneintrag 1 ist aktiv) gesetzt ist
                        if(base.Product.Channels[3].Application.GetType().Equals(typeof( GUI_ListeKreismenue)) &&
                        Convert.ToInt64(base.Product.Channels[3].Application.Parameters[4].ParameterValue) >= 1 << base.Product.Channels[3].Application.Parameters[4].Shift
 && Convert.ToInt64(base.Product.Channels[3].Application.Parameters[5].ParameterValue) == 1)
                            return true;
                        else
                            return false;

                    }
                }
                #endregion

                #region Methode  get_Channels
                /// <summary>
                /// Liefert die Portonumerierung der untergeordneten Kanäle
                /// </summary>
                public override Channel[] Channels
                {
                    // Sixteen children, created once: Element101_Direct at index 0, then
                    // Element101 to Element115 at 1 to 15. Element101_Direct and Element101
                    // require different parent application types, so at most one of the pair
                    // exists at a time.
                    get
                    {
                        if (channels == null)
                        {
                            // Order matters because position in this array is the child's index.
                            // Element101_Direct comes before Element101 even though both stand for
                            // the first list entry.
                            channels = new Channel[]
                            {
                                Channel_Element101_Direct.Create(this), Channel_Element101.Create(this), Channel_Element102.Create(this), Channel_Element103.Create(this), Channel_Element104.Create(this), Channel_Element105.Create(this), Channel_Element106.Create(this), Channel_Element107.Create(this), Channel_Element108.Create(this), Channel_Element109.Create(this), Channel_Element110.Create(this), Channel_Element111.Create(this), Channel_Element112.Create(this), Channel_Element113.Create(this), Channel_Element114.Create(this), Channel_Element115.Create(this)
                            };
                        }
                        return channels;
                    }
                }
                #endregion
                
                #region Class Channel_Element101_Direct
                /// <summary>
                /// Listeneintrag 1
                /// </summary>
                public class Channel_Element101_Direct : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// Direct-mode counterpart of Element101. Its Exists only succeeds while the
                    /// parent list runs GUI_ListeDirekt.
                    /// </summary>
                    private Channel_Element101_Direct(Channel channel)
                    {
                        ParentChannel = channel;
                        // Shares the first argument 13057 and the help key Channel_Element101 with
                        // Element101, but passes fourth argument 1 and the text key Text_Eintrag.
                        Initialize(13057, null, true, 1,"Text_Eintrag", @"hlpTxt$Pr_BAUB_6344$Channel_Element101");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element101_Direct Create(Channel channel)
                    {
                        // Returns a new Element101_Direct owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element101_Direct(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Nine choices: App_Inaktiv, the four …Primaer types, the three
                        // GUI_Mediensteuerung types, and App_RTC_unified_01_6344. GUI_Schalten,
                        // GUI_Szene, GUI_WertSzene, GUI_WertStatus and GUI_TextWertanzeige, which
                        // Element101 offers, are not offered here.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_DimmenPrimaer.Create(this)
                                    ,GUI_DimmenRelativPrimaer.Create(this)
                                    ,GUI_JalousiePrimaer2.Create(this)
                                    ,GUI_WertSenderPrimaer2.Create(this)
                                    ,GUI_MediensteuerungRadio.Create(this)
                                    ,GUI_MediensteuerungCD.Create(this)
                                    ,GUI_MediensteuerungVideo.Create(this)
                                    ,App_RTC_unified_01_6344.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Same template text as Element101, so switching the parent between
                            // GUI_Liste and GUI_ListeDirekt starts the first entry's bytes from
                            // the same template.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0033003200");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Visible only while the parent runs GUI_ListeDirekt and the parent's
                        // fifth parameter is at least 1 << Shift. For example, a value of 1 at
                        // Shift 0 is enough. Since Element101 requires GUI_Liste instead, each
                        // parent setting shows one of the pair or neither.
                        get
                        {
                            //Kanal sichtbar wenn Bit 1 der Bitfolge (Listeneintrag 1 ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_ListeDirekt)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                    
                }
                #endregion
                
                #region Class Channel_Element101
                /// <summary>
                /// Listeneintrag 1
                /// </summary>
                public class Channel_Element101 : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// First entry of the regular list mode, shown when the parent runs GUI_Liste.
                    /// </summary>
                    private Channel_Element101(Channel channel)
                    {
                        ParentChannel = channel;
                        // First argument 13057 and fourth argument 2. From Element101 to
                        // Element104 the first argument steps by 256 (13057 to 13825) and the
                        // fourth by one (2 to 5).
                        Initialize(13057, null, true, 2,"Text_Listeneintrag1", @"hlpTxt$Pr_BAUB_6344$Channel_Element101");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element101 Create(Channel channel)
                    {
                        // Returns a new Element101 owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element101(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Fourteen choices, the same list that Element102 to Element104 offer,
                        // with App_Inaktiv at index 0. Each entry gets its own objects because
                        // every Create call receives this channel.
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_Schalten.Create(this)
                                    ,GUI_Dimmen.Create(this)
                                    ,GUI_DimmenRelativ.Create(this)
                                    ,GUI_Jalousie2.Create(this)
                                    ,GUI_WertSzene.Create(this)
                                    ,GUI_WertSender2.Create(this)
                                    ,GUI_Szene.Create(this)
                                    ,GUI_WertStatus.Create(this)
                                    ,GUI_TextWertanzeige.Create(this)
                                    ,GUI_MediensteuerungRadio.Create(this)
                                    ,GUI_MediensteuerungCD.Create(this)
                                    ,GUI_MediensteuerungVideo.Create(this)
                                    ,App_RTC_unified_01_6344.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Same template text as Element101_Direct and ElementExtras01.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0033003200");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Requires GUI_Liste on the parent and a fifth parameter of at least 1 <<
                        // Shift. A value of 1 at Shift 0 shows this entry and hides Element102
                        // onward.
                        get
                        {
                            //Kanal sichtbar wenn Bit 1 der Bitfolge (Listeneintrag 1 ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_Liste)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 1 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                    
                }
                #endregion
                
                #region Class Channel_Element102
                /// <summary>
                /// Listeneintrag 2
                /// </summary>
                public class Channel_Element102 : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// Second regular entry, with a private constructor reached through Create.
                    /// </summary>
                    private Channel_Element102(Channel channel)
                    {
                        ParentChannel = channel;
                        // First argument 13313 (13057 + 256) and fourth argument 3.
                        Initialize(13313, null, true, 3,"Text_Listeneintrag2", @"hlpTxt$Pr_BAUB_6344$Channel_Element102");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element102 Create(Channel channel)
                    {
                        // Returns a new Element102 owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element102(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Identical choices to Element101, created separately for this
                                // entry.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_Schalten.Create(this)
                                    ,GUI_Dimmen.Create(this)
                                    ,GUI_DimmenRelativ.Create(this)
                                    ,GUI_Jalousie2.Create(this)
                                    ,GUI_WertSzene.Create(this)
                                    ,GUI_WertSender2.Create(this)
                                    ,GUI_Szene.Create(this)
                                    ,GUI_WertStatus.Create(this)
                                    ,GUI_TextWertanzeige.Create(this)
                                    ,GUI_MediensteuerungRadio.Create(this)
                                    ,GUI_MediensteuerungCD.Create(this)
                                    ,GUI_MediensteuerungVideo.Create(this)
                                    ,App_RTC_unified_01_6344.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Same template text as ElementExtras02.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0034003201");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Threshold 2 << Shift. Example with Shift 1: the parent value must reach
                        // 4. A value of 3 shows Element101, which needs 2, but hides this entry.
                        get
                        {
                            //Kanal sichtbar wenn Bit 2 der Bitfolge (Listeneintrag 2 ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_Liste)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 2 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                    
                }
                #endregion
                
                #region Class Channel_Element103
                /// <summary>
                /// Listeneintrag 3
                /// </summary>
                public class Channel_Element103 : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// Third regular entry, with a private constructor reached through Create.
                    /// </summary>
                    private Channel_Element103(Channel channel)
                    {
                        ParentChannel = channel;
                        // First argument 13569 (13313 + 256) and fourth argument 4.
                        Initialize(13569, null, true, 4,"Text_Listeneintrag3", @"hlpTxt$Pr_BAUB_6344$Channel_Element103");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element103 Create(Channel channel)
                    {
                        // Returns a new Element103 owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element103(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same fourteen choices as the other regular entries.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_Schalten.Create(this)
                                    ,GUI_Dimmen.Create(this)
                                    ,GUI_DimmenRelativ.Create(this)
                                    ,GUI_Jalousie2.Create(this)
                                    ,GUI_WertSzene.Create(this)
                                    ,GUI_WertSender2.Create(this)
                                    ,GUI_Szene.Create(this)
                                    ,GUI_WertStatus.Create(this)
                                    ,GUI_TextWertanzeige.Create(this)
                                    ,GUI_MediensteuerungRadio.Create(this)
                                    ,GUI_MediensteuerungCD.Create(this)
                                    ,GUI_MediensteuerungVideo.Create(this)
                                    ,App_RTC_unified_01_6344.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Template text for the third entry, distinct from its neighbours'.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0035003202");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Threshold 3 << Shift. A value of 3 at Shift 0 shows Element101 to
                        // Element103. The test compares the whole value, so a value of 3 and a
                        // value of 7 both pass here.
                        get
                        {
                            //Kanal sichtbar wenn Bit 3 der Bitfolge (Listeneintrag 3 ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_Liste)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 3 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                    
                }
                #endregion
                
                #region Class Channel_Element104
                /// <summary>
                /// Listeneintrag 4
                /// </summary>
                public class Channel_Element104 : Channel
                {
    
                    #region Konstruktor
                    /// <summary>
                    /// Fourth regular entry, with a private constructor reached through Create.
                    /// </summary>
                    private Channel_Element104(Channel channel)
                    {
                        ParentChannel = channel;
                        // First argument 13825 (13569 + 256) and fourth argument 5.
                        Initialize(13825, null, true, 5,"Text_Listeneintrag4", @"hlpTxt$Pr_BAUB_6344$Channel_Element104");
                    }
                    #endregion
    
                    #region Factory Create
                    /// <summary>
                    /// Factory Method
                    /// </summary>
                    public static Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element104 Create(Channel channel)
                    {
                        // Returns a new Element104 owned by the given list.
                        return new Pr_BAUB_6344_2.Channel_Kreismenue.Channel_Liste1.Channel_Element104(channel);
                    }
                    #endregion
    
                    #region Methode  get_Applications
                    /// <summary>
                    /// Liefert die Liste der Anwendungen des Kanals
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                // Same fourteen choices, App_Inaktiv first, cached after the first
                                // read.
                                applications = new Application[]
                                {
                                    App_Inaktiv.Create(this)
                                    ,GUI_Schalten.Create(this)
                                    ,GUI_Dimmen.Create(this)
                                    ,GUI_DimmenRelativ.Create(this)
                                    ,GUI_Jalousie2.Create(this)
                                    ,GUI_WertSzene.Create(this)
                                    ,GUI_WertSender2.Create(this)
                                    ,GUI_Szene.Create(this)
                                    ,GUI_WertStatus.Create(this)
                                    ,GUI_TextWertanzeige.Create(this)
                                    ,GUI_MediensteuerungRadio.Create(this)
                                    ,GUI_MediensteuerungCD.Create(this)
                                    ,GUI_MediensteuerungVideo.Create(this)
                                    ,App_RTC_unified_01_6344.Create(this)
                                };
                            }
                            return applications;
                        }
                    }
                    #endregion
    
                    #region Methode  get_DeviceConfiguration
                    /// <summary>
                    /// Liefert die Diskreteigenschaften des Kanals
                    /// </summary>
                    public override byte[] DeviceConfiguration
                    {
                        get
                        {
                            // Template text for the fourth entry, turned into bytes and adjusted
                            // on every read.
                            Byte[] deviceConfiguration = ByteConverter.BinHexFromText("0036003203");
                            ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                            return deviceConfiguration;
                        }
                    }
                    #endregion
    
                    #region Methode  Exists
                    /// <summary>
                    /// Liefert True, wenn der Kanal im Produkt vorhanden ist
                    /// </summary>
                    public override bool Exists
                    {
                        // Threshold 4 << Shift. With Shift 0, a parent value of 4 or more shows
                        // Element101 to Element104, and 3 hides only this one. If the parent
                        // switches to GUI_ListeDirekt, every regular entry fails the type check,
                        // whatever the value.
                        get
                        {
                            //Kanal sichtbar wenn Bit 4 der Bitfolge (Listeneintrag 4 ist aktiv) gesetzt ist
                            if(base.ParentChannel.Application.GetType().Equals(typeof( GUI_Liste)) &&
                            Convert.ToInt64(base.ParentChannel.Application.Parameters[4].ParameterValue) >= 4 << base.ParentChannel.Application.Parameters[4].Shift)
                                return true;
                            else
                                return false;
    
                        }
                    }
                    #endregion
                    
                                                    
                }
                #endregion
            }
                    #endregion
            }
        #endregion

    }
    #endregion

}
