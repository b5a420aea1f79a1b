/*
 * Defines the nested types of Pr_BAUB_6350: the Par_IR_Bereich parameter with its three enum
 * options, and one Channel subclass for each entry of the product's Channels array. Every channel
 * keeps a reference to the product and builds its list of selectable applications once. Most
 * channels also build a DeviceConfiguration from a fixed hex literal, which
 * ApplyDeviceConfigurationParameters then adjusts. Visibility is worked out on every read of
 * Exists. Weiss channels need Par_IR_Bereich to be 0 or 2, Blau channels need 1 or 2, and each
 * Rechts channel also needs its partner to currently use one of ten Taste applications.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
           
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_BAUB_6350
	{
        #region Parameter
		/// <summary>
		/// The product's only parameter, stored at position 0 of Parameters. Every Weiss and Blau
		/// channel compares its value against 0, 1 and 2 to decide whether it exists.
		/// </summary>
		public class Par_IR_Bereich : Parameter
		{
			#region Konstruktor
			private Par_IR_Bereich(Product product)
			{
				// Binds the parameter to the product passed to Create, which is the product whose
				// Parameters getter builds it.
				Product = product;
				// Declares a one-byte Enum value at offset 0 whose options come from
				// Var_IR_Bereich. The 255 labelled DefaultValue is the mask; the default is the 0
				// after the shift, the first option (Weiss).
				Initialize(0u,          //Wert Offset     -> muss für jaltaLor=0 sein!!!
				AddressAttribute.None,                           //Wert AddressAttribute
				1u,                      //Wert Size
				255ul,                  //Wert DefaultValue
				0,                      //Wert BitOffsetInByte
				0,                      //Wert BitSize
				ParameterType.ENUM,                   //Wert ParameterType
				Var_IR_Bereich.Create(),
				0,                              //Wert ControlByte (nur ein Parameter pro Product mit diesem ControlByte, Wert 64 erzeugt den Link-Button, 0 = kein LinkButton)   
				true,			         // .. setting  default->true
				0,                   //Wert ItemNameIndex
				"Text_IR_Bereich",     //Wert ItemNameRef
				"hlpTxt$Pr_BAUB_6350$Par_IR_Bereich");//Wert HelpItemRef
				
			}
			/// <summary>
			/// The only way to get an instance, since the constructor is private; the product's
			/// Parameters getter calls it with itself.
			/// </summary>
			public static Par_IR_Bereich Create(Product product)
			{
				Par_IR_Bereich par = new Par_IR_Bereich(product);
				return par;

			}

			#region Variablen
			
            /// <summary>
            /// Maps three text keys to the values 0, 1 and 2. These numbers are exactly what the
            /// channel Exists getters test, so renumbering an option changes which channel group is
            /// shown.
            /// </summary>
            public class Var_IR_Bereich : VariableEnum
			{
				#region Konstruktor
				private Var_IR_Bereich()
				{
					// Value 0 passes only the Weiss test and 1 passes only the Blau test. Value 2
					// passes both, so it is the only value that shows both groups at once.
					Options options = new Options();
					options["Text_Weiß"] = 0;
					options["Text_Blau"] = 1;
					options["Text_Weiß_Blau"] = 2;
					Initialize(options);
				}
				/// <summary>
				/// Creates a fresh option set on each call, so each Par_IR_Bereich gets its own
				/// Var_IR_Bereich instance.
				/// </summary>
				public static Var_IR_Bereich Create()
				{
					Var_IR_Bereich var = new Var_IR_Bereich();
					return var;
				}

				#endregion
			}
			#endregion	

			#endregion
		}
		#endregion

        #region Channels
		/// <summary>
		/// Channel at position 0 with ID 0x0001. It overrides neither Exists nor DoubleChannel, so
		/// nothing in this class ties its visibility to Par_IR_Bereich, and it has no partner
		/// channel.
		/// </summary>
		public class Channel_Naeherung : Channel
		{
			#region Konstruktor
            /// <summary>
            /// Passes null as the second Initialize argument and index 1, which is one more than
            /// its ChannelIndex value 0; every channel below follows the same plus-one rule.
            /// </summary>
            private Channel_Naeherung(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0001;      //Wert Id        
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                1, //Wert ItemNameIndex	
                "Text_Naeherungsfunktion",
                "hlpTxt$Pr_BAUB_6350$Channel_Naeherung");
            }
			/// <summary>
			/// Called only by the product's Channels getter, which passes the owning product.
			/// </summary>
			public static Channel_Naeherung Create(Product product)
			{
                Channel_Naeherung prod = new Channel_Naeherung(product);
				return prod;
			}
             #region Listen
            /// <summary>
            /// Offers only App_Inaktiv and App_Naeherung. The array is created on first read and
            /// kept in applications, so later reads return the same Application instances bound to
            /// this channel.
            /// </summary>
            public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						applications = new Application[]
						{
			        		App_Inaktiv.Create(this),
			        		App_Naeherung.Create(this),
						};
					}
					return applications;
				}
			}
			#endregion
            #region Ledblock und GeräteConfiguration
			/// <summary>
			/// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
			/// </summary>
			public override byte[] DeviceConfiguration
			{
				get
				{
					// Parsed from this channel's fixed literal on every read of the property; the
					// parsed bytes are the starting point before any parameter-dependent change.
					byte[] deviceConfig = ByteConverter.BinHexFromText("0001FF050096");

					// Passed by ref, so ApplyDeviceConfigurationParameters may change the bytes or
					// put a different array in the variable; whatever the variable holds
					// afterwards is returned.
					ApplyDeviceConfigurationParameters(ref deviceConfig);
					return deviceConfig;
				}
			}     
                       
			#endregion
			#endregion
		}
        /// <summary>
        /// Channel at position 1 with ID 0x0101, paired with Channel_TP1WeissRechts at position 2.
        /// It offers both Wippe and Taste applications, and the one currently selected decides
        /// whether the partner channel exists.
        /// </summary>
        public class Channel_TP1Weiss : Channel
	    {
		    #region Konstruktor
            private Channel_TP1Weiss(Product product)
            {
                // DoubleChannel and Exists reach their siblings only through Product, so this must
                // be the product that owns the Channels and Parameters arrays.
                Product = product;
                ushort channelId;
                channelId = 0x0101;      //Wert Id        
                // ID 0x0101 and index 2, which is ChannelIndex 1 plus one. Like every channel of
                // this kind, it passes a text reference as the second argument, where the Rechts
                // and memo channels pass null. AsDefaultForNewProducts is true.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste1linksweiß", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                2, //Wert ItemNameIndex	
                "Text_Tastenpaar1weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP1Weiss");
            }
		    /// <summary>
		    /// Only the product's Channels getter calls this, with the owning product.
		    /// </summary>
		    public static Channel_TP1Weiss Create(Product product)
		    {
                Channel_TP1Weiss prod = new Channel_TP1Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen choices: App_Inaktiv, then Wippe and Taste variants. The Taste types
            /// listed here are exactly the ten that Channel_TP1WeissRechts.Exists accepts. Choosing
            /// a Wippe or App_WertdimmenWippe here therefore hides that partner.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    // Built once per channel instance; the order of this list is the order in
				    // which the applications are offered.
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed again on every read; it is distinct
				    // from the literals of the other pair channels.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1D3A1D39");

				    // The ref argument lets ApplyDeviceConfigurationParameters rewrite or replace
				    // the parsed bytes before they are returned.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Returns whichever channel the product's Channels array holds at
		    /// (int)ChannelIndex.Channel_TP1WeissRechts, which is 2. Only the channels with both
		    /// Wippe and Taste applications override this.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1WeissRechts];
			    }
		    }
		    /// <summary>
		    /// Evaluated on every read, so a change of Par_IR_Bereich is reflected the next time
		    /// Exists is read, without rebuilding any channel.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for values 0 and 2. The parameter's Exists check appears in both
				    // halves, and && short-circuits, so ParameterValue is read only when the
				    // parameter exists. Example: value 1 fails both comparisons and gives false;
				    // value 2 fails the first and passes the second, giving true.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 2, ID 0x0102. It has only Taste applications and defines no DeviceConfiguration
	    /// or DoubleChannel of its own, and it exists only when Channel_TP1Weiss has a suitable
	    /// application.
	    /// </summary>
	    public class Channel_TP1WeissRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP1WeissRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0102;      //Wert Id        
                // ID 0x0102 is the partner's 0x0101 plus one. It passes null as the second
                // argument and index 3, which is ChannelIndex 2 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                3, //Wert ItemNameIndex	
                "Text_Taste1rechtsweiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP1WeissRechts");
            }
		    public static Channel_TP1WeissRechts Create(Product product)
		    {
                Channel_TP1WeissRechts prod = new Channel_TP1WeissRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Eleven choices: App_Inaktiv plus the same ten Taste types that its Exists test
            /// accepts on the partner.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // First the same colour rule as Channel_TP1Weiss: the parameter must exist and
				    // hold 0 or 2. If not, the partner's application is never inspected.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Next, the partner's selected Application must be exactly one of ten
                        // Taste types. GetType().Equals compares the runtime type exactly, so a
                        // subclass of one of them would not match. Example: a partner on
                        // App_DimmenWippe gives false, on App_DimmenTaste true. App_Inaktiv is not
                        // in the list, so an inactive partner also hides this channel.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // Reached when the range excludes the Weiss group or when the partner's type
                    // matched none of the ten.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 3, ID 0x0201, paired with Channel_TP2WeissRechts at position 4. Its current
	    /// application decides whether that partner exists.
	    /// </summary>
	    public class Channel_TP2Weiss : Channel
	    {
		    #region Konstruktor
            /// <summary>
            /// Stores the owning product first, because every sibling lookup below goes through it.
            /// </summary>
            private Channel_TP2Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0201;      //Wert Id        
                // ID 0x0201 and index 4, which is ChannelIndex 3 plus one. It passes a text
                // reference as the second argument, unlike its Rechts partner, and is used by
                // default for new products.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste2linksweiß", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                4, //Wert ItemNameIndex	
                "Text_Tastenpaar2weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP2Weiss");
            }
		    /// <summary>
		    /// Factory used by the product's Channels getter, which supplies the owning product.
		    /// </summary>
		    public static Channel_TP2Weiss Create(Product product)
		    {
                Channel_TP2Weiss prod = new Channel_TP2Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications, Wippe and Taste alike. Only the ten Taste types, not
            /// App_Inaktiv, keep Channel_TP2WeissRechts visible.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    // Cached in applications after the first read, so an Application object chosen
				    // from this list stays the same instance on later reads.
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's own fixed literal, parsed on every read of the property.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1D3E1D3D");

				    // The ref call may adjust or replace the bytes depending on parameters; the
				    // final content of deviceConfig is what callers receive.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Looks up position (int)ChannelIndex.Channel_TP2WeissRechts, which is 4, in the
		    /// product's Channels array. Reordering that array without updating the enum would
		    /// return the wrong channel.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2WeissRechts];
			    }
		    }
		    /// <summary>
		    /// Computed afresh on each read from the product's current Par_IR_Bereich value.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True only when the parameter exists and its value is 0 or 2. Example: a
				    // value of 1 makes both halves false, so the pair is hidden and only the Blau
				    // channels remain.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 4, ID 0x0202. It offers Taste applications only, and its existence depends on
	    /// Channel_TP2Weiss as well as on Par_IR_Bereich.
	    /// </summary>
	    public class Channel_TP2WeissRechts : Channel
	    {
		    #region Konstruktor
            /// <summary>
            /// The product is needed here because Exists reads both the parameter and the partner
            /// through it.
            /// </summary>
            private Channel_TP2WeissRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0202;      //Wert Id        
                // ID 0x0202 is one above the partner's 0x0201. It passes null as the second
                // argument, and index 5 follows the plus-one rule for ChannelIndex 4.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                5, //Wert ItemNameIndex	
                "Text_Taste2rechtsweiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP2WeissRechts");
            }
		    /// <summary>
		    /// Factory used by the product's Channels getter.
		    /// </summary>
		    public static Channel_TP2WeissRechts Create(Product product)
		    {
                Channel_TP2WeissRechts prod = new Channel_TP2WeissRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv and ten Taste types, the same ten that its Exists test requires on
            /// Channel_TP2Weiss.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Colour rule for the Weiss group: the parameter must exist with value 0 or 2.
				    // Any other value ends the check with false.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Reads the partner at position 3 on every comparison and compares its
                        // exact runtime type against ten Taste types. Example: App_JalousieTaste
                        // matches and gives true; App_JalousieWippe or App_Inaktiv matches none
                        // and gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // Shared false exit for both failed conditions.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 5, ID 0x0301, paired with Channel_TP3WeissRechts at position 6.
	    /// </summary>
	    public class Channel_TP3Weiss : Channel
	    {
		    #region Konstruktor
            /// <summary>
            /// Binds the channel to its owning product before Initialize runs.
            /// </summary>
            private Channel_TP3Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0301;      //Wert Id        
                // ID 0x0301, a text reference as the second argument, AsDefaultForNewProducts
                // true, and index 6, which is ChannelIndex 5 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste3linksweiß", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                6, //Wert ItemNameIndex	
                "Text_Tastenpaar3weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP3Weiss");
            }
		    /// <summary>
		    /// Factory used by the product's Channels getter.
		    /// </summary>
		    public static Channel_TP3Weiss Create(Product product)
		    {
                Channel_TP3Weiss prod = new Channel_TP3Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// The same seventeen applications as the other pair channels. Choosing a Wippe type
            /// hides Channel_TP3WeissRechts; choosing a Taste type shows it.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal specific to this pair channel, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1D3C1D3B");

				    // ApplyDeviceConfigurationParameters gets the array by ref and may rewrite or
				    // replace it before it is returned.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// The partner lives at (int)ChannelIndex.Channel_TP3WeissRechts, which is 6 in the
		    /// product's array.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3WeissRechts];
			    }
		    }
		    /// <summary>
		    /// No caching: each read consults Par_IR_Bereich again.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for 0 or 2, false for anything else, including 1 and values outside the
				    // option set such as 255.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 6, ID 0x0302. It has Taste applications only and is visible only when
	    /// Channel_TP3Weiss uses a Taste application.
	    /// </summary>
	    public class Channel_TP3WeissRechts : Channel
	    {
		    #region Konstruktor
            /// <summary>
            /// The owning product is stored so Exists can reach both the parameter and the partner.
            /// </summary>
            private Channel_TP3WeissRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0302;      //Wert Id        
                // ID 0x0302 is the partner's ID plus one. It passes null as the second argument
                // and index 7, which is ChannelIndex 6 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                7, //Wert ItemNameIndex	
                "Text_Taste3rechtsweiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP3WeissRechts");
            }
		    public static Channel_TP3WeissRechts Create(Product product)
		    {
                Channel_TP3WeissRechts prod = new Channel_TP3WeissRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus the ten Taste types that the partner check accepts.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Weiss range check first. When it fails, the partner's Application is not
				    // read at all.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // The exact runtime type of Channel_TP3Weiss's current application must be
                        // one of these ten. Example: App_MehrfachTaste gives true,
                        // App_StufenschalterWippe gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // False if either the range or the partner's application type rules this
                    // channel out.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 7, ID 0x0401, paired with Channel_TP4WeissRechts at position 8.
	    /// </summary>
	    public class Channel_TP4Weiss : Channel
	    {
		    #region Konstruktor
            /// <summary>
            /// The product set here is the one later used by DoubleChannel and Exists.
            /// </summary>
            private Channel_TP4Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0401;      //Wert Id        
                // ID 0x0401, text reference as the second argument, on by default for new
                // products, and index 8, which is ChannelIndex 7 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste4linksweiß", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                8, //Wert ItemNameIndex	
                "Text_Tastenpaar4weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP4Weiss");
            }
		    public static Channel_TP4Weiss Create(Product product)
		    {
                Channel_TP4Weiss prod = new Channel_TP4Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen choices. The ten Taste types among them are what
            /// Channel_TP4WeissRechts.Exists requires here.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1D321D31");

				    // The array may be changed or swapped through the ref parameter before being
				    // returned.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Returns the object at (int)ChannelIndex.Channel_TP4WeissRechts, which is 8, of the
		    /// product's Channels array.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4WeissRechts];
			    }
		    }
		    /// <summary>
		    /// Re-evaluated on every read from the current parameter value.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 0 and 2. Example: value 2 fails the first half, passes the
				    // second, and returns true.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 8, ID 0x0402. Its visibility needs both the Weiss range and a Taste application
	    /// on Channel_TP4Weiss.
	    /// </summary>
	    public class Channel_TP4WeissRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP4WeissRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0402;      //Wert Id        
                // ID 0x0402, one above the partner. Null second argument and index 9, which is
                // ChannelIndex 8 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                9, //Wert ItemNameIndex	
                "Text_Taste4rechtsweiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP4WeissRechts");
            }
		    public static Channel_TP4WeissRechts Create(Product product)
		    {
                Channel_TP4WeissRechts prod = new Channel_TP4WeissRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// The ten Taste types offered here match the ten the Exists test looks for on the
            /// partner, plus App_Inaktiv.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Same Weiss range rule as the partner; a failing range returns false without
				    // touching the partner.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Exact type comparison against ten Taste types on the partner at position
                        // 7. Example: App_KurzLangTaste gives true; App_WertWippe gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // Common false result when either test fails.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 9, ID 0x0501, the last Weiss pair, partnered with Channel_TP5WeissRechts at
	    /// position 10.
	    /// </summary>
	    public class Channel_TP5Weiss : Channel
	    {
		    #region Konstruktor
            private Channel_TP5Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0501;      //Wert Id        
                // ID 0x0501, a text reference as the second argument, default-on, and index 10,
                // which is ChannelIndex 9 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste5linksweiß", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                10, //Wert ItemNameIndex	
                "Text_Tastenpaar5weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP5Weiss");
            }
		    public static Channel_TP5Weiss Create(Product product)
		    {
                Channel_TP5Weiss prod = new Channel_TP5Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications. A Taste choice keeps Channel_TP5WeissRechts visible, while a
            /// Wippe choice or App_Inaktiv hides it.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's fixed literal, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1D361D35");

				    // By-ref adjustment from parameters; the array left in deviceConfig is what
				    // gets returned.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Partner at (int)ChannelIndex.Channel_TP5WeissRechts, which is 10.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5WeissRechts];
			    }
		    }
		    /// <summary>
		    /// Read-time check against the current Par_IR_Bereich value.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True only for 0 or 2. Example: value 1 hides this channel while the Blau
				    // pairs exist instead.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 10, ID 0x0502, the Rechts half of the fifth Weiss pair.
	    /// </summary>
	    public class Channel_TP5WeissRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP5WeissRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0502;      //Wert Id        
                // ID 0x0502, null second argument, and index 11, which is ChannelIndex 10 plus
                // one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                11, //Wert ItemNameIndex	
                "Text_Taste5rechtsweiß",
                "hlpTxt$Pr_BAUB_6350$Channel_TP5WeissRechts");
            }
		    public static Channel_TP5WeissRechts Create(Product product)
		    {
                Channel_TP5WeissRechts prod = new Channel_TP5WeissRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus the ten Taste types accepted on the partner.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Returns false right away unless the parameter exists with value 0 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Checks the partner at position 9 against ten exact Taste types. Example:
                        // App_RtrBetriebsartTaste gives true, App_SchaltenWippe gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // False when either the range or the partner type fails.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 11, ID 0x0601. It has Taste applications and its own DeviceConfiguration, but
	    /// no partner, so only Par_IR_Bereich decides whether it exists.
	    /// </summary>
	    public class Channel_Memo1Weiss : Channel
	    {
		    #region Konstruktor
            private Channel_Memo1Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0601;      //Wert Id        
                // ID 0x0601, null second argument, default-on, and index 12, which is ChannelIndex
                // 11 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                12, //Wert ItemNameIndex	
                "Text_MemotasteM1weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo1Weiss");
            }
		    public static Channel_Memo1Weiss Create(Product product)
		    {
                Channel_Memo1Weiss prod = new Channel_Memo1Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus the ten Taste types. No Wippe types are offered, since this channel
            /// has no partner.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on every read; it differs from the
				    // pair channels' literals.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071D330000");

				    // Parameter-dependent change through the ref argument before returning.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// No partner check here, unlike the Rechts channels: only the range matters.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 0 or 2. Example: value 1 gives false.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 12, ID 0x0701. It has no partner, and its visibility follows the Weiss range
	    /// alone.
	    /// </summary>
	    public class Channel_Memo2Weiss : Channel
	    {
		    #region Konstruktor
            private Channel_Memo2Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0701;      //Wert Id        
                // ID 0x0701, null second argument, default-on, and index 13, which is ChannelIndex
                // 12 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                13, //Wert ItemNameIndex	
                "Text_MemotasteM2weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo2Weiss");
            }
		    public static Channel_Memo2Weiss Create(Product product)
		    {
                Channel_Memo2Weiss prod = new Channel_Memo2Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// The same eleven applications as the other memo and Rechts channels.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's own literal, parsed on each read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071D340000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Evaluated on each read; there is no dependency on other channels.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True when the parameter exists and holds 0 or 2, false otherwise.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 13, ID 0x0801. Like Channel_Memo4Weiss, it is not among the defaults for new
	    /// products.
	    /// </summary>
	    public class Channel_Memo3Weiss : Channel
	    {
		    #region Konstruktor
            private Channel_Memo3Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0801;      //Wert Id        
                // AsDefaultForNewProducts is false here, unlike Memo1 and Memo2. The rest follows
                // the pattern: ID 0x0801, null second argument, and index 14, which is
                // ChannelIndex 13 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                false,  //Wert AsDefaultForNewProducts
                14, //Wert ItemNameIndex	
                "Text_MemotasteM3weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo3Weiss");
            }
		    public static Channel_Memo3Weiss Create(Product product)
		    {
                Channel_Memo3Weiss prod = new Channel_Memo3Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this memo channel, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071D300000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// The default flag does not enter this test; only the range decides.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 0 or 2. Example: value 255 fails both halves and returns false.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 14, ID 0x0901, the second Weiss memo channel that is off by default for new
	    /// products.
	    /// </summary>
	    public class Channel_Memo4Weiss : Channel
	    {
		    #region Konstruktor
            private Channel_Memo4Weiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0901;      //Wert Id        
                // AsDefaultForNewProducts false. ID 0x0901 and index 15, which is ChannelIndex 14
                // plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                false,  //Wert AsDefaultForNewProducts
                15, //Wert ItemNameIndex	
                "Text_MemotasteM4weiß",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo4Weiss");
            }
		    public static Channel_Memo4Weiss Create(Product product)
		    {
                Channel_Memo4Weiss prod = new Channel_Memo4Weiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// The same eleven applications as the other memo channels.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's literal, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071D370000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Depends only on Par_IR_Bereich.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 0 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 15, ID 0x0A01, the last Weiss channel. It has no partner, so visibility follows
	    /// the range alone.
	    /// </summary>
	    public class Channel_RotWeiss : Channel
	    {
		    #region Konstruktor
            private Channel_RotWeiss(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x0A01;      //Wert Id        
                // ID 0x0A01, default-on, and index 16, which is ChannelIndex 15 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                16, //Wert ItemNameIndex	
                "Text_MemotasteRotweiß",
                "hlpTxt$Pr_BAUB_6350$Channel_RotWeiss");
            }
		    public static Channel_RotWeiss Create(Product product)
		    {
                Channel_RotWeiss prod = new Channel_RotWeiss(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071D3F0000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Read-time range check with no partner dependency.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for 0 or 2; this is the same rule as every other Weiss channel.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 0) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 16, ID 0x1101, the first Blau pair, partnered with Channel_TP1BlauRechts at
	    /// position 17. Its IDs are the Weiss IDs plus 0x1000: 0x0101 + 0x1000 = 0x1101.
	    /// </summary>
	    public class Channel_TP1Blau : Channel
	    {
		    #region Konstruktor
            /// <summary>
            /// Binds to the owning product, which the lookups below rely on.
            /// </summary>
            private Channel_TP1Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1101;      //Wert Id        
                // ID 0x1101, a text reference as the second argument, default-on, and index 17,
                // which is ChannelIndex 16 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste1linksblau", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                17, //Wert ItemNameIndex	
                "Text_Tastenpaar1blau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP1Blau");
            }
		    public static Channel_TP1Blau Create(Product product)
		    {
                Channel_TP1Blau prod = new Channel_TP1Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications, as in the Weiss pairs. Its Taste choices are what
            /// Channel_TP1BlauRechts.Exists accepts.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal specific to this Blau channel, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1E3A1E39");

				    // The array may be changed or replaced through ref before it is returned.
				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Partner at (int)ChannelIndex.Channel_TP1BlauRechts, which is 17.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1BlauRechts];
			    }
		    }
		    /// <summary>
		    /// Evaluated on each read from the current parameter value.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Blau rule: true for 1 or 2. Example: value 0 fails both halves and hides
				    // every Blau channel, value 2 passes the second half.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 17, ID 0x1102. Its visibility needs the Blau range and a Taste application on
	    /// Channel_TP1Blau.
	    /// </summary>
	    public class Channel_TP1BlauRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP1BlauRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1102;      //Wert Id        
                // ID 0x1102, one above the partner. Null second argument and index 18, which is
                // ChannelIndex 17 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                18, //Wert ItemNameIndex	
                "Text_Taste1rechtsblau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP1BlauRechts");
            }
		    public static Channel_TP1BlauRechts Create(Product product)
		    {
                Channel_TP1BlauRechts prod = new Channel_TP1BlauRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus the ten Taste types checked on the partner.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Blau range check (1 or 2) first. When it fails, false is returned without
				    // reading the partner.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // The partner's current Application must have exactly one of these ten
                        // runtime types. Example: App_WertTaste gives true; App_WertWippe or
                        // App_Inaktiv gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // False when either condition fails.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 18, ID 0x1201, paired with Channel_TP2BlauRechts at position 19.
	    /// </summary>
	    public class Channel_TP2Blau : Channel
	    {
		    #region Konstruktor
            private Channel_TP2Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1201;      //Wert Id        
                // ID 0x1201, text reference as the second argument, default-on, and index 19,
                // which is ChannelIndex 18 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste2linksblau", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                19, //Wert ItemNameIndex	
                "Text_Tastenpaar2blau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP2Blau");
            }
		    public static Channel_TP2Blau Create(Product product)
		    {
                Channel_TP2Blau prod = new Channel_TP2Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications. A Wippe choice here hides Channel_TP2BlauRechts.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's literal, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1E3E1E3D");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Partner at (int)ChannelIndex.Channel_TP2BlauRechts, which is 19.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2BlauRechts];
			    }
		    }
		    /// <summary>
		    /// Re-evaluated on each read.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 1 or 2, hidden for 0 or any other value.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 19, ID 0x1202, the Rechts half of the second Blau pair.
	    /// </summary>
	    public class Channel_TP2BlauRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP2BlauRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1202;      //Wert Id        
                // ID 0x1202, null second argument, and index 20, which is ChannelIndex 19 plus
                // one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                20, //Wert ItemNameIndex	
                "Text_Taste2rechtsblau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP2BlauRechts");
            }
		    public static Channel_TP2BlauRechts Create(Product product)
		    {
                Channel_TP2BlauRechts prod = new Channel_TP2BlauRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Returns false unless the parameter exists with value 1 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Exact type match of Channel_TP2Blau's application against ten Taste
                        // types. Example: App_Wert_2Obj_Taste gives true, App_DimmenWippe gives
                        // false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 20, ID 0x1301, paired with Channel_TP3BlauRechts at position 21.
	    /// </summary>
	    public class Channel_TP3Blau : Channel
	    {
		    #region Konstruktor
            private Channel_TP3Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1301;      //Wert Id        
                // ID 0x1301, text reference as the second argument, default-on, and index 21,
                // which is ChannelIndex 20 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste3linksblau", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                21, //Wert ItemNameIndex	
                "Text_Tastenpaar3blau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP3Blau");
            }
		    public static Channel_TP3Blau Create(Product product)
		    {
                Channel_TP3Blau prod = new Channel_TP3Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications; the Taste types among them are those accepted by the
            /// partner's Exists test.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on each read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1E3C1E3B");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Partner at (int)ChannelIndex.Channel_TP3BlauRechts, which is 21.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3BlauRechts];
			    }
		    }
		    /// <summary>
		    /// Checked on every read.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for 1 or 2. Example: value 1 shows the Blau channels and hides all
				    // Weiss channels.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 21, ID 0x1302, with Taste applications only.
	    /// </summary>
	    public class Channel_TP3BlauRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP3BlauRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1302;      //Wert Id        
                // ID 0x1302, null second argument, and index 22, which is ChannelIndex 21 plus
                // one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                22, //Wert ItemNameIndex	
                "Text_Taste3rechtsblau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP3BlauRechts");
            }
		    public static Channel_TP3BlauRechts Create(Product product)
		    {
                Channel_TP3BlauRechts prod = new Channel_TP3BlauRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus the ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Blau range first; any failure returns false without reading the partner.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Partner at position 20 must use one of ten exact Taste types. Example:
                        // App_LszNebenstelleTaste gives true, App_JalousieWippe gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 22, ID 0x1401, paired with Channel_TP4BlauRechts at position 23.
	    /// </summary>
	    public class Channel_TP4Blau : Channel
	    {
		    #region Konstruktor
            private Channel_TP4Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1401;      //Wert Id        
                // ID 0x1401, text reference as the second argument, default-on, and index 23,
                // which is ChannelIndex 22 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste4linksblau", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                23, //Wert ItemNameIndex	
                "Text_Tastenpaar4blau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP4Blau");
            }
		    public static Channel_TP4Blau Create(Product product)
		    {
                Channel_TP4Blau prod = new Channel_TP4Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications, Wippe and Taste variants.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's literal, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1E321E31");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Partner at (int)ChannelIndex.Channel_TP4BlauRechts, which is 23.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4BlauRechts];
			    }
		    }
		    /// <summary>
		    /// Evaluated per read.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 1 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 23, ID 0x1402, the Rechts half of the fourth Blau pair.
	    /// </summary>
	    public class Channel_TP4BlauRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP4BlauRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1402;      //Wert Id        
                // ID 0x1402, null second argument, and index 24, which is ChannelIndex 23 plus
                // one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                24, //Wert ItemNameIndex	
                "Text_Taste4rechtsblau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP4BlauRechts");
            }
		    public static Channel_TP4BlauRechts Create(Product product)
		    {
                Channel_TP4BlauRechts prod = new Channel_TP4BlauRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Requires the parameter to exist with value 1 or 2 before anything else.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Compares the partner at position 22 with ten Taste types by exact type.
                        // Example: App_StufenschalterTaste gives true, App_StufenschalterWippe
                        // gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 24, ID 0x1501, the last Blau pair, partnered with Channel_TP5BlauRechts at
	    /// position 25.
	    /// </summary>
	    public class Channel_TP5Blau : Channel
	    {
		    #region Konstruktor
            private Channel_TP5Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1501;      //Wert Id        
                // ID 0x1501, text reference as the second argument, default-on, and index 25,
                // which is ChannelIndex 24 plus one.
                Initialize(channelId,    //Wert ChannelID
                "Text_Taste5linksblau", //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                25, //Wert ItemNameIndex	
                "Text_Tastenpaar5blau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP5Blau");
            }
		    public static Channel_TP5Blau Create(Product product)
		    {
                Channel_TP5Blau prod = new Channel_TP5Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// Seventeen applications. Choosing a Taste type keeps the partner visible.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on each read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("00020F1E361E35");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Partner at (int)ChannelIndex.Channel_TP5BlauRechts, which is 25.
		    /// </summary>
		    public override Channel DoubleChannel
		    {
			    get
			    {
				    return Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5BlauRechts];
			    }
		    }
		    /// <summary>
		    /// Recomputed on every read.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for 1 or 2, false otherwise.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 25, ID 0x1502, the Rechts half of the fifth Blau pair.
	    /// </summary>
	    public class Channel_TP5BlauRechts : Channel
	    {
		    #region Konstruktor
            private Channel_TP5BlauRechts(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1502;      //Wert Id        
                // ID 0x1502, null second argument, and index 26, which is ChannelIndex 25 plus
                // one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                26, //Wert ItemNameIndex	
                "Text_Taste5rechtsblau",
                "hlpTxt$Pr_BAUB_6350$Channel_TP5BlauRechts");
            }
		    public static Channel_TP5BlauRechts Create(Product product)
		    {
                Channel_TP5BlauRechts prod = new Channel_TP5BlauRechts(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region LinkedChannels
		    public override bool Exists
		    {
                get
                {
				    // Blau range check; if it fails, the partner is not inspected.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        // Partner at position 24 must have one of these ten exact Taste types.
                        // Example: App_SchaltenTaste gives true, App_SchaltenWippe gives false.
                        if (Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        Product.Channels[(int)Pr_BAUB_6350.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
                        {
                            return true;
                        }
                    }
                    // False when either test fails.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 26, ID 0x1601. It has no partner, and visibility follows the Blau range alone.
	    /// </summary>
	    public class Channel_Memo1Blau : Channel
	    {
		    #region Konstruktor
            private Channel_Memo1Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1601;      //Wert Id        
                // ID 0x1601, default-on, and index 27, which is ChannelIndex 26 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                27, //Wert ItemNameIndex	
                "Text_MemotasteM1blau",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo1Blau");
            }
		    public static Channel_Memo1Blau Create(Product product)
		    {
                Channel_Memo1Blau prod = new Channel_Memo1Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This memo channel's literal, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071E330000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// No partner dependency; only Par_IR_Bereich matters.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 1 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 27, ID 0x1701. It has no partner, and visibility follows the Blau range alone.
	    /// </summary>
	    public class Channel_Memo2Blau : Channel
	    {
		    #region Konstruktor
            private Channel_Memo2Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1701;      //Wert Id        
                // ID 0x1701, default-on, and index 28, which is ChannelIndex 27 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                28, //Wert ItemNameIndex	
                "Text_MemotasteM2blau",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo2Blau");
            }
		    public static Channel_Memo2Blau Create(Product product)
		    {
                Channel_Memo2Blau prod = new Channel_Memo2Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's literal, parsed on each read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071E340000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Checked on every read.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for 1 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 28, ID 0x1801. It is off by default for new products, like Channel_Memo3Weiss.
	    /// </summary>
	    public class Channel_Memo3Blau : Channel
	    {
		    #region Konstruktor
            private Channel_Memo3Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1801;      //Wert Id        
                // AsDefaultForNewProducts false. ID 0x1801 and index 29, which is ChannelIndex 28
                // plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                false,  //Wert AsDefaultForNewProducts
                29, //Wert ItemNameIndex	
                "Text_MemotasteM3blau",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo3Blau");
            }
		    public static Channel_Memo3Blau Create(Product product)
		    {
                Channel_Memo3Blau prod = new Channel_Memo3Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071E300000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// The default flag has no part in this test.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Visible for 1 or 2. Example: value 0 hides it.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 29, ID 0x1901, the second Blau memo channel that is off by default for new
	    /// products.
	    /// </summary>
	    public class Channel_Memo4Blau : Channel
	    {
		    #region Konstruktor
            private Channel_Memo4Blau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1901;      //Wert Id        
                // AsDefaultForNewProducts false. ID 0x1901 and index 30, which is ChannelIndex 29
                // plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                false,  //Wert AsDefaultForNewProducts
                30, //Wert ItemNameIndex	
                "Text_MemotasteM4blau",
                "hlpTxt$Pr_BAUB_6350$Channel_Memo4Blau");
            }
		    public static Channel_Memo4Blau Create(Product product)
		    {
                Channel_Memo4Blau prod = new Channel_Memo4Blau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // This channel's literal, parsed on every read.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071E370000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Depends only on the range parameter.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // True for 1 or 2.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
	    /// <summary>
	    /// Position 30, ID 0x1A01, the last entry of the Channels array. It has no partner.
	    /// </summary>
	    public class Channel_RotBlau : Channel
	    {
		    #region Konstruktor
            private Channel_RotBlau(Product product)
            {
                Product = product;
                ushort channelId;
                channelId = 0x1A01;      //Wert Id        
                // ID 0x1A01 is RotWeiss's 0x0A01 plus 0x1000. It is default-on, with index 31,
                // which is ChannelIndex 30 plus one.
                Initialize(channelId,    //Wert ChannelID
                null, //Wert ItemNameIndex
                true,  //Wert AsDefaultForNewProducts
                31, //Wert ItemNameIndex	
                "Text_MemotasteRotblau",
                "hlpTxt$Pr_BAUB_6350$Channel_RotBlau");
            }
		    public static Channel_RotBlau Create(Product product)
		    {
                Channel_RotBlau prod = new Channel_RotBlau(product);
			    return prod;
		    }
		    #region Listen
            /// <summary>
            /// App_Inaktiv plus ten Taste types.
            /// </summary>
            public override Application[] Applications
		    {
			    get
			    {
				    if (applications == null)
				    {
					    applications = new Application[]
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
				    return applications;
			    }
		    }
		    #endregion
            #region Ledblock und GeräteConfiguration
		    /// <summary>
		    /// Liefert den Ledblock in abhängigkeit der entsprechenden Gruppenparameter
		    /// </summary>
		    public override byte[] DeviceConfiguration
		    {
			    get
			    {
				    // Fixed literal for this channel, parsed on every read, then adjusted below.
				    byte[] deviceConfig = ByteConverter.BinHexFromText("0002071E3F0000");

				    ApplyDeviceConfigurationParameters(ref deviceConfig);
				    return deviceConfig;
			    }
		    }     
                       
		    #endregion
            #region LinkedChannels
		    /// <summary>
		    /// Evaluated on each read from the current parameter value.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
				    // Blau rule: the parameter must exist and hold 1 or 2. Example: value 2 passes
				    // the second half and shows it together with RotWeiss.
				    if ((Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 1) || (Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].Exists &&
                    Convert.ToInt64(Product.Parameters[(int)Pr_BAUB_6350.ParameterIndex.Par_IR_Bereich].ParameterValue) == 2))
                    {
                        return true;
                    }
                    // Reached for 0 and for any value outside the option set.
                    return false;
                }
            }
		    #endregion //LinkedChannels
		    #endregion
	    }
        #endregion
    }
}
