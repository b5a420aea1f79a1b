/*
 * Declares one product for the database tool: a single IR-range enumeration parameter and
 * thirty-four channels, each with a fixed list of selectable applications and, for most, a byte
 * template for device configuration. The product builds its Parameters and Channels arrays lazily,
 * once per instance, and every channel keeps a reference back to the product. Through that
 * reference the Exists, DoubleChannel and Rechts-partner checks read the shared IR-range value in
 * Parameters[0] and reach sibling channels by index. The IR-range value picks which channel set
 * exists: 0 the Weiss set, 1 the Blau set, 2 both. Each *Rechts channel also needs its paired
 * channel to have one of ten *Taste application types selected. ChannelIndex must stay in step
 * with the order of the Channels array, because every cross-channel lookup indexes that array with
 * it.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
   /// <summary>
   /// The parameter class, every channel class, ParameterIndex and ChannelIndex are nested here, so
   /// the index enums sit beside the arrays they index. The private constructor means instances
   /// come only from the two static Create methods.
   /// </summary>
   public class Pr_BAUB_6351 : Product
   {
       #region Constructors
       
       /// <summary>
       /// The base constructor runs first, then Initialize fills the product identity slots, so a
       /// caller never sees a half-initialised product.
       /// </summary>
       private Pr_BAUB_6351() : base()
       {
           // The thumbnail and third argument are null, the B60, dev_ver and app_ver slots are
           // zero, and man_id is 1. The product name is a Text_-prefixed key, like every label
           // string in this file.
           this.Initialize(null/*thumbnail.png*/, 1 /*man_id*/, null, 0 /*B60*/, 0 /*dev_ver*/, 0 /*app_ver*/, 
                       "Text_AbschlussleisteAnzeigeRTRIRundNaeherungsfunktion" /*product_name_anlage*/, null);
       }

       /// <summary>
       /// The returned product keeps whatever Address, AreaType and Visible values the base class
       /// starts with. Use the three-argument overload when those must be set.
       /// </summary>
       public static Pr_BAUB_6351 Create()
       {
           return new Pr_BAUB_6351();
       }

       /// <summary>
       /// The product is built first, so Initialize has already run before Address, AreaType and
       /// Visible are overwritten with the arguments.
       /// </summary>
       public static Pr_BAUB_6351 Create(byte address, AreaType areaType, Boolean visible)
       {
           Pr_BAUB_6351 pr = new Pr_BAUB_6351();
           // The values are stored as given with no range check in this method; for example,
           // address 0 is kept as 0.
           pr.Address = address;
           pr.AreaType = areaType;
           pr.Visible = visible;
           return pr;
       }
 
       #endregion
       #region Property Parameters
       /// <summary>
       /// This is a one-element array whose slot 0 is the IR-range parameter. Every channel Exists
       /// getter reads Parameters[0] by literal index, so putting another parameter ahead of it
       /// would change which value those getters test.
       /// </summary>
       override public Parameter[] Parameters
       {
           get
           {
               // The array is built on first read and cached in the inherited parameters field.
               // Later reads return the same parameter object, so a value chosen on it stays
               // visible to all channels.
               if (this.parameters == null)
               {
                   // Par_IR_Bereich.Create(this) binds the parameter to this product before the
                   // array is stored.
                   this.parameters = new Parameter[]
                   {
                       Par_IR_Bereich.Create(this)
                   };
               }
               return this.parameters;
           }
       }
       #endregion
       #region Property Channels
       /// <summary>
       /// All 34 channels are listed in a fixed order that ChannelIndex mirrors. A channel's
       /// position equals its ChannelIndex value, and its ch_nr is that position plus one; for
       /// example, Channel_TP1Weiss sits at index 4 with ch_nr 5.
       /// </summary>
       override public Channel[] Channels
       {
           get
           {
               // The array is cached like Parameters and created only once. DoubleChannel and the
               // Rechts Exists checks therefore always reach the same channel objects and read the
               // Application currently selected on them.
               if (this.channels == null)
               {
                   // Order is fixed: four device-level channels first, then the Weiss set, then
                   // the Blau set. Each set holds five TP channels, each followed by its Rechts
                   // partner, then Memo1 to Memo4 and Rot. Reordering without renumbering
                   // ChannelIndex makes DoubleChannel and the Rechts checks read the wrong
                   // channel.
                   this.channels = new Channel[]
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
                       Channel_RotBlau.Create(this)
                   };
               }
               // The array always holds all 34 channels, because nothing here filters by Exists.
               // Whether a given channel is present must be asked of that channel's Exists.
               return this.channels;
           }
       }
       #endregion

       #region Class Par_IR_Bereich
       /// <summary>
       /// This is the product's only parameter. It holds an enumeration whose value, converted to
       /// long, is compared against 0, 1 and 2 by the Exists getters of the TP, Memo and Rot
       /// channels.
       /// </summary>
       public class Par_IR_Bereich : Parameter
       {
           #region Constructors
           /// <summary>
           /// The product reference is set before Initialize, the same order every channel
           /// constructor in this file follows.
           /// </summary>
           private Par_IR_Bereich(Product product) : base()
           {
               this.Product = product;
               // Initialize supplies the address attributes, default value 0, the LongReference
               // type and a new Var_IR_Bereich holding the allowed values. def_value 0 is the
               // value mapped to Text_Weiß below.
               this.Initialize(0 /*part_idx*/, AddressAttribute.None /*addr_attr*/, 1 /*addr_high*/, 0xFF /*addr_low*/, 
                               0 /*addr_bit*/, 0 /*def_value*/, ParameterType.ENUM /*param_type*/, Var_IR_Bereich.Create() /*variable*/, 
                               0 /*rep_cnt*/, true /*visible*/, 0 /* spec_appl_state */, "Text_IR_Bereich" /*vendor_specific_attributes*/, null /*protected_attributes*/);  
           }
           
           /// <summary>
           /// Parameters is the only caller and passes the owning product.
           /// </summary>
           public static Par_IR_Bereich Create(Product product)
           {
               return new Par_IR_Bereich(product);
           }
           #endregion
           /// <summary>
           /// This enumeration variable lists the three values Par_IR_Bereich may take. Each value
           /// selects a different combination of channel sets.
           /// </summary>
           public class Var_IR_Bereich : VariableEnum
           {
               #region Constructors
               private Var_IR_Bereich() : base()
               {
                   // Options maps label keys to values. The table is filled completely before it
                   // is handed to Initialize.
                   Options opt = new Options();
                   // With value 0, only channels whose Exists tests for 0 or 2 are present, which
                   // is the Weiss set. Every Blau channel returns false.
                   opt["Text_Weiß"] = (long) 0;
                   // With value 1, only the Blau set is present, since its Exists getters test for
                   // 1 or 2. Every Weiss channel returns false.
                   opt["Text_Blau"] = (long) 1;
                   // Value 2 passes both tests, so both sets exist together. A fourth value would
                   // have to be matched in the Exists getter of every TP, Memo and Rot channel, or
                   // no channel would accept it.
                   opt["Text_Weiß_Blau"] = (long) 2;
                   // The values are cast to long, the same type Convert.ToInt64 yields in the
                   // Exists comparisons.
                   this.Initialize(opt);
               }
               
               /// <summary>
               /// A new variable is created on every call; Par_IR_Bereich calls this once per
               /// parameter instance.
               /// </summary>
               public static Var_IR_Bereich Create()
               {
                   return new Var_IR_Bereich();
               }
               #endregion
           }

       }
       #endregion
       #region Enumerations
       /// <summary>
       /// Maps parameter names to their position in the Parameters array. Par_IR_Bereich = 0
       /// matches slot 0, though the Exists getters index with the literal 0 rather than this enum.
       /// </summary>
       public enum ParameterIndex
       {
           Par_IR_Bereich = 0
       }
       #endregion
       #region Class Channel_Naeherung
       /// <summary>
       /// No Exists override is written here, so this class never ties the channel's presence to
       /// the IR-range parameter. It is ch_nr 1 at ChannelIndex 0.
       /// </summary>
       public class Channel_Naeherung : Channel
       {
           #region Constructors
           private Channel_Naeherung(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x0001 and wirkung is null; of all channels only the TP left
               // channels pass a wirkung key.
               this.Initialize(0x0001 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 1 /*ch_nr*/, "Text_Naeherungsfunktion" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Naeherung Create(Product product)
           {
               return new Channel_Naeherung(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// There are two choices, App_Inaktiv and App_Naeherung_6351. Each is created with this
           /// channel as owner, so these application objects belong to this channel alone.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   // The list is built on first read and cached in the inherited applications
                   // field, so the same application objects are returned every time.
                   if (this.applications == null)
                   {
                       this.applications = new Application[]
                       {
                           App_Inaktiv.Create(this),
                           App_Naeherung_6351.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The configuration bytes for this channel are a fixed template parsed from hex text
           /// and then adjusted by the inherited ApplyDeviceConfigurationParameters.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The template is parsed again on every read and not cached, unlike
                   // Applications.
                   Byte[] pdata = ByteConverter.BinHexFromText("000F070096");
                   // pdata is passed by ref, so the base method may write into the template or
                   // replace the array. The caller gets whatever that method leaves in pdata.
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   // The adjusted array is returned, not the raw template.
                   return pdata;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Einstellungen
       /// <summary>
       /// This channel is ch_nr 2 at ChannelIndex 1. It is the only channel whose choice list has
       /// no App_Inaktiv.
       /// </summary>
       public class Channel_Einstellungen : Channel
       {
           #region Constructors
           private Channel_Einstellungen(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x2001 begins the 0x2001, 0x2101, 0x2201 run of the three
               // device-level channels that follow Naeherung. The TP, Memo and Rot channels use
               // 0x0n0x and 0x1n0x instead.
               this.Initialize(0x2001 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 2 /*ch_nr*/, "Text_Geraeteeinstellungen" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Einstellungen Create(Product product)
           {
               return new Channel_Einstellungen(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The only application is App_Geraeteeinstellungen_6351, so there is no inactive
           /// alternative to pick.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // The application is created with this channel as owner, so it is not
                       // shared with any other channel.
                       this.applications = new Application[]
                       {
                           App_Geraeteeinstellungen_6351.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The same parse-then-apply steps as the other DeviceConfiguration getters, with a
           /// shorter template than the TP channels use.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The template is a four-digit hex text; ApplyDeviceConfigurationParameters may
                   // still change it before it is returned.
                   Byte[] pdata = ByteConverter.BinHexFromText("000E");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_RTR
       /// <summary>
       /// This channel is ch_nr 3 at ChannelIndex 2. It offers App_Inaktiv or GUI_RtrEinstellungen,
       /// and like the other device-level channels it has no DoubleChannel and no Exists override
       /// here.
       /// </summary>
       public class Channel_RTR : Channel
       {
           #region Constructors
           private Channel_RTR(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x2101 and the function key is Text_RTR_Einstellungen; wirkung
               // stays null.
               this.Initialize(0x2101 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 3 /*ch_nr*/, "Text_RTR_Einstellungen" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_RTR Create(Product product)
           {
               return new Channel_RTR(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// GUI_RtrEinstellungen is the one choice in this file without the App_ prefix. It is
           /// still created with this channel as owner, like every other application.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // App_Inaktiv comes first, as in every channel list except Einstellungen.
                       this.applications = new Application[]
                       {
                           App_Inaktiv.Create(this),
                           GUI_RtrEinstellungen.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The template is parsed on each read and then adjusted in place by the base method.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // This four-digit template differs from the Einstellungen and Textanzeige ones
                   // only in its last two digits.
                   Byte[] pdata = ByteConverter.BinHexFromText("0003");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Textanzeige
       /// <summary>
       /// This channel is ch_nr 4 at ChannelIndex 3, the last of the device-level channels before
       /// the Weiss set begins.
       /// </summary>
       public class Channel_Textanzeige : Channel
       {
           #region Constructors
           private Channel_Textanzeige(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x2201, closing the 0x20xx to 0x22xx run; the function key is
               // Text_Alarm_Textanzeige.
               this.Initialize(0x2201 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 4 /*ch_nr*/, "Text_Alarm_Textanzeige" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Textanzeige Create(Product product)
           {
               return new Channel_Textanzeige(product);
           }
           #endregion
           #region Property Applications
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // App_Inaktiv or App_TextSymbolanzeige_6351, each bound to this channel.
                       this.applications = new Application[]
                       {
                            App_Inaktiv.Create(this),
                           App_TextSymbolanzeige_6351.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Same structure as the other device-level getters: parse, apply by ref, return.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The result always starts from the same template text, so any variation
                   // between reads comes from ApplyDeviceConfigurationParameters.
                   Byte[] pdata = ByteConverter.BinHexFromText("000D");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP1Weiss
       /// <summary>
       /// This is the first channel of TP pair 1 in the Weiss set, ch_nr 5 at ChannelIndex 4. It
       /// offers both Wippe and Taste applications and names Channel_TP1WeissRechts as its
       /// DoubleChannel.
       /// </summary>
       public class Channel_TP1Weiss : Channel
       {
           #region Constructors
           private Channel_TP1Weiss(Product product) : base()
           {
               this.Product = product;
               // Unlike its Rechts partner, it sets a wirkung key (Text_Taste1linksweiß), and its
               // function key names the pair. com_obj_ref 0x0101 pairs with 0x0102 on the partner.
               this.Initialize(0x0101 /*com_obj_ref*/, "Text_Taste1linksweiß" /*wirkung*/, true /*visible*/, 5 /*ch_nr*/, "Text_Tastenpaar1weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP1Weiss Create(Product product)
           {
               return new Channel_TP1Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// There are seventeen choices: App_Inaktiv, the ten Taste types that the Rechts partner
           /// also offers, and six Wippe types offered only on the TP channels without the Rechts
           /// suffix.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // List order sets only how choices are exposed. The partner's Exists check
                       // looks at the selected type, not its position, so reordering here does not
                       // change it.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Each TP channel without a Rechts suffix has its own template; this is the only place
           /// the pair's configuration bytes start.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The Blau counterpart of this template, on Channel_TP1Blau, reads the same
                   // except for 1E in the two places where this one has 1D.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1D3A1D39");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// The partner is returned by its ChannelIndex position 5 in Product.Channels, so the
           /// result is the cached partner object itself, not a new channel.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // This relies on Product.Channels holding Channel_TP1WeissRechts at index 5. A
                    // change to the array order must be matched in ChannelIndex.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP1WeissRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Returns true only when the IR-range parameter exists and its value is 0 or 2; value 1
           /// hides this channel.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // The && stops early, so ParameterValue is converted only when Exists is true.
                   // Both halves re-check Exists, so the test equals Exists && (value == 0 ||
                   // value == 2). With value 2 the first half fails and the second succeeds, so
                   // the channel exists.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP1WeissRechts
       /// <summary>
       /// This is the second channel of TP pair 1 in the Weiss set, ch_nr 6 at ChannelIndex 5,
       /// reached from Channel_TP1Weiss.DoubleChannel. It overrides neither DeviceConfiguration nor
       /// DoubleChannel.
       /// </summary>
       public class Channel_TP1WeissRechts : Channel
       {
           #region Constructors
           private Channel_TP1WeissRechts(Product product) : base()
           {
               this.Product = product;
               // wirkung is null and com_obj_ref is 0x0102, the partner's 0x0101 plus one.
               this.Initialize(0x0102 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 6 /*ch_nr*/, "Text_Taste1rechtsweiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP1WeissRechts Create(Product product)
           {
               return new Channel_TP1WeissRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Only App_Inaktiv and the ten Taste types are offered; no Wippe type appears in this
           /// list.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Each application is created for this channel, separate from the same
                       // types created on the partner.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Two conditions apply: the same IR-range test as the partner (0 or 2), and the
           /// partner's currently selected Application being exactly one of the ten Taste types
           /// named in the inner test.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // This outer test mirrors Channel_TP1Weiss.Exists. If it fails, control goes
                   // straight to return false without reading the partner's Application.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // Reached only on an exact type match. With IR value 0 and the partner
                           // on App_DimmenTaste the result is true. App_DimmenWippe or App_Inaktiv
                           // on the partner falls through to false, as does a subclass of a listed
                           // type, since GetType().Equals needs the exact type.
                           return true;    
                       }
                   } 
                       // Also reached for IR value 1, whatever the partner has selected. Whenever
                       // the outer test passes, the partner's Application must be non-null, since
                       // GetType() is called on it.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP2Weiss
       /// <summary>
       /// TP pair 2 of the Weiss set, ch_nr 7 at ChannelIndex 6. Its choices match pair 1, and
       /// Channel_TP2WeissRechts is its DoubleChannel.
       /// </summary>
       public class Channel_TP2Weiss : Channel
       {
           #region Constructors
           private Channel_TP2Weiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x0201 and the partner's is 0x0202; the middle digit rises by one
               // for each TP pair.
               this.Initialize(0x0201 /*com_obj_ref*/, "Text_Taste2linksweiß" /*wirkung*/, true /*visible*/, 7 /*ch_nr*/, "Text_Tastenpaar2weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP2Weiss Create(Product product)
           {
               return new Channel_TP2Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same seventeen choices as the other TP channels without a Rechts suffix, created
           /// anew for this channel.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Any Taste type chosen from this list makes Channel_TP2WeissRechts
                       // eligible to exist; a Wippe type or App_Inaktiv does not.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The template is parsed fresh on each read, then adjusted in place by the base method.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Shares its leading digits with the other Weiss TP templates and differs only
                   // in the later values.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1D3E1D3D");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Points at the Rechts partner through ChannelIndex position 7.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // The cast to int turns the enum into the array position; the enum value and
                    // the array order must agree.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP2WeissRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Present for IR values 0 and 2, absent for 1; the same rule as every other Weiss
           /// channel.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // The value is converted only after Exists is confirmed. With value 0 the first
                   // half is already true, so the second half is not evaluated.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP2WeissRechts
       /// <summary>
       /// The Rechts partner of TP pair 2, ch_nr 8 at ChannelIndex 7. It has no configuration
       /// template of its own.
       /// </summary>
       public class Channel_TP2WeissRechts : Channel
       {
           #region Constructors
           private Channel_TP2WeissRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0202 follows the partner's 0x0201, and wirkung is left null.
               this.Initialize(0x0202 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 8 /*ch_nr*/, "Text_Taste2rechtsweiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP2WeissRechts Create(Product product)
           {
               return new Channel_TP2WeissRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The eleven choices are App_Inaktiv plus the ten Taste types, built separately for
           /// this channel.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // The ten Taste types here are the same ten that the inner test of Exists
                       // accepts on the partner.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Depends on both the IR-range value and the application currently selected on
           /// Channel_TP2Weiss. Its answer can therefore change when either one changes.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // When this fails, as for IR value 1, the partner is not consulted and the
                   // getter returns false.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 2 with App_MehrfachTaste selected on the
                           // partner gives true; App_JalousieWippe on the partner gives false.
                           return true;    
                       }
                   } 
                       // This is the shared exit for a failed IR test and for a partner on
                       // App_Inaktiv or any Wippe type.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP3Weiss
       /// <summary>
       /// TP pair 3 of the Weiss set, ch_nr 9 at ChannelIndex 8, with Channel_TP3WeissRechts as its
       /// DoubleChannel.
       /// </summary>
       public class Channel_TP3Weiss : Channel
       {
           #region Constructors
           private Channel_TP3Weiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x0301; the wirkung key Text_Taste3linksweiß is set only on this
               // channel of the pair.
               this.Initialize(0x0301 /*com_obj_ref*/, "Text_Taste3linksweiß" /*wirkung*/, true /*visible*/, 9 /*ch_nr*/, "Text_Tastenpaar3weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP3Weiss Create(Product product)
           {
               return new Channel_TP3Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Seventeen choices, from which the six Wippe types can only be picked on this side of
           /// the pair.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Every entry is created with this channel as owner; nothing is shared with
                       // the TP3 Rechts list.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse-then-apply, as in every DeviceConfiguration getter here.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Shares its leading digits with the other Weiss TP templates;
                   // Channel_TP3Blau's template swaps 1D for 1E.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1D3C1D3B");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Fixed link to ChannelIndex position 9. Product.Channels is read each time, so the
           /// cached partner object is returned.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // Renumbering ChannelIndex without reordering Channels would make this return
                    // a different channel.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP3WeissRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// True for IR values 0 and 2, false for 1.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Exists is checked before the conversion in both halves, so a missing
                   // parameter always yields false.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP3WeissRechts
       /// <summary>
       /// The Rechts partner of TP pair 3, ch_nr 10 at ChannelIndex 9.
       /// </summary>
       public class Channel_TP3WeissRechts : Channel
       {
           #region Constructors
           private Channel_TP3WeissRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0302, one above the partner's 0x0301.
               this.Initialize(0x0302 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 10 /*ch_nr*/, "Text_Taste3rechtsweiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP3WeissRechts Create(Product product)
           {
               return new Channel_TP3WeissRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// App_Inaktiv plus the ten Taste types, with no Wippe types.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Selecting App_Inaktiv here leaves Exists unchanged, because Exists looks
                       // at the partner's selection, not this one.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Present only when the IR value allows the Weiss set and Channel_TP3Weiss is on one of
           /// the ten Taste types.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // The outer condition repeats the partner's own IR test, so this channel never
                   // exists when the partner does not.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 0 with App_KurzLangTaste on the partner gives
                           // true.
                           return true;    
                       }
                   } 
                       // The fall-through result covers App_Inaktiv, all Wippe types and a failed
                       // IR test alike.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP4Weiss
       /// <summary>
       /// TP pair 4 of the Weiss set, ch_nr 11 at ChannelIndex 10, linked to
       /// Channel_TP4WeissRechts.
       /// </summary>
       public class Channel_TP4Weiss : Channel
       {
           #region Constructors
           private Channel_TP4Weiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0401, with wirkung key Text_Taste4linksweiß and function key
               // Text_Tastenpaar4weiß.
               this.Initialize(0x0401 /*com_obj_ref*/, "Text_Taste4linksweiß" /*wirkung*/, true /*visible*/, 11 /*ch_nr*/, "Text_Tastenpaar4weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP4Weiss Create(Product product)
           {
               return new Channel_TP4Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same seventeen-entry list as the other TP channels without a Rechts suffix.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Each call of Create(this) yields an application bound to this channel
                       // only.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The template is rebuilt on each read and handed by ref to the base method.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Same leading digits as the other Weiss TP templates; only the later values
                   // set it apart.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1D321D31");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Returns the cached channel at ChannelIndex position 11.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // This index lookup assumes the Channels array has already been built, which
                    // happens on the first read of Product.Channels.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP4WeissRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Follows the Weiss rule: IR value 0 or 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // With value 1 both halves fail and the else branch returns false.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP4WeissRechts
       /// <summary>
       /// The Rechts partner of TP pair 4, ch_nr 12 at ChannelIndex 11.
       /// </summary>
       public class Channel_TP4WeissRechts : Channel
       {
           #region Constructors
           private Channel_TP4WeissRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0402; function key Text_Taste4rechtsweiß.
               this.Initialize(0x0402 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 12 /*ch_nr*/, "Text_Taste4rechtsweiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP4WeissRechts Create(Product product)
           {
               return new Channel_TP4WeissRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices, none of them a Wippe type.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // App_Inaktiv first, then the ten Taste types in the same order as the
                       // other Rechts and Memo lists.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Existence depends on the IR value and on Channel_TP4Weiss's selected application.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Failing here skips the type checks entirely and returns false.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 2 with App_RtrBetriebsartTaste on the partner
                           // gives true.
                           return true;    
                       }
                   } 
                       // Reached for IR value 1, or when the partner holds App_Inaktiv or a Wippe
                       // type.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP5Weiss
       /// <summary>
       /// TP pair 5, the last TP pair of the Weiss set, ch_nr 13 at ChannelIndex 12.
       /// </summary>
       public class Channel_TP5Weiss : Channel
       {
           #region Constructors
           private Channel_TP5Weiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0501, the highest TP reference in the Weiss set.
               this.Initialize(0x0501 /*com_obj_ref*/, "Text_Taste5linksweiß" /*wirkung*/, true /*visible*/, 13 /*ch_nr*/, "Text_Tastenpaar5weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP5Weiss Create(Product product)
           {
               return new Channel_TP5Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Seventeen choices, as on the other TP channels without a Rechts suffix.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Choosing one of the six Wippe types here makes
                       // Channel_TP5WeissRechts.Exists return false.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply by ref, return: the same steps as the other channels.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The last of the five Weiss TP templates; the Blau pair 5 template differs in
                   // 1D versus 1E.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1D361D35");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Links to ChannelIndex position 13, the last Rechts channel of the Weiss set.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // Returns the shared cached object, so changes made through it are seen by
                    // Product.Channels too.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP5WeissRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// True for IR values 0 and 2 only.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Exists is tested before each conversion; the two halves differ only in the
                   // value compared.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP5WeissRechts
       /// <summary>
       /// The Rechts partner of TP pair 5, ch_nr 14 at ChannelIndex 13.
       /// </summary>
       public class Channel_TP5WeissRechts : Channel
       {
           #region Constructors
           private Channel_TP5WeissRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0502; wirkung null as on every Rechts channel.
               this.Initialize(0x0502 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 14 /*ch_nr*/, "Text_Taste5rechtsweiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP5WeissRechts Create(Product product)
           {
               return new Channel_TP5WeissRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices: App_Inaktiv and the ten Taste types.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // The list is built once and cached; the selected Application of this
                       // channel is never read by its own Exists.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Needs the Weiss IR values and a Taste type selected on Channel_TP5Weiss.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // When the IR value is 1 the method returns false at once, without the partner
                   // checks.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, partner on App_StufenschalterTaste with IR value 0 gives
                           // true; partner on App_StufenschalterWippe gives false.
                           return true;    
                       }
                   } 
                       // A single exit for every negative case.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo1Weiss
       /// <summary>
       /// Memo channel M1 of the Weiss set, ch_nr 15 at ChannelIndex 14. It stands alone, with no
       /// DoubleChannel and no partner check in Exists.
       /// </summary>
       public class Channel_Memo1Weiss : Channel
       {
           #region Constructors
           private Channel_Memo1Weiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x0601 continues the Weiss numbering after the TP pairs; wirkung is
               // null.
               this.Initialize(0x0601 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 15 /*ch_nr*/, "Text_MemotasteM1weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo1Weiss Create(Product product)
           {
               return new Channel_Memo1Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same eleven choices as a Rechts channel, so no Wippe type can be picked on a Memo
           /// channel.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Applications are bound to this channel and cached after the first read.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Unlike the Rechts channels, each Memo channel supplies its own template.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The template ends in four zero digits, as in the other Memo and Rot
                   // templates; only the digits before them differ between these channels.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071D330000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Depends only on the IR-range value; no other channel's selection is read.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Value 0 or 2 gives true and value 1 gives false, as for the Weiss TP
                   // channels.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo2Weiss
       /// <summary>
       /// Memo channel M2 of the Weiss set, ch_nr 16 at ChannelIndex 15.
       /// </summary>
       public class Channel_Memo2Weiss : Channel
       {
           #region Constructors
           private Channel_Memo2Weiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x0701, and the channel is initialised visible, like M1 but unlike
               // M3 and M4.
               this.Initialize(0x0701 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 16 /*ch_nr*/, "Text_MemotasteM2weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo2Weiss Create(Product product)
           {
               return new Channel_Memo2Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices, identical in type and order to the other Memo lists.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // App_Inaktiv first, then the ten Taste types.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// A fresh template each read, adjusted by the base method before it is returned.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Differs from the M1 template only in the pair just before the trailing zeros.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071D340000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Same IR-only rule as the other Weiss Memo channels.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Exists is checked before ParameterValue is converted, in both halves.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo3Weiss
       /// <summary>
       /// Memo channel M3 of the Weiss set, ch_nr 17 at ChannelIndex 16.
       /// </summary>
       public class Channel_Memo3Weiss : Channel
       {
           #region Constructors
           private Channel_Memo3Weiss(Product product) : base()
           {
               this.Product = product;
               // Initialised with visible false, unlike M1 and M2. Its Exists still returns true
               // for IR values 0 and 2, so visibility and existence are set independently here.
               this.Initialize(0x0801 /*com_obj_ref*/, null /*wirkung*/, false /*visible*/, 17 /*ch_nr*/, "Text_MemotasteM3weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo3Weiss Create(Product product)
           {
               return new Channel_Memo3Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The full eleven-entry list is offered even though the channel is created invisible.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Each entry is created for this channel and cached with the list.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The configuration template is still supplied, whatever the visibility.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Follows the Memo layout: a few leading values, then four zero digits.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071D300000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Existence does not consult the visible flag; only the IR-range value matters.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // True for IR values 0 and 2.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo4Weiss
       /// <summary>
       /// Memo channel M4 of the Weiss set, ch_nr 18 at ChannelIndex 17.
       /// </summary>
       public class Channel_Memo4Weiss : Channel
       {
           #region Constructors
           private Channel_Memo4Weiss(Product product) : base()
           {
               this.Product = product;
               // Like M3, it is initialised with visible false; com_obj_ref is 0x0901.
               this.Initialize(0x0901 /*com_obj_ref*/, null /*wirkung*/, false /*visible*/, 18 /*ch_nr*/, "Text_MemotasteM4weiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo4Weiss Create(Product product)
           {
               return new Channel_Memo4Weiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices, the same as the other Memo lists.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Built once per channel and reused on later reads.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The same steps as the other DeviceConfiguration getters.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Differs from M1 to M3 only in the pair before the trailing zeros.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071D370000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Exists ignores the visible flag set in the constructor.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Value 1 makes both halves false; values 0 and 2 each satisfy one half.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_RotWeiss
       /// <summary>
       /// The Rot channel of the Weiss set, ch_nr 19 at ChannelIndex 18, and the last Weiss channel
       /// in the array.
       /// </summary>
       public class Channel_RotWeiss : Channel
       {
           #region Constructors
           private Channel_RotWeiss(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x0A01, the highest in the Weiss set; the function key is
               // Text_MemotasteRotweiß.
               this.Initialize(0x0A01 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 19 /*ch_nr*/, "Text_MemotasteRotweiß" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_RotWeiss Create(Product product)
           {
               return new Channel_RotWeiss(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same eleven choices as the Memo channels.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Entries are bound to this channel; the extra indentation has no effect on
                       // behaviour.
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
                            App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply, return, as elsewhere.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Shares the Memo template layout, ending in four zero digits.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071D3F0000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// The last Weiss channel whose existence follows the IR-range value alone.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // True for values 0 and 2; the Blau channels below test 1 and 2 instead.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 0) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
      #endregion
       #region Class Channel_TP1Blau
       /// <summary>
       /// The first channel of the Blau set, TP pair 1, ch_nr 20 at ChannelIndex 19.
       /// Channel_TP1BlauRechts is its DoubleChannel.
       /// </summary>
       public class Channel_TP1Blau : Channel
       {
           #region Constructors
           private Channel_TP1Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref is 0x1101, which is 0x1000 above Channel_TP1Weiss's 0x0101; the same
               // offset holds for every Blau channel.
               this.Initialize(0x1101 /*com_obj_ref*/, "Text_Taste1linksblau" /*wirkung*/, true /*visible*/, 20 /*ch_nr*/, "Text_Tastenpaar1blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP1Blau Create(Product product)
           {
               return new Channel_TP1Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same seventeen choices as the Weiss TP channels without a Rechts suffix.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Selecting a Taste type here is what lets Channel_TP1BlauRechts exist.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// A template fresh from the hex text, then adjusted by the base method.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Matches Channel_TP1Weiss's template except for 1E where that one has 1D.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1E3A1E39");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Returns the cached partner at ChannelIndex position 20.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // Indexing depends on ChannelIndex matching the Channels array order.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP1BlauRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// The Blau rule: the channel exists for IR values 1 and 2, not 0.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // With value 0, the default mapped to Text_Weiß, both halves fail, so the Blau
                   // set is hidden.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                    return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP1BlauRechts
       /// <summary>
       /// The Rechts partner of Blau TP pair 1, ch_nr 21 at ChannelIndex 20, with no
       /// DeviceConfiguration or DoubleChannel override.
       /// </summary>
       public class Channel_TP1BlauRechts : Channel
       {
           #region Constructors
           private Channel_TP1BlauRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1102, one above the partner's 0x1101.
               this.Initialize(0x1102 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 21 /*ch_nr*/, "Text_Taste1rechtsblau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP1BlauRechts Create(Product product)
           {
               return new Channel_TP1BlauRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// App_Inaktiv and the ten Taste types only.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Created for this channel, separate from the instances on
                       // Channel_TP1WeissRechts.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Needs IR value 1 or 2 and a Taste type selected on Channel_TP1Blau.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // This outer test matches the partner's Exists, so this channel can exist only
                   // while its partner does.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 1 with App_SchaltenTaste on the partner gives
                           // true; App_SchaltenWippe gives false.
                           return true;    
                       }
                   } 
                       // Reached for IR value 0, or when the partner holds App_Inaktiv or a Wippe
                       // type.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP2Blau
       /// <summary>
       /// Blau TP pair 2, ch_nr 22 at ChannelIndex 21.
       /// </summary>
       public class Channel_TP2Blau : Channel
       {
           #region Constructors
           private Channel_TP2Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1201, 0x1000 above its Weiss counterpart.
               this.Initialize(0x1201 /*com_obj_ref*/, "Text_Taste2linksblau" /*wirkung*/, true /*visible*/, 22 /*ch_nr*/, "Text_Tastenpaar2blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP2Blau Create(Product product)
           {
               return new Channel_TP2Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Seventeen choices, including the six Wippe types.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Each application is bound to this channel and cached with the list.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The same DeviceConfiguration steps as the Weiss TP2 channel.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Matches the Weiss pair 2 template apart from 1E in place of 1D.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1E3E1E3D");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Links to ChannelIndex position 22.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // Returns the partner object already held in Product.Channels.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP2BlauRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Present for IR values 1 and 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Exists is checked before each conversion; value 2 fails the first half and
                   // passes the second.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP2BlauRechts
       /// <summary>
       /// The Rechts partner of Blau TP pair 2, ch_nr 23 at ChannelIndex 22.
       /// </summary>
       public class Channel_TP2BlauRechts : Channel
       {
           #region Constructors
           private Channel_TP2BlauRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1202 and wirkung null.
               this.Initialize(0x1202 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 23 /*ch_nr*/, "Text_Taste2rechtsblau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP2BlauRechts Create(Product product)
           {
               return new Channel_TP2BlauRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices with no Wippe types.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // The ten Taste types listed here are the ones the Exists check accepts on
                       // the partner.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Follows the Blau IR rule and the partner's selection on Channel_TP2Blau.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // With IR value 0 the getter returns false without touching the partner.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 2 with App_Wert_2Obj_Taste on the partner gives
                           // true.
                           return true;    
                       }
                   } 
                       // The common false exit.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP3Blau
       /// <summary>
       /// Blau TP pair 3, ch_nr 24 at ChannelIndex 23.
       /// </summary>
       public class Channel_TP3Blau : Channel
       {
           #region Constructors
           private Channel_TP3Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1301; its wirkung key is Text_Taste3linksblau.
               this.Initialize(0x1301 /*com_obj_ref*/, "Text_Taste3linksblau" /*wirkung*/, true /*visible*/, 24 /*ch_nr*/, "Text_Tastenpaar3blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP3Blau Create(Product product)
           {
               return new Channel_TP3Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Seventeen choices, as on every TP channel without a Rechts suffix.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // A Wippe choice here makes Channel_TP3BlauRechts absent.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// The template is parsed on every read.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The Blau counterpart of the Weiss pair 3 template, differing in 1E versus 1D.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1E3C1E3B");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Links to ChannelIndex position 24.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // The cast of the enum value gives the array position directly.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP3BlauRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// True for IR values 1 and 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // A missing parameter gives false because Exists is tested first in each half.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP3BlauRechts
       /// <summary>
       /// The Rechts partner of Blau TP pair 3, ch_nr 25 at ChannelIndex 24.
       /// </summary>
       public class Channel_TP3BlauRechts : Channel
       {
           #region Constructors
           private Channel_TP3BlauRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1302.
               this.Initialize(0x1302 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 25 /*ch_nr*/, "Text_Taste3rechtsblau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP3BlauRechts Create(Product product)
           {
               return new Channel_TP3BlauRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// App_Inaktiv and ten Taste types.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Built once and cached in the applications field.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Needs the Blau IR values and a Taste type on Channel_TP3Blau.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // The outer test repeats the partner's IR check before the type checks run.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 1 with App_LszNebenstelleTaste on the partner
                           // gives true.
                           return true;    
                       }
                   } 
                       // Returned for IR value 0 and for non-Taste partner selections.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP4Blau
       /// <summary>
       /// Blau TP pair 4, ch_nr 26 at ChannelIndex 25.
       /// </summary>
       public class Channel_TP4Blau : Channel
       {
           #region Constructors
           private Channel_TP4Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1401, paired with 0x1402 on the Rechts channel.
               this.Initialize(0x1401 /*com_obj_ref*/, "Text_Taste4linksblau" /*wirkung*/, true /*visible*/, 26 /*ch_nr*/, "Text_Tastenpaar4blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP4Blau Create(Product product)
           {
               return new Channel_TP4Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Seventeen choices.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Entries are bound to this channel only.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply by ref, return.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Blau counterpart of the Weiss pair 4 template.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1E321E31");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Links to ChannelIndex position 26.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // Returns the cached partner object.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP4BlauRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Present for IR values 1 and 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Value 0 fails both halves.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP4BlauRechts
       /// <summary>
       /// The Rechts partner of Blau TP pair 4, ch_nr 27 at ChannelIndex 26.
       /// </summary>
       public class Channel_TP4BlauRechts : Channel
       {
           #region Constructors
           private Channel_TP4BlauRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1402.
               this.Initialize(0x1402 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 27 /*ch_nr*/, "Text_Taste4rechtsblau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP4BlauRechts Create(Product product)
           {
               return new Channel_TP4BlauRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices, no Wippe types.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Created for this channel and cached.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Follows the Blau IR rule and the selection on Channel_TP4Blau.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Failing the IR test returns false at once.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 2 with App_JalousieTaste on the partner gives
                           // true; App_JalousieWippe gives false.
                           return true;    
                       }
                   } 
                       // The common false exit.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP5Blau
       /// <summary>
       /// Blau TP pair 5, ch_nr 28 at ChannelIndex 27, the last TP pair in the array.
       /// </summary>
       public class Channel_TP5Blau : Channel
       {
           #region Constructors
           private Channel_TP5Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1501, the highest Blau TP reference.
               this.Initialize(0x1501 /*com_obj_ref*/, "Text_Taste5linksblau" /*wirkung*/, true /*visible*/, 28 /*ch_nr*/, "Text_Tastenpaar5blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP5Blau Create(Product product)
           {
               return new Channel_TP5Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Seventeen choices.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // A Taste choice here is needed for Channel_TP5BlauRechts to exist.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply, return.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Blau counterpart of the Weiss pair 5 template, 1E in place of 1D.
                   Byte[] pdata = ByteConverter.BinHexFromText("00020F1E361E35");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property DoubleChanell
           /// <summary>
           /// Links to ChannelIndex position 28.
           /// </summary>
           override public Channel DoubleChannel
           {
               get
               {
                    // Relies on the Channels array order matching ChannelIndex.
                    return this.Product.Channels[(int)ChannelIndex.Channel_TP5BlauRechts]; 
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// True for IR values 1 and 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // The conversion runs only after Exists is confirmed.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_TP5BlauRechts
       /// <summary>
       /// The Rechts partner of Blau TP pair 5, ch_nr 29 at ChannelIndex 28, the last Rechts
       /// channel.
       /// </summary>
       public class Channel_TP5BlauRechts : Channel
       {
           #region Constructors
           private Channel_TP5BlauRechts(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1502.
               this.Initialize(0x1502 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 29 /*ch_nr*/, "Text_Taste5rechtsblau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_TP5BlauRechts Create(Product product)
           {
               return new Channel_TP5BlauRechts(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Bound to this channel and cached.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Needs IR value 1 or 2 and a Taste type selected on Channel_TP5Blau.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // With IR value 0 the getter returns false without reading the partner.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                       //besser Prüfung der verwendeten Applikation, ob Rechts verwendet wird
                       if(this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))||
                          this.Product.Channels[(int)ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                       { 
                           // For example, IR value 1 with App_WertTaste on the partner gives true;
                           // App_WertWippe or App_WertdimmenWippe gives false.
                           return true;    
                       }
                   } 
                       // The shared false exit.
                       return false;
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo1Blau
       /// <summary>
       /// Memo channel M1 of the Blau set, ch_nr 30 at ChannelIndex 29, standalone with no
       /// DoubleChannel.
       /// </summary>
       public class Channel_Memo1Blau : Channel
       {
           #region Constructors
           private Channel_Memo1Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1601, 0x1000 above the Weiss M1 channel.
               this.Initialize(0x1601 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 30 /*ch_nr*/, "Text_MemotasteM1blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo1Blau Create(Product product)
           {
               return new Channel_Memo1Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same eleven choices as the Weiss Memo channels.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Built once per channel instance.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// A template parsed on each read, then adjusted by the base method.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // Matches Weiss M1's template except for 1E in place of 1D.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071E330000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Depends only on the IR-range value: true for 1 or 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Value 0 hides every Blau Memo channel.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo2Blau
       /// <summary>
       /// Memo channel M2 of the Blau set, ch_nr 31 at ChannelIndex 30.
       /// </summary>
       public class Channel_Memo2Blau : Channel
       {
           #region Constructors
           private Channel_Memo2Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1701; initialised visible.
               this.Initialize(0x1701 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 31 /*ch_nr*/, "Text_MemotasteM2blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo2Blau Create(Product product)
           {
               return new Channel_Memo2Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Entries are bound to this channel only.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply, return.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The Blau counterpart of the Weiss M2 template.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071E340000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// IR-only rule, values 1 and 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Exists is checked before each conversion.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo3Blau
       /// <summary>
       /// Memo channel M3 of the Blau set, ch_nr 32 at ChannelIndex 31.
       /// </summary>
       public class Channel_Memo3Blau : Channel
       {
           #region Constructors
           private Channel_Memo3Blau(Product product) : base()
           {
               this.Product = product;
               // Initialised with visible false, like Weiss M3; Exists still returns true for IR
               // values 1 and 2.
               this.Initialize(0x1801 /*com_obj_ref*/, null /*wirkung*/, false /*visible*/, 32 /*ch_nr*/, "Text_MemotasteM3blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo3Blau Create(Product product)
           {
               return new Channel_Memo3Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The full list is offered despite the channel being created invisible.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Cached after the first read.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// A template is still supplied regardless of visibility.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The Blau counterpart of the Weiss M3 template.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071E300000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// Existence ignores the visible flag.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // True for IR values 1 and 2.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_Memo4Blau
       /// <summary>
       /// Memo channel M4 of the Blau set, ch_nr 33 at ChannelIndex 32.
       /// </summary>
       public class Channel_Memo4Blau : Channel
       {
           #region Constructors
           private Channel_Memo4Blau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1901; initialised with visible false.
               this.Initialize(0x1901 /*com_obj_ref*/, null /*wirkung*/, false /*visible*/, 33 /*ch_nr*/, "Text_MemotasteM4blau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_Memo4Blau Create(Product product)
           {
               return new Channel_Memo4Blau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// Eleven choices.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Bound to this channel and cached.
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
                           App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply, return.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The Blau counterpart of the Weiss M4 template.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071E370000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// IR-only rule for the Blau set.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Value 0 fails both halves; values 1 and 2 each pass one.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
       #endregion
       #region Class Channel_RotBlau
       /// <summary>
       /// The Rot channel of the Blau set, ch_nr 34 at ChannelIndex 33, and the final entry of the
       /// Channels array.
       /// </summary>
       public class Channel_RotBlau : Channel
       {
           #region Constructors
           private Channel_RotBlau(Product product) : base()
           {
               this.Product = product;
               // com_obj_ref 0x1A01, the highest reference in the product; function key
               // Text_MemotasteRotblau.
               this.Initialize(0x1A01 /*com_obj_ref*/, null /*wirkung*/, true /*visible*/, 34 /*ch_nr*/, "Text_MemotasteRotblau" /*function*/, null /*protected_attributes*/);  
           }
           
           public static Channel_RotBlau Create(Product product)
           {
               return new Channel_RotBlau(product);
           }
           #endregion
           #region Property Applications
           /// <summary>
           /// The same eleven choices as the Memo channels.
           /// </summary>
           override public Application[] Applications
           {
               get 
               { 
                   if (this.applications == null)
                   {
                       // Entries are bound to this channel; indentation differences have no
                       // effect.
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
                            App_RtrBetriebsartTaste.Create(this)
                       };
                   }
                   return this.applications;
               }
           }
           #endregion
           #region Property DeviceConfiguration
           /// <summary>
           /// Parse, apply, return.
           /// </summary>
           override public Byte[] DeviceConfiguration
           {
               get
               {
                   // The Blau counterpart of the Weiss Rot template.
                   Byte[] pdata = ByteConverter.BinHexFromText("0002071E3F0000");
                   this.ApplyDeviceConfigurationParameters(ref pdata);
                   return pdata;
               }
           }
           #endregion
           #region Property Exists
           /// <summary>
           /// The last IR-dependent channel: present for values 1 and 2.
           /// </summary>
           override public Boolean Exists
           {
               get
               {   
                   // Exists is checked before ParameterValue is converted in each half.
                   if ( (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 1) ||
                        (this.Product.Parameters[0].Exists && Convert.ToInt64(this.Product.Parameters[0].ParameterValue) == 2) )
                   {
                        return true;  
                   } 
                   else
                   {
                       return false;
                   }
               }
           }
           #endregion
       }
      #endregion
       #region Enumerations
       /// <summary>
       /// These are positions in the Channels array, each one less than the channel's ch_nr.
       /// DoubleChannel and the Rechts Exists getters cast them to int to index Product.Channels,
       /// so each value must equal the channel's array position.
       /// </summary>
       public enum ChannelIndex
       {
           /// <summary>
           /// Position 0 holds the first channel created in the Channels array.
           /// </summary>
           Channel_Naeherung = 0,
           Channel_Einstellungen = 1,
           Channel_RTR = 2,
           Channel_Textanzeige = 3,
           /// <summary>
           /// The Weiss TP channels start at 4 and alternate with their Rechts partners: 4/5, 6/7,
           /// 8/9, 10/11, 12/13.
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
           /// Positions 14 to 18 hold Weiss M1 to M4 and Rot.
           /// </summary>
           Channel_Memo1Weiss = 14,
           Channel_Memo2Weiss = 15,
           Channel_Memo3Weiss = 16,
           Channel_Memo4Weiss = 17,
           Channel_RotWeiss = 18,
           /// <summary>
           /// The Blau set repeats the Weiss layout fifteen positions later: TP pairs at 19/20 to
           /// 27/28.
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
           /// Positions 29 to 33 hold Blau M1 to M4 and Rot.
           /// </summary>
           Channel_Memo1Blau = 29,
           Channel_Memo2Blau = 30,
           Channel_Memo3Blau = 31,
           Channel_Memo4Blau = 32,
           /// <summary>
           /// The highest value is 33, which matches the 34-entry Channels array; a new channel
           /// would need an entry here at its array position.
           /// </summary>
           Channel_RotBlau = 33
       }
       #endregion
   }
}
