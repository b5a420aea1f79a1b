/*
 * Defines one bus product for the configuration tool: a single three-way parameter,
 * Par_IR_Bereich, and thirty-four channels, each with its own list of selectable applications and,
 * for most, a device configuration byte array. Parameters and Channels build their arrays on first
 * read and keep them. Every nested channel holds the product, so it can reach the parameter and
 * its siblings through the ParameterIndex and ChannelIndex enums. The parameter value decides,
 * through each button channel's Exists, which of the two button ranges is present. A right-hand
 * button also exists only while its left partner runs a single-button application.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

using MELMENEX.jaltaLor.ProductData;
using System.Drawing;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Zukunft Private Komfort Abschlussleiste Anzeige RTR IR-Näherung 
    /// 1-10fach mit Drehbedienung BAUB 6351.3 Rotary
    /// </summary>
    public class Pr_BAUB_6351_3_Rotary : MELMENEX.jaltaLor.ProductData.Product
    {
        #region Constructors
        /// <summary>
        /// Private, so the product is only obtained through the two Create factories. Every
        /// instance gets the same fixed identity data from the base Initialize call below.
        /// </summary>
        private Pr_BAUB_6351_3_Rotary()
        {
            // Positional arguments, named by the trailing comments: no hardware type and no
            // version date, firmware value 1, version number, revision and manufacturer ID 0. The
            // name is given as a text key rather than display text, and there is no comment key.
            Initialize(null, // Hardware Type 
              1 , // Firmware Version 
              null, // Version Date 
              0 , // Version Number 
              0 , // Version Revision 
              0, // Manufacturer ID 
              "Text_AbschlussleisteAnzeigeRTRIRNaeherungmitDrehbedienung", // product name key 
              null // product comment key 
              );
        }
        /// <summary>
        /// Factory function for class instance construction
        /// </summary>
        public static Pr_BAUB_6351_3_Rotary Create()
        {
            // Returns a fresh product without touching Address, AreaType or Visible, so those keep
            // whatever values the base Product class starts them with.
            return new Pr_BAUB_6351_3_Rotary();
        }
        /// <summary>
        /// This function sets also the default address parameters
        /// </summary>
        public static Pr_BAUB_6351_3_Rotary Create(byte address, AreaType areaType, bool visible)
        {
          // Goes through the private constructor first, so the base Initialize has already run
          // when the three address-related properties are assigned. The values passed in are
          // stored as given, with no range check here.
          Pr_BAUB_6351_3_Rotary product = new Pr_BAUB_6351_3_Rotary();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets all parameters of the product
        /// </summary>
        public override ProductData.Parameter[] Parameters
        {
            // Lazy getter: the first read builds the one-element array and stores it in the
            // inherited parameters field. Every later read returns that same array and the same
            // Par_IR_Bereich instance, whose value all channel Exists checks read.
            get
            {
                if (parameters == null)
                {
                  // This array position is what ParameterIndex.Par_IR_Bereich (0) points to.
                  // Placing another parameter ahead of it would make every Exists getter compare
                  // the wrong parameter's value.
                  parameters = new ProductData.Parameter[] { 
                    Par_IR_Bereich.Create(this)
                  };
                }
                return parameters;
            }
        }
        
        /// <summary>
        /// Gets all channels of the product
        /// </summary>
        public override ProductData.Channel[] Channels
        {
            // Built once on first read and cached in the inherited channels field. Each channel
            // receives this product in Create, and the Exists and DoubleChannel getters read this
            // same array back, so they always see these channel instances and the applications
            // selected on them.
            get
            {
                if (channels == null)
                {
                  // Element order is a contract with the ChannelIndex enum: array position n holds
                  // the channel whose enum value is n, e.g. position 4 is Channel_TP1Weiss and
                  // position 5 its right partner. DoubleChannel returns index + 1, and the right
                  // channels look up their left partner by enum value. Moving or inserting an
                  // entry without renumbering the enum therefore pairs or tests the wrong
                  // channels.
                  channels = new ProductData.Channel[] { 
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
                    Channel_RotBlau.Create(this)
                    };
                }
                // Once built, the same array instance is returned on every call. Callers indexing
                // it by ChannelIndex rely on its fixed length of 34.
                return channels;
            }
        }
        #endregion

        #region Nested classes

        /// <summary>
        /// "IR-Bereich"
        /// </summary>
        public class Par_IR_Bereich : ProductData.Parameter
        {
            /// <summary>
            /// Only reachable through Create. The owning product is stored before the base
            /// Initialize call.
            /// </summary>
            private Par_IR_Bereich(ProductData.Product product)
            {
                this.Product = product;
                // One numeric parameter of size 1 with ID 0, address 255,
                // AddressAttribute.None, offset 0, visible, and area index 0, which sets it
                // apart from the channels whose area indexes run from 1 to 34. Its default value 0
                // is the Text_Weiß entry of Var_IR_Bereich. A new product therefore starts with
                // the white button channels present and the blue ones absent.
                Initialize(
                  0 , // ID
                  MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                  1 , // Size
                  255, // Address
                  0x0, //value count
                  0, //default value
                  ParameterType.V_CONST, //DataType
                  Var_IR_Bereich.Create(), // variable type == evList
		              0, // AddressOffset
                  true, // Visible
                  0, // AreaIndex
                  "Text_IR_Bereich", // name key 
                  null   // comment key 
                  );
            }
            /// <summary>
            /// Each call makes a new instance, but the product keeps only the one created on its
            /// first Parameters read. An instance created anywhere else is never looked at by the
            /// channels.
            /// </summary>
            public static Par_IR_Bereich Create(ProductData.Product product)
            {
                return new Par_IR_Bereich(product);
            }
            /// <summary>
            /// Enumerated value type of the parameter. The channel Exists getters compare against
            /// its numbers: 0 and 2 let the white channels exist, 1 and 2 the blue ones, so value 2
            /// shows both ranges at once.
            /// </summary>
            public class Var_IR_Bereich : VariableEnum
            {
                private Var_IR_Bereich()
                {
                    // Keys are text keys, and the values are the raw parameter values. Changing a
                    // number here without changing the literals 0, 1 and 2 in every Exists getter
                    // would show or hide the wrong range.
                    Options list = new Options();
                    list["Text_Weiß"] = 0;
                    list["Text_Blau"] = 1;
                    list["Text_Weiß_Blau"] = 2;
                    // Called after all three entries are in the list, so the base VariableEnum
                    // receives the complete set of options.
                    Initialize(list);
                }
                /// <summary>
                /// Returns a fresh option set each time; Par_IR_Bereich asks for one inside its
                /// constructor.
                /// </summary>
                public static Var_IR_Bereich Create()
                {
                    return new Var_IR_Bereich();
                }
            }
        }

        /// <summary>
        /// Name: "Näherungsfunktion"
        /// </summary>
        public class Channel_Naeherung : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// First channel in the array (ChannelIndex 0, area index 1). It has no Exists or
            /// DoubleChannel override, so its presence does not depend on Par_IR_Bereich or on any
            /// other channel.
            /// </summary>
            private Channel_Naeherung(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x0001 is the smallest order value used in the product. The other fixed
                // channels use 0x2001, 0x2101 and 0x2201, while the button channels sit between
                // those at 0x101 to 0x1A01.
                Initialize((ushort)0x0001,  // order
                    null, // visibleCondition
                    true, // visible
                    1, // areaIndex
                    "Text_Naeherungsfunktion", // name key 
                    null  // comment key 
                    );
            }

            /// <summary>
            /// Invoked from the product's Channels getter with the product itself, so Product is
            /// set before any other member of the channel runs.
            /// </summary>
            public static Channel_Naeherung Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Naeherung(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    // Built on first read and kept in the inherited applications field. Both
                    // entries get this channel as owner, so each channel instance has its own
                    // application objects even when the type is shared with other channels.
                    if (applications == null)
                    {
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
                        App_Inaktiv.Create(this), 
                      App_Naeherung_6351.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Nothing is cached here: each read converts this fixed text with
                    // ByteConverter.BinHexFromText, then lets ApplyDeviceConfigurationParameters
                    // work on the result before it is returned. Its text differs in length from
                    // those of the other three fixed channels.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("000F070096");
                    // Passed with ref, so the apply step may swap in a different array. The return
                    // below gives whatever the variable holds after the call, not necessarily the
                    // array that was converted.
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
        }

        /// <summary>
        /// Name: "Geräteeinstellungen"
        /// </summary>
        public class Channel_Einstellungen : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Second fixed channel (ChannelIndex 1, area index 2). Like Channel_Naeherung, it has
            /// no Exists override of its own and does not read Par_IR_Bereich.
            /// </summary>
            private Channel_Einstellungen(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x2001 begins the run of fixed channels placed above the buttons' order
                // range. It is visible and has no visibility condition key.
                Initialize((ushort)0x2001,  // order
                    null, // visibleCondition
                    true, // visible
                    2, // areaIndex
                    "Text_Geraeteeinstellungen", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Einstellungen Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Einstellungen(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // The only channel with a single choice and no App_Inaktiv entry, so this
                        // list offers no inactive alternative for it.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
                        App_Geraeteeinstellungen_6351_Rotary.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Converted anew on each read and then adjusted by the shared apply step, as
                    // for every channel that overrides this property.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("000E");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
        }

        /// <summary>
        /// Name: "RTR"
        /// </summary>
        public class Channel_RTR : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Third fixed channel (ChannelIndex 2, area index 3), named by the text key
            /// Text_RTR_Einstellungen and independent of Par_IR_Bereich.
            /// </summary>
            private Channel_RTR(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x2101 follows the settings channel's 0x2001 by 0x100, the same step used
                // between the button pairs.
                Initialize((ushort)0x2101,  // order
                    null, // visibleCondition
                    true, // visible
                    3, // areaIndex
                    "Text_RTR_Einstellungen", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_RTR Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_RTR(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Two choices, with App_RTC_unified_01_6351 first and App_Inaktiv second.
                        // This is the reverse of Channel_Naeherung's list, so the inactive choice
                        // is not always at position 0.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
                        App_RTC_unified_01_6351.Create(this), 
                        App_Inaktiv.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Same conversion and apply sequence as the other channels; only the source
                    // text differs.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0003");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
        }

        /// <summary>
        /// Name: "Alarm/Textanzeige"
        /// </summary>
        public class Channel_Textanzeige : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Fourth and last fixed channel (ChannelIndex 3, area index 4); the button channels
            /// follow directly at index 4.
            /// </summary>
            private Channel_Textanzeige(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x2201 is the highest order value in the product.
                Initialize((ushort)0x2201,  // order
                    null, // visibleCondition
                    true, // visible
                    4, // areaIndex
                    "Text_Alarm_Textanzeige", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Textanzeige Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Textanzeige(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // As in the RTR channel, the real function comes first and App_Inaktiv
                        // second.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
                        App_TextSymbolanzeige_6351.Create(this), 
                        App_Inaktiv.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The ref parameter lets the apply step replace the array, so use only the
                    // returned value, never an array kept from an earlier read.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("000D");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
        }

        /// <summary>
        /// Name: "Taste 1 (links) weiß"
        /// </summary>
        public class Channel_TP1Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left white button 1 (ChannelIndex 4, area index 5). Only left channels carry a
            /// visibility condition key, a device configuration and a DoubleChannel link. The right
            /// partner has none of these, and its presence follows the application chosen here.
            /// </summary>
            private Channel_TP1Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Stored before Initialize. Exists and DoubleChannel later navigate from Product
                // to the parameter and to the neighbouring channels.
                this.Product = product;
                // Order 0x101. Each white pair uses 0x101/0x102 for pair 1, up to 0x501/0x502 for
                // pair 5, with left ending in 1 and right in 2. The blue range repeats these
                // values plus 0x1000, e.g. 0x1101/0x1102. The visibility condition is the text key
                // Text_Taste1linksweiß.
                Initialize((ushort)0x101,  // order
                    "Text_Taste1linksweiß", // visibleCondition
                    true, // visible
                    5, // areaIndex
                    "Text_Tastenpaar1weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP1Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP1Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen choices: App_Inaktiv, the ten single-button types that the
                        // right partner also lists, and six *Wippe types (Schalten, Dimmen,
                        // Jalousie, Wert, Wertdimmen, Stufenschalter) that no right channel lists.
                        // Selecting App_Inaktiv or any *Wippe type here makes
                        // Channel_TP1WeissRechts.Exists return false.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Converted and passed to the apply step on each read. The text for
                    // Channel_TP1Blau is identical except that it has 1E wherever this one has 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1D3A1D39");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // (int)ChannelIndex.Channel_TP1Weiss is 4, so this returns Channels[5], which
                    // the array holds as Channel_TP1WeissRechts. This relies on the right partner
                    // sitting directly after the left channel.
                    return Product.Channels[(int)ChannelIndex.Channel_TP1Weiss + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // True only when Par_IR_Bereich reports Exists and holds 0 or 2. For example,
                    // value 1 gives false here, and the right partner is also false because its
                    // first gate is the same test. The value goes through Convert.ToInt64, so the
                    // comparison is numeric whatever integer type ParameterValue holds.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Any other value, including one outside 0 to 2, ends here.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 1 (rechts) weiß"
        /// </summary>
        public class Channel_TP1WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right white button 1 (ChannelIndex 5, area index 6). It has no DeviceConfiguration
            /// or DoubleChannel override, so both come from the base Channel class. Exists decides
            /// its presence from the left channel's selection.
            /// </summary>
            private Channel_TP1WeissRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x102, one above its left partner's 0x101. Unlike the left channel, it has
                // no visibility condition key.
                Initialize((ushort)0x102,  // order
                    null, // visibleCondition
                    true, // visible
                    6, // areaIndex
                    "Text_Taste1rechtsweiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP1WeissRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP1WeissRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices: App_Inaktiv plus exactly the ten types that Exists
                        // accepts on the left partner, listed in a different order.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // First gate, identical to the white left channels: Par_IR_Bereich reports
                    // Exists and holds 0 or 2. With value 1 the left partner is not examined at
                    // all.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Second gate: reads Channels[4], Channel_TP1Weiss, and compares the exact
                        // runtime type of its Application with ten single-button types using
                        // GetType().Equals, so a subclass of one of them would not match. For
                        // example, value 2 with the left channel on App_KurzLangTaste gives true.
                        // The same value with App_SchaltenWippe, App_WertdimmenWippe or
                        // App_Inaktiv gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Reached when either gate fails; no *Wippe or inactive selection on the left
                    // partner can lead to true.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 2 (links) weiß"
        /// </summary>
        public class Channel_TP2Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left white button 2 (ChannelIndex 6, area index 7). It is built exactly like button
            /// 1 apart from its order, keys and device configuration text.
            /// </summary>
            private Channel_TP2Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x201 puts pair 2 one step of 0x100 above pair 1. The visibility condition
                // key is Text_Taste2linksweiß.
                Initialize((ushort)0x201,  // order
                    "Text_Taste2linksweiß", // visibleCondition
                    true, // visible
                    7, // areaIndex
                    "Text_Tastenpaar2weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP2Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP2Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same seventeen choices as every left button.
                        // Channel_TP2WeissRechts.Exists inspects the selection made here through
                        // Channels[6].
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Converted and applied on every read. Channel_TP2Blau's text matches this one
                    // except for 1E in place of each 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1D3E1D3D");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // Channel_TP2Weiss is 6 in ChannelIndex, so this returns Channels[7],
                    // Channel_TP2WeissRechts.
                    return Product.Channels[(int)ChannelIndex.Channel_TP2Weiss + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Value 0 or 2 with an existing parameter makes button 2 present. For example,
                    // value 2 gives true here and also true for Channel_TP2Blau, since both ranges
                    // accept 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 1, or a parameter that does not report Exists, ends here with false.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 2 (rechts) weiß"
        /// </summary>
        public class Channel_TP2WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right white button 2 (ChannelIndex 7, area index 8). It inherits device
            /// configuration and DoubleChannel from the base Channel.
            /// </summary>
            private Channel_TP2WeissRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x202, directly after its left partner's 0x201.
                Initialize((ushort)0x202,  // order
                    null, // visibleCondition
                    true, // visible
                    8, // areaIndex
                    "Text_Taste2rechtsweiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP2WeissRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP2WeissRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // The eleven choices mirror those of the other right and memo channels;
                        // none of the left-only *Wippe types appear.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // The parameter gate (0 or 2) runs first. The left partner's application is
                    // read only when it passes, so with value 1 Channels[6] is never touched.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[6], Channel_TP2Weiss. For example, the left partner on
                        // App_JalousieTaste gives true, while App_JalousieWippe gives false. A new
                        // single-button application has to be added to this exact-type list, to
                        // the same list in the other nine right-channel getters, and to the
                        // right-hand Applications lists to be usable on both halves.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Default outcome when the value is 1, or when the left partner uses
                    // App_Inaktiv or a *Wippe type.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 3 (links) weiß"
        /// </summary>
        public class Channel_TP3Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left white button 3 (ChannelIndex 8, area index 9), the middle pair of the white
            /// range.
            /// </summary>
            private Channel_TP3Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x301 with visibility condition key Text_Taste3linksweiß; its right
                // partner uses 0x302.
                Initialize((ushort)0x301,  // order
                    "Text_Taste3linksweiß", // visibleCondition
                    true, // visible
                    9, // areaIndex
                    "Text_Tastenpaar3weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP3Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP3Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen entries in the same order as the other left buttons. Each is
                        // created with this channel as owner, so the application objects are not
                        // shared with button 2 or 4.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 3's text. The five white left-button texts differ from each other only
                    // in the two characters following each 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1D3C1D3B");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 8 + 1 = 9, so this returns Channels[9], Channel_TP3WeissRechts.
                    return Product.Channels[(int)ChannelIndex.Channel_TP3Weiss + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Same parameter test as every white channel. For example, value 0 gives true
                    // here and false for Channel_TP3Blau.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 1 or a missing parameter leaves white button 3 absent.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 3 (rechts) weiß"
        /// </summary>
        public class Channel_TP3WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right white button 3 (ChannelIndex 9, area index 10). It has no device configuration
            /// or partner link of its own.
            /// </summary>
            private Channel_TP3WeissRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x302, with no visibility condition key.
                Initialize((ushort)0x302,  // order
                    null, // visibleCondition
                    true, // visible
                    10, // areaIndex
                    "Text_Taste3rechtsweiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP3WeissRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP3WeissRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices; the list must stay in step with the types tested in
                        // Exists below, or a left-side choice could enable this channel without a
                        // matching application here.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // White-range gate: 0 or 2. Only then is the left partner's selection
                    // consulted.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[8], Channel_TP3Weiss. For example, value 0 with the left
                        // partner on App_WertTaste gives true; with App_WertWippe it gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Fallback for every case the two gates reject.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 4 (links) weiß"
        /// </summary>
        public class Channel_TP4Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left white button 4 (ChannelIndex 10, area index 11).
            /// </summary>
            private Channel_TP4Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x401 with visibility condition key Text_Taste4linksweiß.
                Initialize((ushort)0x401,  // order
                    "Text_Taste4linksweiß", // visibleCondition
                    true, // visible
                    11, // areaIndex
                    "Text_Tastenpaar4weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP4Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP4Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same seventeen choices. Choosing App_StufenschalterWippe here, for
                        // example, removes Channel_TP4WeissRechts.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Converted fresh on each read, then handed to the apply step by reference.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1D321D31");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // Channel_TP4Weiss is 10, so this returns Channels[11],
                    // Channel_TP4WeissRechts.
                    return Product.Channels[(int)ChannelIndex.Channel_TP4Weiss + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Present for values 0 and 2 only; value 1 hides it together with the rest of
                    // the white range.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Reached for value 1 or a missing parameter.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 4 (rechts) weiß"
        /// </summary>
        public class Channel_TP4WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right white button 4 (ChannelIndex 11, area index 12).
            /// </summary>
            private Channel_TP4WeissRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x402, next to its left partner's 0x401.
                Initialize((ushort)0x402,  // order
                    null, // visibleCondition
                    true, // visible
                    12, // areaIndex
                    "Text_Taste4rechtsweiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP4WeissRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP4WeissRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as every right channel.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // White-range gate identical to the left channels.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[10], Channel_TP4Weiss. For example,
                        // App_StufenschalterTaste on the left gives true, while
                        // App_StufenschalterWippe gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // False when the left partner is inactive or uses any *Wippe type.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 5 (links) weiß"
        /// </summary>
        public class Channel_TP5Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left white button 5 (ChannelIndex 12, area index 13), the last pair of the white
            /// range.
            /// </summary>
            private Channel_TP5Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x501, the highest left-button order in the white range; key
                // Text_Taste5linksweiß.
                Initialize((ushort)0x501,  // order
                    "Text_Taste5linksweiß", // visibleCondition
                    true, // visible
                    13, // areaIndex
                    "Text_Tastenpaar5weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP5Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP5Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen choices, as on every left button.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 5's text, converted and applied per read like the others.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1D361D35");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 12 + 1 = 13, so this returns Channel_TP5WeissRechts. Index 14 holds
                    // Channel_Memo1Weiss, and the memo channels do not override DoubleChannel, so
                    // this +1 link exists only on the five left buttons of each range.
                    return Product.Channels[(int)ChannelIndex.Channel_TP5Weiss + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Value 0 or 2 makes it present; value 1 gives false.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Any rejected value ends here.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 5 (rechts) weiß"
        /// </summary>
        public class Channel_TP5WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right white button 5 (ChannelIndex 13, area index 14), the last paired white
            /// channel.
            /// </summary>
            private Channel_TP5WeissRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x502, with no visibility condition key.
                Initialize((ushort)0x502,  // order
                    null, // visibleCondition
                    true, // visible
                    14, // areaIndex
                    "Text_Taste5rechtsweiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP5WeissRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP5WeissRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices, with no *Wippe types.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // First gate: white range selected (0 or 2).
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[12], Channel_TP5Weiss. For example, App_DimmenTaste on
                        // the left gives true, while App_DimmenWippe gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Default when either gate fails.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M1 weiß"
        /// </summary>
        public class Channel_Memo1Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// First of five unpaired channels after the white pairs (ChannelIndex 14, area index
            /// 15). It has no partner link, and its Exists depends only on Par_IR_Bereich.
            /// </summary>
            private Channel_Memo1Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x601 continues the white sequence after pair 5's 0x501/0x502. It is
                // visible, with no visibility condition key.
                Initialize((ushort)0x601,  // order
                    null, // visibleCondition
                    true, // visible
                    15, // areaIndex
                    "Text_MemotasteM1weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo1Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo1Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices, the same as the right channels, so no *Wippe types are
                        // offered on a memo channel.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Its text is as long as the left-button texts. It matches the other white
                    // memo texts except for the two characters after 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071D330000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Parameter test only: value 0 or 2 makes it present, regardless of what any
                    // other channel selects.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 1 or a missing parameter hides it.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M2 weiß"
        /// </summary>
        public class Channel_Memo2Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Second white memo channel (ChannelIndex 15, area index 16), built like M1.
            /// </summary>
            private Channel_Memo2Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x701, visible, with no visibility condition key.
                Initialize((ushort)0x701,  // order
                    null, // visibleCondition
                    true, // visible
                    16, // areaIndex
                    "Text_MemotasteM2weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo2Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo2Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as M1.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // M2's text, differing from M1's only after the 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071D340000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // White-range test: value 0 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Reached for value 1 or a missing parameter.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M3 weiß"
        /// </summary>
        public class Channel_Memo3Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Third white memo channel (ChannelIndex 16, area index 17).
            /// </summary>
            private Channel_Memo3Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Initialized with visible false, unlike M1 and M2. Exists below does not consult
                // this flag, so it still returns true for value 0 or 2.
                Initialize((ushort)0x801,  // order
                    null, // visibleCondition
                    false, // visible
                    17, // areaIndex
                    "Text_MemotasteM3weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo3Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo3Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as the other memo channels.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // M3's text, converted and applied on every read.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071D300000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Same white-range test, independent of the visible flag set in the
                    // constructor.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // False for value 1 or a missing parameter.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M4 weiß"
        /// </summary>
        public class Channel_Memo4Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Fourth white memo channel (ChannelIndex 17, area index 18).
            /// </summary>
            private Channel_Memo4Weiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Also initialized with visible false, matching M3 and differing from M1, M2 and
                // the Rot channel.
                Initialize((ushort)0x901,  // order
                    null, // visibleCondition
                    false, // visible
                    18, // areaIndex
                    "Text_MemotasteM4weiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo4Weiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo4Weiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // M4's text; only the two characters after 1D differ from the other white memo
                    // texts.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071D370000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // White-range test: value 0 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // False otherwise.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste Rot weiß"
        /// </summary>
        public class Channel_RotWeiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Last white channel (ChannelIndex 18, area index 19); the blue range begins directly
            /// after it at index 19.
            /// </summary>
            private Channel_RotWeiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0xA01, the highest order in the white range. It is visible, with no
                // visibility condition key.
                Initialize((ushort)0xA01,  // order
                    null, // visibleCondition
                    true, // visible
                    19, // areaIndex
                    "Text_MemotasteRotweiß", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_RotWeiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_RotWeiss(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as the memo channels.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Its text follows the memo pattern and differs only after the 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071D3F0000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // White-range test: value 0 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // False for value 1 or a missing parameter.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 1 (links) blau"
        /// </summary>
        public class Channel_TP1Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left blue button 1 (ChannelIndex 19, area index 20), the twin of Channel_TP1Weiss at
            /// index 4 shifted by 15. Only the Exists test, the keys and the texts differ from the
            /// white version.
            /// </summary>
            private Channel_TP1Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1101 is white pair 1's 0x101 plus 0x1000. The visibility condition key
                // is Text_Taste1linksblau.
                Initialize((ushort)0x1101,  // order
                    "Text_Taste1linksblau", // visibleCondition
                    true, // visible
                    20, // areaIndex
                    "Text_Tastenpaar1blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP1Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP1Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same seventeen choices as the white left buttons. Selecting App_Inaktiv
                        // or a *Wippe type removes Channel_TP1BlauRechts.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Same as Channel_TP1Weiss's text, with 1E in place of each 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1E3A1E39");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 19 + 1 = 20, so this returns Channel_TP1BlauRechts. The blue left channels
                    // sit at odd indexes and the white ones at even indexes, because the five
                    // unpaired channels at 14 to 18 separate the ranges.
                    return Product.Channels[(int)ChannelIndex.Channel_TP1Blau + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Blue channels test for 1 or 2 instead of 0 or 2. For example, the default
                    // value 0 gives false here, so a new product has no blue button 1.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 0 or a missing parameter ends here.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 1 (rechts) blau"
        /// </summary>
        public class Channel_TP1BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right blue button 1 (ChannelIndex 20, area index 21), with no device configuration
            /// or DoubleChannel override.
            /// </summary>
            private Channel_TP1BlauRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1102, one above its left partner, with no visibility condition key.
                Initialize((ushort)0x1102,  // order
                    null, // visibleCondition
                    true, // visible
                    21, // areaIndex
                    "Text_Taste1rechtsblau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP1BlauRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP1BlauRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices, the same set as the white right channels.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue-range gate: the parameter reports Exists and holds 1 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[19], Channel_TP1Blau, with the same ten exact-type tests
                        // as the white right channels. For example, value 1 with App_MehrfachTaste
                        // on the left gives true; value 1 with App_DimmenWippe gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // False whenever the blue range is off or the left partner is not a
                    // single-button type.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 2 (links) blau"
        /// </summary>
        public class Channel_TP2Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left blue button 2 (ChannelIndex 21, area index 22), the twin of Channel_TP2Weiss at
            /// index 6.
            /// </summary>
            private Channel_TP2Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1201 (0x201 + 0x1000); key Text_Taste2linksblau.
                Initialize((ushort)0x1201,  // order
                    "Text_Taste2linksblau", // visibleCondition
                    true, // visible
                    22, // areaIndex
                    "Text_Tastenpaar2blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP2Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP2Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen choices; Channel_TP2BlauRechts.Exists reads the selection made
                        // here through Channels[21].
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Channel_TP2Weiss's text with 1E in place of each 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1E3E1E3D");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 21 + 1 = 22, so this returns Channels[22], Channel_TP2BlauRechts.
                    return Product.Channels[(int)ChannelIndex.Channel_TP2Blau + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2. For example, value 2 makes both this channel and
                    // Channel_TP2Weiss present.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 0 or a missing parameter leaves it absent.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 2 (rechts) blau"
        /// </summary>
        public class Channel_TP2BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right blue button 2 (ChannelIndex 22, area index 23).
            /// </summary>
            private Channel_TP2BlauRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1202, with no visibility condition key.
                Initialize((ushort)0x1202,  // order
                    null, // visibleCondition
                    true, // visible
                    23, // areaIndex
                    "Text_Taste2rechtsblau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP2BlauRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP2BlauRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as every right channel.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue-range gate; with value 0 the left partner is never read.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[21], Channel_TP2Blau. For example,
                        // App_LszNebenstelleTaste on the left gives true, while App_WertWippe
                        // gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Default result when either gate fails.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 3 (links) blau"
        /// </summary>
        public class Channel_TP3Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left blue button 3 (ChannelIndex 23, area index 24), the twin of Channel_TP3Weiss at
            /// index 8.
            /// </summary>
            private Channel_TP3Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1301; key Text_Taste3linksblau.
                Initialize((ushort)0x1301,  // order
                    "Text_Taste3linksblau", // visibleCondition
                    true, // visible
                    24, // areaIndex
                    "Text_Tastenpaar3blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP3Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP3Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same seventeen choices as the other left buttons.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 3's blue text; only the 1E differs from the white version.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1E3C1E3B");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 23 + 1 = 24, so this returns Channel_TP3BlauRechts.
                    return Product.Channels[(int)ChannelIndex.Channel_TP3Blau + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // False for value 0 or a missing parameter.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 3 (rechts) blau"
        /// </summary>
        public class Channel_TP3BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right blue button 3 (ChannelIndex 24, area index 25).
            /// </summary>
            private Channel_TP3BlauRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1302, with no visibility condition key.
                Initialize((ushort)0x1302,  // order
                    null, // visibleCondition
                    true, // visible
                    25, // areaIndex
                    "Text_Taste3rechtsblau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP3BlauRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP3BlauRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices, with no *Wippe types.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue-range gate (1 or 2).
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[23], Channel_TP3Blau. For example,
                        // App_RtrBetriebsartTaste on the left gives true, while App_Inaktiv gives
                        // false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Reached when the range or the left partner's type rules it out.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 4 (links) blau"
        /// </summary>
        public class Channel_TP4Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left blue button 4 (ChannelIndex 25, area index 26), the twin of Channel_TP4Weiss at
            /// index 10.
            /// </summary>
            private Channel_TP4Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1401; key Text_Taste4linksblau.
                Initialize((ushort)0x1401,  // order
                    "Text_Taste4linksblau", // visibleCondition
                    true, // visible
                    26, // areaIndex
                    "Text_Tastenpaar4blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP4Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP4Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen choices, in the same order as every left button.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 4's blue text, converted and applied per read.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1E321E31");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 25 + 1 = 26, so this returns Channels[26], Channel_TP4BlauRechts.
                    return Product.Channels[(int)ChannelIndex.Channel_TP4Blau + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // False otherwise.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 4 (rechts) blau"
        /// </summary>
        public class Channel_TP4BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right blue button 4 (ChannelIndex 26, area index 27).
            /// </summary>
            private Channel_TP4BlauRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1402, with no visibility condition key.
                Initialize((ushort)0x1402,  // order
                    null, // visibleCondition
                    true, // visible
                    27, // areaIndex
                    "Text_Taste4rechtsblau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP4BlauRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP4BlauRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue-range gate first.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[25], Channel_TP4Blau. For example, App_Wert_2Obj_Taste on
                        // the left gives true, while App_SchaltenWippe gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Default when either gate fails.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 5 (links) blau"
        /// </summary>
        public class Channel_TP5Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Left blue button 5 (ChannelIndex 27, area index 28), the last blue pair.
            /// </summary>
            private Channel_TP5Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1501; key Text_Taste5linksblau.
                Initialize((ushort)0x1501,  // order
                    "Text_Taste5linksblau", // visibleCondition
                    true, // visible
                    28, // areaIndex
                    "Text_Tastenpaar5blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP5Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP5Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen choices, as on the other left buttons.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Pair 5's blue text; only the 1E differs from Channel_TP5Weiss's.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("00020F1E361E35");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    // 27 + 1 = 28, so this returns Channel_TP5BlauRechts. Index 29 is the unpaired
                    // Channel_Memo1Blau.
                    return Product.Channels[(int)ChannelIndex.Channel_TP5Blau + 1];
                }
            }
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 0 or a missing parameter ends here.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Taste 5 (rechts) blau"
        /// </summary>
        public class Channel_TP5BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Right blue button 5 (ChannelIndex 28, area index 29), the last paired channel in the
            /// product.
            /// </summary>
            private Channel_TP5BlauRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1502, with no visibility condition key.
                Initialize((ushort)0x1502,  // order
                    null, // visibleCondition
                    true, // visible
                    29, // areaIndex
                    "Text_Taste5rechtsblau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_TP5BlauRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_TP5BlauRechts(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Eleven choices, with no *Wippe types.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue-range gate (1 or 2).
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads Channels[27], Channel_TP5Blau. For example, App_JalousieTaste on
                        // the left gives true, while App_JalousieWippe gives false.
                        if ((Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))  || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                          Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                          ))
                        {
                            return true;
                        }
                    }
                  
                    // Fallback when either gate fails.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M1 blau"
        /// </summary>
        public class Channel_Memo1Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// First blue memo channel (ChannelIndex 29, area index 30), the twin of
            /// Channel_Memo1Weiss at index 14. It has no partner link.
            /// </summary>
            private Channel_Memo1Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1601 (0x601 + 0x1000). It is visible, with no visibility condition key.
                Initialize((ushort)0x1601,  // order
                    null, // visibleCondition
                    true, // visible
                    30, // areaIndex
                    "Text_MemotasteM1blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo1Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo1Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as the white memo channels.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Channel_Memo1Weiss's text with 1E in place of 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071E330000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue test only: value 1 or 2, whatever other channels select.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // False for value 0 or a missing parameter.
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M2 blau"
        /// </summary>
        public class Channel_Memo2Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Second blue memo channel (ChannelIndex 30, area index 31).
            /// </summary>
            private Channel_Memo2Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1701, visible.
                Initialize((ushort)0x1701,  // order
                    null, // visibleCondition
                    true, // visible
                    31, // areaIndex
                    "Text_MemotasteM2blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo2Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo2Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // M2's blue text, differing from the white one only at 1E.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071E340000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M3 blau"
        /// </summary>
        public class Channel_Memo3Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Third blue memo channel (ChannelIndex 31, area index 32).
            /// </summary>
            private Channel_Memo3Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Initialized with visible false, like its white twin M3. Exists does not read
                // this flag.
                Initialize((ushort)0x1801,  // order
                    null, // visibleCondition
                    false, // visible
                    32, // areaIndex
                    "Text_MemotasteM3blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo3Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo3Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // M3's blue text, converted and applied per read.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071E300000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue test, unaffected by the visible flag.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste M4 blau"
        /// </summary>
        public class Channel_Memo4Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Fourth blue memo channel (ChannelIndex 32, area index 33).
            /// </summary>
            private Channel_Memo4Blau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Also initialized with visible false, matching Channel_Memo4Weiss.
                Initialize((ushort)0x1901,  // order
                    null, // visibleCondition
                    false, // visible
                    33, // areaIndex
                    "Text_MemotasteM4blau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_Memo4Blau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Memo4Blau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // M4's blue text, differing from the white one only at 1E.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071E370000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    return false;
                }
            }
        }

        /// <summary>
        /// Name: "Memotaste Rot blau"
        /// </summary>
        public class Channel_RotBlau : MELMENEX.jaltaLor.ProductData.Channel
        {
            /// <summary>
            /// Last channel in the product (ChannelIndex 33, area index 34), the twin of
            /// Channel_RotWeiss at index 18.
            /// </summary>
            private Channel_RotBlau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                this.Product = product;
                // Order 0x1A01, the highest button order (0xA01 + 0x1000). It is visible, with no
                // visibility condition key.
                Initialize((ushort)0x1A01,  // order
                    null, // visibleCondition
                    true, // visible
                    34, // areaIndex
                    "Text_MemotasteRotblau", // name key 
                    null  // comment key 
                    );
            }

            public static Channel_RotBlau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_RotBlau(product);
            }

            #region Public properties
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same eleven choices as the memo channels.
                        applications = new MELMENEX.jaltaLor.ProductData.Application[]  { 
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
                        App_RtrBetriebsartTaste.Create(this)
                      };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Channel_RotWeiss's text with 1E in place of 1D.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("0002071E3F0000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
            #endregion
            
            public override bool Exists
            {
                get 
                {
                    // Blue test: value 1 or 2. For example, the default 0 leaves it absent.
                    if ((this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && Convert.ToInt64(this.Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                  
                    // Value 0 or a missing parameter ends here.
                    return false;
                }
            }
        }
        #endregion

        #region Public Enums
        /// <summary>
        /// enum for chanells in product
        /// can be used to index Product.Channels for example
        /// </summary>
        public enum ChannelIndex
        {
            /// <summary>
            /// Each value must equal the channel's position in the array the Channels getter
            /// builds. Exists and DoubleChannel cast these values to int and use them directly as
            /// array indexes, and area indexes run one higher (value + 1).
            /// </summary>
            Channel_Naeherung = 0,
            Channel_Einstellungen = 1,
            Channel_RTR = 2,
            Channel_Textanzeige = 3,
            /// <summary>
            /// The white left buttons are the even values 4 to 12, each followed by its right
            /// partner at the next value.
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
            /// The five unpaired white channels occupy 14 to 18. They shift the blue range so that
            /// its left buttons fall on odd values.
            /// </summary>
            Channel_Memo1Weiss = 14,
            Channel_Memo2Weiss = 15,
            Channel_Memo3Weiss = 16,
            Channel_Memo4Weiss = 17,
            Channel_RotWeiss = 18,
            /// <summary>
            /// The blue range starts at 19 = 4 + 15, because the white block spans 15 entries (ten
            /// buttons plus five unpaired channels). Each blue entry is therefore its white twin
            /// plus 15, e.g. Channel_TP3Weiss 8 and Channel_TP3Blau 23.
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
            /// <summary>
            /// The blue unpaired channels occupy 29 to 33, mirroring 14 to 18.
            /// </summary>
            Channel_Memo1Blau = 29,
            Channel_Memo2Blau = 30,
            Channel_Memo3Blau = 31,
            Channel_Memo4Blau = 32,
            /// <summary>
            /// The last value, 33, matches the 34 channels created in the array. A new channel
            /// needs a value here equal to its array position.
            /// </summary>
            Channel_RotBlau = 33,
        }

        /// <summary>
        /// enum for parameters in product
        /// can be used to index Product.Parameters for example
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// The only entry. It indexes the one-element Parameters array and is read by every
            /// Exists getter in this product.
            /// </summary>
            Par_IR_Bereich = 0,
        }
        #endregion
    }
}
