/*
 * Builds the configuration model of one product: a single IR-range parameter, 34 channels and the
 * applications each channel offers, all as nested classes made through static Create methods.
 * Parameters and Channels are built on first read and cached. Their order must match
 * ParameterIndex and ChannelIndex, because other members index them by casting those enums to int.
 * Every button, Memo and Rot channel reads the IR-range value in Exists: white ones need 0 or 2,
 * blue ones 1 or 2. A Rechts channel also needs its pair's first channel to run one of ten *Taste
 * applications, and that first channel reaches it through DoubleChannel.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Die Abschlussleiste mit 3 Tastsenoren und den Komponenten Display, Naeherung, IR, RTR und Temperatur dient gemeinsam mit den Produkt 6351/x
    /// </summary>
    public class Pr_BAUB_6351_3_PushButton : Product
    {
        /// <summary>
        /// Private, so in this class instances come only from the two Create factories. It passes
        /// straight to the base constructor and then to base.Initialize.
        /// </summary>
        private Pr_BAUB_6351_3_PushButton()
            : base()
        {
            // Sets the product's fixed base data once per instance, with the seventh argument as
            // its text key. Parameters and Channels are not touched here; they are built later, on
            // the first read of those properties.
            base.Initialize( null, 1, null, 0, 0, 0, "Text_AbschlussleisteAnzeigeRTRIRNaeherungmit3fach_Tastsensor", null );
        }

        #region enums
        /// <summary>
        /// Index of all product related parameters.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// The value is this parameter's position in the array that Parameters returns. Every
            /// Exists check below reads Parameters[(int)Par_IR_Bereich], so a new parameter must be
            /// appended at its own matching index rather than inserted before this one.
            /// </summary>
            Par_IR_Bereich = 0,
        }

        /// <summary>
        /// Index of all product related channels.
        /// </summary>
        public enum ChannelIndex
        {
            /// <summary>
            /// Each value equals the channel's position in the Channels array and is one less than
            /// the fourth argument the channel passes to Initialize (Channel_Naeherung: index 0,
            /// argument 1; Channel_RotBlau: index 33, argument 34). DoubleChannel and the Rechts
            /// Exists checks index Product.Channels with these values, so reordering either list
            /// without the other makes them read the wrong channel.
            /// </summary>
            Channel_Naeherung = 0,
            Channel_Einstellungen = 1,
            Channel_RTR = 2,
            Channel_Textanzeige = 3,
            /// <summary>
            /// Button pairs come as a TPn channel directly followed by its Rechts channel, so a
            /// Rechts index is always the TPn index plus one (TP1Weiss 4, TP1WeissRechts 5).
            /// </summary>
            Channel_TP1Weiss = 4,
            Channel_TP1WeissRechts = 5,
            Channel_TP2Weiss = 6,
            Channel_TP2WeissRechts = 7,
            Channel_TP3Weiss = 8,
            Channel_TP3WeissRechts = 9,
            Channel_TP4Weiss = 10,
            Channel_TP4WeissRechts = 11,
            Channel_TP5Weiss = 12,
            Channel_TP5WeissRechts = 13,
            /// <summary>
            /// The four Memo channels and Rot have no Rechts partner and no DoubleChannel override;
            /// their existence depends on the IR range alone.
            /// </summary>
            Channel_Memo1Weiss = 14,
            Channel_Memo2Weiss = 15,
            Channel_Memo3Weiss = 16,
            Channel_Memo4Weiss = 17,
            Channel_RotWeiss = 18,
            /// <summary>
            /// The blue block repeats the white layout fifteen positions later: TP1Blau is 19 where
            /// TP1Weiss is 4, and RotBlau is 33 where RotWeiss is 18.
            /// </summary>
            Channel_TP1Blau = 19,
            Channel_TP1BlauRechts = 20,
            Channel_TP2Blau = 21,
            Channel_TP2BlauRechts = 22,
            Channel_TP3Blau = 23,
            Channel_TP3BlauRechts = 24,
            Channel_TP4Blau = 25,
            Channel_TP4BlauRechts = 26,
            Channel_TP5Blau = 27,
            Channel_TP5BlauRechts = 28,
            Channel_Memo1Blau = 29,
            Channel_Memo2Blau = 30,
            Channel_Memo3Blau = 31,
            Channel_Memo4Blau = 32,
            Channel_RotBlau = 33,
        }
        #endregion

        #region factory methods
        /// <summary>
        /// Returns a new product instance.
        /// </summary>
        /// <returns>Product instance.</returns>
        public static Pr_BAUB_6351_3_PushButton Create()
        {
            // Returns an instance whose Address, AreaType and Visible keep whatever values the
            // base class gives them; Parameters and Channels are built on first read, not here.
            return new Pr_BAUB_6351_3_PushButton();
        }

        /// <summary>
        /// Returns a new product instance whit special properties.
        /// </summary>
        /// <param name="address">Field bus address.</param>
        /// <param name="areaType">Area type in the field bus configuration.</param>
        /// <returns>Product instance.</returns>
        public static Pr_BAUB_6351_3_PushButton Create( byte address, AreaType areaType, bool visible)
        {
            // The constructor has already run Initialize, so the three values set next replace
            // anything Initialize may have put into the same properties.
            Pr_BAUB_6351_3_PushButton instance = new Pr_BAUB_6351_3_PushButton();
            instance.Address = address;
            instance.AreaType = areaType;
            // visible goes to the Visible property in the same way as the two other arguments.
            instance.Visible = visible;

            return instance;
        }
        #endregion

        #region Parameters

        /// <summary>
        /// Returns a list of all parameters that belong to the product.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // Built on first read and reused afterwards, so the parameter object, and any
                // value set on it, stays the same instance across calls. The channels' Exists
                // checks depend on reading that same object each time.
                if (this.parameters == null)
                {
                    // A single entry; its position 0 must agree with
                    // ParameterIndex.Par_IR_Bereich. Par_IR_Bereich.Create receives this product,
                    // so the parameter can reach its owner.
                    this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                {
                    Par_IR_Bereich.Create(this)
                };
                }

                // Returns the cached array itself rather than a copy, so a caller that writes into
                // it changes the product's own list.
                return this.parameters;
            }
        }

        #region Paramerter list

        /// <summary>
        /// User can select, in away that room the IR sensor detect commands
        /// </summary>
        public class Par_IR_Bereich : Parameter
        {
            /// <summary>
            /// Private, so a parameter is made only through Create with its owning product.
            /// </summary>
            private Par_IR_Bereich(Product product)
                : base()
            {
                // Product is assigned before base.Initialize, so the owner is already in place if
                // Initialize or anything it triggers reads it.
                this.Product = product;
                // Declares an enum-typed parameter whose value set is Var_IR_Bereich, with options
                // 0, 1 and 2. The channels convert ParameterValue with Convert.ToInt64 and compare
                // it against exactly these three numbers, so a value outside the set shows no
                // button channel at all. Text_IR_Bereich is the parameter's text key; the
                // remaining arguments are passed as given.
                base.Initialize( (uint) 0, AddressAttribute.None, (uint) 1, 255, 0, (object) 0, ParameterType.ENUM, Var_IR_Bereich.Create(), 0, true, 0, "Text_IR_Bereich", null );
            }

            /// <summary>
            /// Returns a new parameter bound to product; Parameters calls it once per product and
            /// caches the result.
            /// </summary>
            public static Par_IR_Bereich Create(Product product)
            {
                return new Par_IR_Bereich(product);
            } 

            #region Variables list
            /// <summary>
            /// Holds the selectable IR-range values as an Options map from text key to long value,
            /// handed to VariableEnum.Initialize.
            /// </summary>
            public class Var_IR_Bereich : VariableEnum
            {
                private Var_IR_Bereich()
                    : base()
                {
                    // Keys are text keys and values are longs, matching the Int64 comparisons in
                    // the channels' Exists properties.
                    Options options = new Options();
                    // 0 is the value that admits the white channels without the blue ones, because
                    // white channels accept 0 or 2 and blue ones 1 or 2.
                    options["Text_Weiß"] = 0L;
                    // 1 admits the blue channels and hides every white button, Memo and Rot
                    // channel.
                    options["Text_Blau"] = 1L;
                    // 2 satisfies both tests, so all 30 white and blue button, Memo and Rot
                    // channels can exist, still subject to the Rechts partner checks.
                    options["Text_Weiß_Blau"] = 2L;
                    // The map must be complete at this point, since this call is where it reaches
                    // the base class.
                    base.Initialize(options);
                }

                /// <summary>
                /// Each call returns a new option set; Par_IR_Bereich makes one per parameter
                /// instance.
                /// </summary>
                public static Var_IR_Bereich Create()
                {
                    return new Var_IR_Bereich();
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Channels

        /// <summary>
        /// Returns a list of all channels that belong to the product.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
        {
            get
            {
                // Built on first read and cached, so each channel object, with the Application
                // chosen on it, persists across calls. The Rechts Exists checks read the partner's
                // Application through this same array.
                if (this.channels == null)
                {
                    // Order is significant: each entry sits at the position given by its
                    // ChannelIndex value, with the white block at 4 to 18 and the blue block at 19
                    // to 33. Every channel receives this product, so its Exists and DoubleChannel
                    // can reach Product.Channels and Product.Parameters.
                    this.channels = new MELMENEX.jaltaLor.ProductData.Channel[]
                {
                    Channel_Naeherung.Create(this),
                    Channel_Einstellungen.Create(this),
                    Channel_RTR.Create(this),
                    Channel_Textanzeige.Create(this),
                    Channel_TP1Weiss.Create(this),
                    Channel_TP1WeissRechts.Create(this),
                    Channel_TP2Weiss.Create(this),
                    Channel_TP2WeissRechts.Create(this),
                    Channel_TP3Weiss.Create(this),
                    Channel_TP3WeissRechts.Create(this),
                    Channel_TP4Weiss.Create(this),
                    Channel_TP4WeissRechts.Create(this),
                    Channel_TP5Weiss.Create(this),
                    Channel_TP5WeissRechts.Create(this),
                    Channel_Memo1Weiss.Create(this),
                    Channel_Memo2Weiss.Create(this),
                    Channel_Memo3Weiss.Create(this),
                    Channel_Memo4Weiss.Create(this),
                    Channel_RotWeiss.Create(this),
                    Channel_TP1Blau.Create(this),
                    Channel_TP1BlauRechts.Create(this),
                    Channel_TP2Blau.Create(this),
                    Channel_TP2BlauRechts.Create(this),
                    Channel_TP3Blau.Create(this),
                    Channel_TP3BlauRechts.Create(this),
                    Channel_TP4Blau.Create(this),
                    Channel_TP4BlauRechts.Create(this),
                    Channel_TP5Blau.Create(this),
                    Channel_TP5BlauRechts.Create(this),
                    Channel_Memo1Blau.Create(this),
                    Channel_Memo2Blau.Create(this),
                    Channel_Memo3Blau.Create(this),
                    Channel_Memo4Blau.Create(this),
                    Channel_RotBlau.Create(this),
                };
                }

                // Same instances on every call after the first; a channel looked up here is the
                // one a sibling's DoubleChannel or Exists also sees.
                return this.channels;
            }
        }

        #region Channel list

        /// <summary>
        /// Channel at ChannelIndex 0 offering App_Inaktiv or App_Naeherung_6351. It has no Exists
        /// override, so in this class the IR-range parameter plays no part in whether it exists.
        /// </summary>
        public class Channel_Naeherung : Channel
        {
            /// <summary>
            /// Private like every channel constructor here; the Channels getter calls Create with
            /// the owning product.
            /// </summary>
            private Channel_Naeherung(Product product)
                : base()
            {
                this.Product = product;
                // The fourth argument, 1, is ChannelIndex.Channel_Naeherung plus one. The second
                // argument is null, as on every channel except the TPn ones, which pass a button
                // text key there.
                base.Initialize( 1, null, true, 1, "Text_Naeherungsfunktion", null );
            }

            public static Channel_Naeherung Create(Product product)
            {
                return new Channel_Naeherung(product);
            }

            public override Application[] Applications
            {
                get
                {
                    // The application objects are made once per channel and cached, each created
                    // with this channel as its owner.
                    if (this.applications == null)
                    {
                        // App_Inaktiv comes first here, while Channel_RTR and Channel_Textanzeige
                        // list their own application ahead of App_Inaktiv; each list keeps the
                        // order as written.
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_Naeherung_6351.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The template text is converted on every read rather than kept in a field.
                    byte[] data = ByteConverter.BinHexFromText("000F070096");

                    // data is passed by ref, so the base method may replace the array as well as
                    // change its bytes; the getter returns whatever reference data holds
                    // afterwards.
                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }

        /// <summary>
        /// Channel at index 1 with App_Geraeteeinstellungen_6351_PushButton as its sole
        /// application. Like channels 0, 2 and 3 it has no Exists override, so the IR range does
        /// not decide it here.
        /// </summary>
        public class Channel_Einstellungen : Channel
        {
            private Channel_Einstellungen(Product product)
                : base()
            {
                this.Product = product;
                // 8193 is 0x2001 in hexadecimal. Channels 2 and 3 continue with 0x2101 and 0x2201,
                // while the button channels start at 0x0101 for white and 0x1101 for blue.
                base.Initialize( 8193, null, true, 2, "Text_Geraeteeinstellungen", null );
            }

            public static Channel_Einstellungen Create(Product product)
            {
                return new Channel_Einstellungen(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // A one-entry list: unlike every other channel in this class, App_Inaktiv
                        // is not offered.
                        this.applications = new Application[]
                    {
                        App_Geraeteeinstellungen_6351_PushButton.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("000E");

                    // Same by-ref step as every other DeviceConfiguration here; the short template
                    // is handled exactly like the longer button ones.
                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }

        /// <summary>
        /// Channel at index 2 offering App_RTC_unified_01_6351 and App_Inaktiv, with no Exists
        /// override.
        /// </summary>
        public class Channel_RTR : Channel
        {
            private Channel_RTR(Product product)
                : base()
            {
                this.Product = product;
                // 8449 is 0x2101, one step above Channel_Einstellungen's 0x2001; the fourth
                // argument 3 is ChannelIndex 2 plus one.
                base.Initialize( 8449, null, true, 3, "Text_RTR_Einstellungen", null );
            }

            public static Channel_RTR Create(Product product)
            {
                return new Channel_RTR(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // App_RTC_unified_01_6351 is placed before App_Inaktiv, the reverse of
                        // Channel_Naeherung's order.
                        this.applications = new Application[]
                    {
                        App_RTC_unified_01_6351.Create(this),
                        App_Inaktiv.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0003");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }

        /// <summary>
        /// Channel at index 3 offering App_TextSymbolanzeige_6351 or App_Inaktiv, also without an
        /// Exists override.
        /// </summary>
        public class Channel_Textanzeige : Channel
        {
            private Channel_Textanzeige(Product product)
                : base()
            {
                this.Product = product;
                // 8705 is 0x2201, continuing the 0x2001 and 0x2101 steps of the two channels
                // before it; fourth argument 4.
                base.Initialize( 8705, null, true, 4, "Text_Alarm_Textanzeige", null );
            }

            public static Channel_Textanzeige Create(Product product)
            {
                return new Channel_Textanzeige(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // The display application is listed first and App_Inaktiv second, as on
                        // Channel_RTR.
                        this.applications = new Application[]
                    {
                        App_TextSymbolanzeige_6351.Create(this),
                        App_Inaktiv.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("000D");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }

        /// <summary>
        /// First channel of white pair 1 (index 4). It exists when the IR range is 0 or 2, holds
        /// the pair's device configuration, and leads to TP1WeissRechts through DoubleChannel.
        /// </summary>
        public class Channel_TP1Weiss : Channel
        {
            private Channel_TP1Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 257 is 0x0101 and its Rechts channel uses 258 (0x0102): pair n uses n*256+1 and
                // n*256+2, so pair 3 gets 769 and 770. TPn channels are the only ones here passing
                // a second-argument text key, in this case Text_Taste1linksweiß.
                base.Initialize(257, "Text_Taste1linksweiß", true, 5, "Text_Tastenpaar1weiß", null);
            }

            public static Channel_TP1Weiss Create(Product product)
            {
                return new Channel_TP1Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Seventeen applications: App_Inaktiv, six *Wippe types and ten *Taste
                        // types. Choosing a *Wippe type or App_Inaktiv here makes TP1WeissRechts
                        // report that it does not exist, because its Exists accepts the ten *Taste
                        // types alone.
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Among the button pairs, DeviceConfiguration is overridden on the TPn channel
                    // and not on its Rechts channel, so the pair's template is kept here.
                    byte[] data = ByteConverter.BinHexFromText( "00020F1D3A1D39" );

                    base.ApplyDeviceConfigurationParameters( ref data );
                    return data;
                }
            }

            /// <summary>
            /// Links this channel to its Rechts partner by looking it up in Product.Channels, so it
            /// returns the cached instance rather than a new one.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    // Depends on ChannelIndex.Channel_TP1WeissRechts (5) matching the array
                    // position. Reading it also builds Product.Channels if nothing has read that
                    // property yet.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1WeissRechts];
                }
            }

            /// <summary>
            /// Decides visibility from the IR range alone; the expression is one test written
            /// twice, once per accepted value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                     // Each operand requires the parameter's own Exists and then compares
                     // ParameterValue, converted with Convert.ToInt64, with 0 or with 2. Worked
                     // case: value 2 makes the first operand false and the second true, so the
                     // channel exists; value 1 fails both. A null ParameterValue converts to 0 and
                     // counts as white.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                // Also reached when the parameter itself reports Exists as false, whatever value
                // it holds.
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of white pair 1 (index 5). It has no DeviceConfiguration or DoubleChannel
        /// of its own, and it exists when the IR range allows white and TP1Weiss runs one of the
        /// ten *Taste applications.
        /// </summary>
        public class Channel_TP1WeissRechts : Channel
        {
            private Channel_TP1WeissRechts(Product product)
                : base()
            {
                this.Product = product;
                // 258 is 0x0102, one above its partner's 257; the fourth argument 6 is index 5
                // plus one. The second argument is null, whereas the partner passes
                // Text_Taste1linksweiß.
                base.Initialize(258, null, true, 6, "Text_Taste1rechtsweiß", null);
            }

            public static Channel_TP1WeissRechts Create(Product product)
            {
                return new Channel_TP1WeissRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Eleven entries: App_Inaktiv plus the same ten *Taste types that Exists
                        // accepts on TP1Weiss; no *Wippe type appears.
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // Same IR test as on TP1Weiss (value 0 or 2); when it fails, the application
                    // check below is skipped and the getter returns false.
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Compares the exact runtime type of TP1Weiss's current Application with
                        // ten *Taste types; GetType().Equals does not match subclasses. Example:
                        // TP1Weiss on App_DimmenWippe or App_Inaktiv gives false, on
                        // App_DimmenTaste true. The ten equal this channel's own list minus
                        // App_Inaktiv, so a *Taste type added to one list must be added to the
                        // other and here too. TP1Weiss must hold an Application, as GetType on a
                        // null reference throws.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    // Reached when the IR range excludes white or TP1Weiss holds an application
                    // outside the ten.
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of white pair 2 (index 6), built like TP1Weiss but paired with
        /// TP2WeissRechts and carrying its own device template.
        /// </summary>
        public class Channel_TP2Weiss : Channel
        {
            private Channel_TP2Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 513 is 2*256+1 and the Rechts channel uses 514; the fourth argument 7 is index 6
                // plus one.
                base.Initialize(513, "Text_Taste2linksweiß", true, 7, "Text_Tastenpaar2weiß", null);
            }

            public static Channel_TP2Weiss Create(Product product)
            {
                return new Channel_TP2Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Same seventeen entries in the same order as TP1Weiss; the instances are
                        // new and bound to this channel, not shared with pair 1.
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A fixed template for pair 2, different from pair 1's text and run through
                    // the same by-ref base step.
                    byte[] data = ByteConverter.BinHexFromText("00020F1D3E1D3D");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 7 must hold TP2WeissRechts in the Channels array; a misplaced entry
                    // would pair this channel with the wrong Rechts channel.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2WeissRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // White test again: true for IR value 0 or 2, false for 1 or when the
                     // parameter reports that it does not exist.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of white pair 2 (index 7), present when the white test passes and
        /// TP2Weiss uses one of the ten *Taste applications.
        /// </summary>
        public class Channel_TP2WeissRechts : Channel
        {
            private Channel_TP2WeissRechts(Product product)
                : base()
            {
                this.Product = product;
                // 514 is 2*256+2; fourth argument 8.
                base.Initialize(514, null, true, 8, "Text_Taste2rechtsweiß", null);
            }

            public static Channel_TP2WeissRechts Create(Product product)
            {
                return new Channel_TP2WeissRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // IR test first; with value 1 the channel is gone whatever TP2Weiss runs.
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP2Weiss at index 6. Worked case: IR value 0 with TP2Weiss on
                        // App_MehrfachTaste gives true; IR value 0 with App_StufenschalterWippe
                        // gives false, because only the *Taste form of Stufenschalter is listed.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    // Reached for IR value 1, for a missing parameter, or for a *Wippe or
                    // App_Inaktiv choice on TP2Weiss.
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of white pair 3 (index 8), with partner TP3WeissRechts at index 9.
        /// </summary>
        public class Channel_TP3Weiss : Channel
        {
            private Channel_TP3Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 769 is 3*256+1; the fourth argument 9 is index 8 plus one.
                base.Initialize(769, "Text_Taste3linksweiß", true, 9, "Text_Tastenpaar3weiß", null);
            }

            public static Channel_TP3Weiss Create(Product product)
            {
                return new Channel_TP3Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // The same seventeen choices as the other TPn channels; picking one of the
                        // six *Wippe entries leaves pair 3 without its Rechts channel.
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 3's own fixed template, passed through
                    // ApplyDeviceConfigurationParameters like the others.
                    byte[] data = ByteConverter.BinHexFromText("00020F1D3C1D3B");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Resolves index 9 in Product.Channels on each read instead of storing a
                    // reference.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3WeissRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // With the IR setting on Text_Weiß_Blau (2) the second operand decides; on
                     // Text_Blau (1) both operands fail and the getter falls through to false.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of white pair 3 (index 9), dependent on both the IR range and TP3Weiss's
        /// application.
        /// </summary>
        public class Channel_TP3WeissRechts : Channel
        {
            private Channel_TP3WeissRechts(Product product)
                : base()
            {
                this.Product = product;
                // 770 is 3*256+2; fourth argument 10.
                base.Initialize(770, null, true, 10, "Text_Taste3rechtsweiß", null);
            }

            public static Channel_TP3WeissRechts Create(Product product)
            {
                return new Channel_TP3WeissRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // White IR test; a failure here returns false without looking at TP3Weiss at
                    // all.
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP3Weiss at index 8: App_JalousieTaste there keeps this channel,
                        // App_JalousieWippe removes it.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of white pair 4 (index 10), partnered with TP4WeissRechts at index 11.
        /// </summary>
        public class Channel_TP4Weiss : Channel
        {
            private Channel_TP4Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 1025 is 4*256+1; fourth argument 11.
                base.Initialize(1025, "Text_Taste4linksweiß", true, 11, "Text_Tastenpaar4weiß", null);
            }

            public static Channel_TP4Weiss Create(Product product)
            {
                return new Channel_TP4Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 4's own fixed template; the base method gets it by reference before it
                    // is returned.
                    byte[] data = ByteConverter.BinHexFromText("00020F1D321D31");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 11 must be TP4WeissRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4WeissRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // True for IR value 0 or 2; for value 1 the whole of pair 4 disappears, since
                     // the Rechts check repeats this test.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of white pair 4 (index 11).
        /// </summary>
        public class Channel_TP4WeissRechts : Channel
        {
            private Channel_TP4WeissRechts(Product product)
                : base()
            {
                this.Product = product;
                // 1026 is 4*256+2; fourth argument 12.
                base.Initialize(1026, null, true, 12, "Text_Taste4rechtsweiß", null);
            }

            public static Channel_TP4WeissRechts Create(Product product)
            {
                return new Channel_TP4WeissRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP4Weiss at index 10. App_WertTaste there keeps this channel;
                        // App_WertWippe and App_WertdimmenWippe remove it.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of white pair 5 (index 12), last of the white pairs, partnered with
        /// TP5WeissRechts at index 13.
        /// </summary>
        public class Channel_TP5Weiss : Channel
        {
            private Channel_TP5Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 1281 is 5*256+1; fourth argument 13.
                base.Initialize(1281, "Text_Taste5linksweiß", true, 13, "Text_Tastenpaar5weiß", null);
            }

            public static Channel_TP5Weiss Create(Product product)
            {
                return new Channel_TP5Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 5's own fixed template, handled like the four before it.
                    byte[] data = ByteConverter.BinHexFromText("00020F1D361D35");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 13 must be TP5WeissRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5WeissRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // Same white test; a null ParameterValue converts to 0 and passes it.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of white pair 5 (index 13).
        /// </summary>
        public class Channel_TP5WeissRechts : Channel
        {
            private Channel_TP5WeissRechts(Product product)
                : base()
            {
                this.Product = product;
                // 1282 is 5*256+2; fourth argument 14.
                base.Initialize(1282, null, true, 14, "Text_Taste5rechtsweiß", null);
            }

            public static Channel_TP5WeissRechts Create(Product product)
            {
                return new Channel_TP5WeissRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP5Weiss at index 12. App_Wert_2Obj_Taste there keeps this
                        // channel; App_SchaltenWippe removes it.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Memo channel at index 14 with no Rechts partner: eleven applications, its own device
        /// template, and existence tied to the white IR test alone.
        /// </summary>
        public class Channel_Memo1Weiss : Channel
        {
            private Channel_Memo1Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 1537 is 6*256+1: the Memo and Rot channels continue the white numbering after
                // pair 5, one step each (Memo2 1793, Memo3 2049, Memo4 2305, Rot 2561). Fourth
                // argument 15.
                base.Initialize(1537, null, true, 15, "Text_MemotasteM1weiß", null);
            }

            public static Channel_Memo1Weiss Create(Product product)
            {
                return new Channel_Memo1Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Same eleven entries as the Rechts channels, yet no other channel's
                        // Exists looks at what is chosen here.
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Its own template; unlike the Rechts channels, every Memo and Rot channel
                    // overrides DeviceConfiguration.
                    byte[] data = ByteConverter.BinHexFromText("0002071D330000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            public override bool Exists
            {
                get
                {
                      // No partner check: IR value 0 or 2 alone decides.
                      if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Memo channel at index 15, built like Memo1Weiss.
        /// </summary>
        public class Channel_Memo2Weiss : Channel
        {
            private Channel_Memo2Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 1793 is 7*256+1; fourth argument 16.
                base.Initialize(1793, null, true, 16, "Text_MemotasteM2weiß", null);
            }

            public static Channel_Memo2Weiss Create(Product product)
            {
                return new Channel_Memo2Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A fixed template distinct from Memo1Weiss's, sent through the same base
                    // step.
                    byte[] data = ByteConverter.BinHexFromText("0002071D340000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            
            public override bool Exists
            {
                get
                {
                        // Exists when the parameter exists and its value is 0 or 2.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Memo channel at index 16; it differs from Memo1Weiss and Memo2Weiss in the third
        /// Initialize argument.
        /// </summary>
        public class Channel_Memo3Weiss : Channel
        {
            private Channel_Memo3Weiss(Product product)
                : base()
            {
                this.Product = product;
                // The third argument is false here and on Memo4Weiss, Memo3Blau and Memo4Blau;
                // every other channel passes true. The Exists override below does not read it.
                base.Initialize(2049, null, false, 17, "Text_MemotasteM3weiß", null);
            }

            public static Channel_Memo3Weiss Create(Product product)
            {
                return new Channel_Memo3Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Memo3Weiss's own template text, converted anew on each read.
                    byte[] data = ByteConverter.BinHexFromText("0002071D300000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            public override bool Exists
            {
                get
                {
                        // White IR test, unaffected by the false third argument given at
                        // construction.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Memo channel at index 17, the second white channel with false as its third Initialize
        /// argument.
        /// </summary>
        public class Channel_Memo4Weiss : Channel
        {
            private Channel_Memo4Weiss(Product product)
                : base()
            {
                this.Product = product;
                // 2305 is 9*256+1; fourth argument 18.
                base.Initialize(2305, null, false, 18, "Text_MemotasteM4weiß", null);
            }

            public static Channel_Memo4Weiss Create(Product product)
            {
                return new Channel_Memo4Weiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Memo4Weiss's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("0002071D370000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            
            public override bool Exists
            {
                get
                {
                        // Value 0 or 2 admits it; value 1 removes it.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Rot channel at index 18, the last of the white block.
        /// </summary>
        public class Channel_RotWeiss : Channel
        {
            private Channel_RotWeiss(Product product)
                : base()
            {
                this.Product = product;
                // 2561 is 10*256+1; the third argument is true again and the fourth is 19.
                base.Initialize(2561, null, true, 19, "Text_MemotasteRotweiß", null);
            }

            public static Channel_RotWeiss Create(Product product)
            {
                return new Channel_RotWeiss(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The Rot channel's own template, handled like the Memo ones.
                    byte[] data = ByteConverter.BinHexFromText("0002071D3F0000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            public override bool Exists
            {
                get
                {
                      // Last white test; with IR value 1 all fifteen white channels from index 4
                      // to 18 report false.
                      if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)0) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of blue pair 1 (index 19); structured like TP1Weiss, but its IR test
        /// accepts 1 or 2 instead of 0 or 2.
        /// </summary>
        public class Channel_TP1Blau : Channel
        {
            private Channel_TP1Blau(Product product)
                : base()
            {
                this.Product = product;
                // 4353 is 0x1101: each blue channel's first argument is the white counterpart's
                // plus 4096 (257 + 4096). Fourth argument 20.
                base.Initialize(4353, "Text_Taste1linksblau", true, 20, "Text_Tastenpaar1blau", null);
            }

            public static Channel_TP1Blau Create(Product product)
            {
                return new Channel_TP1Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Blue pair 1's own template, separate from TP1Weiss's.
                    byte[] data = ByteConverter.BinHexFromText("00020F1E3A1E39");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            public override Channel DoubleChannel
            {
                get
                {
                    // Index 20 must be TP1BlauRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1BlauRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // Blue test: value 1 or 2. Worked case: value 0 fails both operands, so on
                     // the white-only setting every blue channel disappears; value 2 keeps both
                     // colours.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of blue pair 1 (index 20).
        /// </summary>
        public class Channel_TP1BlauRechts : Channel
        {
            private Channel_TP1BlauRechts(Product product)
                : base()
            {
                this.Product = product;
                // 4354 is 258 + 4096; fourth argument 21.
                base.Initialize(4354, null, true, 21, "Text_Taste1rechtsblau", null);
            }

            public static Channel_TP1BlauRechts Create(Product product)
            {
                return new Channel_TP1BlauRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // Blue test first; value 0 ends the check with false.
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP1Blau at index 19: App_KurzLangTaste there keeps this channel,
                        // App_SchaltenWippe removes it.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of blue pair 2 (index 21), partnered with TP2BlauRechts at index 22.
        /// </summary>
        public class Channel_TP2Blau : Channel
        {
            private Channel_TP2Blau(Product product)
                : base()
            {
                this.Product = product;
                // 4609 is 513 + 4096; fourth argument 22.
                base.Initialize(4609, "Text_Taste2linksblau", true, 22, "Text_Tastenpaar2blau", null);
            }

            public static Channel_TP2Blau Create(Product product)
            {
                return new Channel_TP2Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Blue pair 2's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("00020F1E3E1E3D");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 22 must be TP2BlauRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2BlauRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // True for IR value 1 or 2.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of blue pair 2 (index 22).
        /// </summary>
        public class Channel_TP2BlauRechts : Channel
        {
            private Channel_TP2BlauRechts(Product product)
                : base()
            {
                this.Product = product;
                // 4610 is 514 + 4096; fourth argument 23.
                base.Initialize(4610, null, true, 23, "Text_Taste2rechtsblau", null);
            }

            public static Channel_TP2BlauRechts Create(Product product)
            {
                return new Channel_TP2BlauRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP2Blau at index 21; the same ten *Taste types as the white checks
                        // keep this channel.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of blue pair 3 (index 23), partnered with TP3BlauRechts at index 24.
        /// </summary>
        public class Channel_TP3Blau : Channel
        {
            private Channel_TP3Blau(Product product)
                : base()
            {
                this.Product = product;
                // 4865 is 769 + 4096; fourth argument 24.
                base.Initialize(4865, "Text_Taste3linksblau", true, 24, "Text_Tastenpaar3blau", null);
            }

            public static Channel_TP3Blau Create(Product product)
            {
                return new Channel_TP3Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Blue pair 3's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("00020F1E3C1E3B");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 24 must be TP3BlauRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3BlauRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // With value 2 both colours show; with value 1 only blue passes this test.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of blue pair 3 (index 24).
        /// </summary>
        public class Channel_TP3BlauRechts : Channel
        {
            private Channel_TP3BlauRechts(Product product)
                : base()
            {
                this.Product = product;
                // 4866 is 770 + 4096; fourth argument 25.
                base.Initialize(4866, null, true, 25, "Text_Taste3rechtsblau", null);
            }

            public static Channel_TP3BlauRechts Create(Product product)
            {
                return new Channel_TP3BlauRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP3Blau at index 23: App_LszNebenstelleTaste keeps this channel,
                        // while App_Inaktiv removes it because it is not among the ten.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of blue pair 4 (index 25), partnered with TP4BlauRechts at index 26.
        /// </summary>
        public class Channel_TP4Blau : Channel
        {
            private Channel_TP4Blau(Product product)
                : base()
            {
                this.Product = product;
                // 5121 is 1025 + 4096; fourth argument 26.
                base.Initialize(5121, "Text_Taste4linksblau", true, 26, "Text_Tastenpaar4blau", null);
            }

            public static Channel_TP4Blau Create(Product product)
            {
                return new Channel_TP4Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Blue pair 4's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("00020F1E321E31");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 26 must be TP4BlauRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4BlauRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // Blue test: value 1 or 2, with the parameter reporting that it exists.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of blue pair 4 (index 26).
        /// </summary>
        public class Channel_TP4BlauRechts : Channel
        {
            private Channel_TP4BlauRechts(Product product)
                : base()
            {
                this.Product = product;
                // 5122 is 1026 + 4096; fourth argument 27.
                base.Initialize(5122, null, true, 27, "Text_Taste4rechtsblau", null);
            }

            public static Channel_TP4BlauRechts Create(Product product)
            {
                return new Channel_TP4BlauRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP4Blau at index 25: App_RtrBetriebsartTaste there keeps this
                        // channel, App_DimmenWippe removes it.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First channel of blue pair 5 (index 27), partnered with TP5BlauRechts at index 28.
        /// </summary>
        public class Channel_TP5Blau : Channel
        {
            private Channel_TP5Blau(Product product)
                : base()
            {
                this.Product = product;
                // 5377 is 1281 + 4096; fourth argument 28.
                base.Initialize(5377, "Text_Taste5linksblau", true, 28, "Text_Tastenpaar5blau", null);
            }

            public static Channel_TP5Blau Create(Product product)
            {
                return new Channel_TP5Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenWippe.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenWippe.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieWippe.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertWippe.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_WertdimmenWippe.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterWippe.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Blue pair 5's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("00020F1E361E35");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            public override Channel DoubleChannel
            {
                get
                {
                    // Index 28 must be TP5BlauRechts in the Channels array.
                    return Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5BlauRechts];
                }
            }

            public override bool Exists
            {
                get
                {
                     // Same blue test as the other blue pairs.
                     if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Rechts channel of blue pair 5 (index 28), the last Rechts channel in the product.
        /// </summary>
        public class Channel_TP5BlauRechts : Channel
        {
            private Channel_TP5BlauRechts(Product product)
                : base()
            {
                this.Product = product;
                // 5378 is 1282 + 4096; fourth argument 29.
                base.Initialize(5378, null, true, 29, "Text_Taste5rechtsblau", null);
            }

            public static Channel_TP5BlauRechts Create(Product product)
            {
                return new Channel_TP5BlauRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                        (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        // Reads TP5Blau at index 27: App_StufenschalterTaste keeps this channel,
                        // App_StufenschalterWippe removes it.
                        if (this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                            this.Product.Channels[(int)Pr_BAUB_6351_3_PushButton.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Blue Memo channel at index 29, existing on IR value 1 or 2 with no partner check.
        /// </summary>
        public class Channel_Memo1Blau : Channel
        {
            private Channel_Memo1Blau(Product product)
                : base()
            {
                this.Product = product;
                // 5633 is 1537 + 4096; fourth argument 30.
                base.Initialize(5633, null, true, 30, "Text_MemotasteM1blau", null);
            }

            public static Channel_Memo1Blau Create(Product product)
            {
                return new Channel_Memo1Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Memo1Blau's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("0002071E330000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            public override bool Exists
            {
                get
                {
                      // Blue test alone decides; nothing here reads another channel.
                      if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                         (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                {
                    return true;
                }
                return false;
                }
            }
        }

        /// <summary>
        /// Blue Memo channel at index 30.
        /// </summary>
        public class Channel_Memo2Blau : Channel
        {
            private Channel_Memo2Blau(Product product)
                : base()
            {
                this.Product = product;
                // 5889 is 1793 + 4096; fourth argument 31.
                base.Initialize(5889, null, true, 31, "Text_MemotasteM2blau", null);
            }

            public static Channel_Memo2Blau Create(Product product)
            {
                return new Channel_Memo2Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Memo2Blau's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("0002071E340000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            
            public override bool Exists
            {
                get
                {
                        // Value 1 or 2 admits it.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Blue Memo channel at index 31, passing false as its third Initialize argument like
        /// Memo3Weiss.
        /// </summary>
        public class Channel_Memo3Blau : Channel
        {
            private Channel_Memo3Blau(Product product)
                : base()
            {
                this.Product = product;
                // 6145 is 2049 + 4096; third argument false, fourth 32.
                base.Initialize(6145, null, false, 32, "Text_MemotasteM3blau", null);
            }

            public static Channel_Memo3Blau Create(Product product)
            {
                return new Channel_Memo3Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Memo3Blau's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("0002071E300000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            public override bool Exists
            {
                get
                {
                        // Blue test, independent of the false third argument.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Blue Memo channel at index 32, also passing false as its third Initialize argument.
        /// </summary>
        public class Channel_Memo4Blau : Channel
        {
            private Channel_Memo4Blau(Product product)
                : base()
            {
                this.Product = product;
                // 6401 is 2305 + 4096; third argument false, fourth 33.
                base.Initialize(6401, null, false, 33, "Text_MemotasteM4blau", null);
            }

            public static Channel_Memo4Blau Create(Product product)
            {
                return new Channel_Memo4Blau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Memo4Blau's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("0002071E370000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            
            public override bool Exists
            {
                get
                {
                        // Value 1 or 2 admits it; value 0 removes it.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Rot channel of the blue block at index 33, the last entry of Channels and of
        /// ChannelIndex.
        /// </summary>
        public class Channel_RotBlau : Channel
        {
            private Channel_RotBlau(Product product)
                : base()
            {
                this.Product = product;
                // 6657 is 2561 + 4096; fourth argument 34, the highest in the product, one above
                // its ChannelIndex 33.
                base.Initialize(6657, null, true, 34, "Text_MemotasteRotblau", null);
            }

            public static Channel_RotBlau Create(Product product)
            {
                return new Channel_RotBlau(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                    {
                        App_Inaktiv.Create(this),
                        App_SchaltenTaste.Create(this),
                        App_DimmenTaste.Create(this),
                        App_JalousieTaste.Create(this),
                        App_WertTaste.Create(this),
                        App_Wert_2Obj_Taste.Create(this),
                        App_LszNebenstelleTaste.Create(this),
                        App_StufenschalterTaste.Create(this),
                        App_MehrfachTaste.Create(this),
                        App_KurzLangTaste.Create(this),
                        App_RtrBetriebsartTaste.Create(this),
                    };
                    }

                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The blue Rot channel's own fixed template.
                    byte[] data = ByteConverter.BinHexFromText("0002071E3F0000");

                    base.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            
            public override bool Exists
            {
                get
                {
                        // Last blue test; with IR value 0 all fifteen blue channels from index 19
                        // to 33 report false.
                        if ((this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)1) ||
                            (this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)Pr_BAUB_6351_3_PushButton.ParameterIndex.Par_IR_Bereich].ParameterValue) == (Int64)2))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        #endregion
        #endregion
    }
}
