/*
 * Models one product with two groups of four channels. Each group is a left rocker channel, a
 * right rocker channel and two LED channels. The product builds its eight channels lazily and
 * caches them, and each channel lazily builds and caches the list of applications it offers. The
 * channels look each other up through Product.Channels indexed by ChannelIndex, so the array order
 * and the enum order must stay identical. The right channel of each group reports itself as
 * existing only while its left partner is set to one of the Taste applications.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// Product subclass holding the fixed channel layout; instances come only from the static
    /// Create methods because the constructor is private.
    /// </summary>
    public class Pr_BAUB_6126_01 : Product
    {
        /// <summary>
        /// Private so that every instance goes through Create; the Initialize call sets the base
        /// product data before any factory assigns Address, AreaType or Visible.
        /// </summary>
        private Pr_BAUB_6126_01()
        {
            this.Initialize(null, 1u, null, 0, 0, 0u,
               "Text_Bedienelement2_4_fach", null);
        }

        /// <summary>
        /// Returns a product with only the values passed to Initialize; Address, AreaType and
        /// Visible keep whatever the base class leaves them at.
        /// </summary>
        public static Pr_BAUB_6126_01 Create()
        {
            return new Pr_BAUB_6126_01();
        }

        /// <summary>
        /// Runs the constructor first, so Initialize has already executed and the three assignments
        /// below take precedence over anything it set.
        /// </summary>
        public static Pr_BAUB_6126_01 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6126_01 product = new Pr_BAUB_6126_01();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        /// <summary>
        /// Built on first read and stored in the channels field, so later reads and every channel's
        /// index lookup see the same array and the same channel objects.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                if (this.channels == null)
                {
                    // Each channel receives this product as its owner, and the position in this
                    // array is what ChannelIndex refers to; inserting or reordering entries
                    // without changing the enum makes DoubleChannel and Exists read the wrong
                    // channel.
                    this.channels = new Channel[]
                    {
                    Channel_Wippe1.Create(this),
                    Channel_Wippe1Rechts.Create(this),
                    Channel_Wippe1Led.Create(this),
                    Channel_Wippe1LedRechts.Create(this),
                    Channel_Wippe2.Create(this),
                    Channel_Wippe2Rechts.Create(this),
                    Channel_Wippe2Led.Create(this),
                    Channel_Wippe2LedRechts.Create(this)
                    };
                }

                return channels;
            }
        }

	#region Channels

        #region Wippe_1
        /// <summary>
        /// Left channel of the first rocker; it is the only channel of its group that supplies a
        /// device configuration and a DoubleChannel.
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            private Channel_Wippe1(Product product)
            {
                this.Product = product;

                // The fourth argument runs from 1 to 8 across the eight channels in the same order
                // as the Channels array; keep that sequence when adding or moving channels.
                this.Initialize(
                   0x0603, "Text_Wippe1links", true, 1,
                   "Text_Wippe1", null);
            }

            public static Channel_Wippe1 Create(Product product)
            {
                return new Channel_Wippe1(product);
            }

            /// <summary>
            /// Cached after the first read like Channels. Offers both the Wippe and the Taste
            /// variants, while the right channel offers only Inaktiv and the Taste variants.
            /// </summary>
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
                        App_RtrBetriebsartTaste.Create(this)
                        };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Builds a new array from the fixed hex text on every read, then passes it by ref so
            /// ApplyDeviceConfigurationParameters can change its contents or replace it; callers
            /// therefore never share one array between reads.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("000B");

                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                    return deviceConfiguration;
                }
            }

            /// <summary>
            /// Resolves the partner through the owning product's Channels array, so this works only
            /// while Product is laid out like Pr_BAUB_6126_01 and index 1 is the right channel of
            /// the first rocker.
            /// </summary>
            public override Channel DoubleChannel
            {
                get { return this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1Rechts]; }
            }
        }

        /// <summary>
        /// Right channel of the first rocker. Whether it is active depends on the left channel,
        /// which Exists checks.
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            private Channel_Wippe1Rechts(Product product)
            {
                this.Product = product;

                // The second argument is null here, while the left channel passes a text; the
                // fourth argument is 2 in the 1 to 8 sequence.
                this.Initialize(
                   0x0604, null, true, 2,
                   "Text_Wippe1rechts", null);
            }

            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }

            /// <summary>
            /// Offers Inaktiv plus the same ten Taste applications that Exists tests for on the
            /// left channel; adding a Taste application here without adding it to Exists leaves it
            /// unreachable while the channel does not exist.
            /// </summary>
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
                        App_RtrBetriebsartTaste.Create(this)
                        };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Reads the left channel's currently selected Application and compares its exact
            /// runtime type against ten Taste types. Because GetType().Equals is used, a subclass
            /// of one of these types does not match. Example: left set to App_SchaltenWippe gives
            /// false, App_SchaltenTaste gives true, App_Inaktiv gives false. Each comparison
            /// re-reads Product.Channels, which returns the cached array, so all ten compare the
            /// same object.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    if (this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste)) ||
						this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        /// <summary>
        /// LED channel that offers only Inaktiv or App_Led; it overrides neither Exists nor
        /// DoubleChannel, so those come from the base Channel.
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            private Channel_Wippe1Led(Product product)
            {
                this.Product = product;

                this.Initialize(
                   0x0601, null, true, 3,
                   "Text_LEDWippe1links", null);
            }

            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }

            /// <summary>
            /// Two-entry list cached on first read; the order matters only if the base class
            /// selects an application by position.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[] 
                        {
                        App_Inaktiv.Create(this),
                        App_Led.Create(this)
                        };
                    }

                    return applications;
                }
            }
        }

        /// <summary>
        /// Second LED channel of the first rocker, built the same way as Channel_Wippe1Led with its
        /// own identifier, text and sequence number 4.
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            private Channel_Wippe1LedRechts(Product product)
            {
                this.Product = product;

                this.Initialize(
                   0x0602, null, true, 4,
                   "Text_LEDWippe1rechts", null);
            }

            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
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
                        App_Led.Create(this)
                        };
                    }
                    return applications;
                }
            }
        }
        #endregion

        #region Wippe_2

        /// <summary>
        /// Left channel of the second rocker; it mirrors Channel_Wippe1 with a different first
        /// argument, text and sequence number 5.
        /// </summary>
        public class Channel_Wippe2 : Channel
        {
            private Channel_Wippe2(Product product)
            {
                this.Product = product;

                this.Initialize(
                   0x0403, "Text_Wippe2links", true, 5,
                   "Text_Wippe2", null);
            }

            public static Channel_Wippe2 Create(Product product)
            {
                return new Channel_Wippe2(product);
            }

            /// <summary>
            /// Same seventeen applications in the same order as Channel_Wippe1, so the two left
            /// channels offer identical choices.
            /// </summary>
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
                        App_RtrBetriebsartTaste.Create(this)
                        };
                    }
                    return applications;
                }
            }

            /// <summary>
            /// Same fixed starting text as the first rocker's left channel; any difference between
            /// the two configurations comes only from ApplyDeviceConfigurationParameters.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    Byte[] deviceConfiguration = ByteConverter.BinHexFromText("000B");

                    this.ApplyDeviceConfigurationParameters(ref deviceConfiguration);

                    return deviceConfiguration;
                }
            }

            /// <summary>
            /// Points to index 5, the right channel of the second rocker, and not to the first
            /// rocker's pair.
            /// </summary>
            public override Channel DoubleChannel
            {
                get { return this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2Rechts]; }
            }
        }

        /// <summary>
        /// Right channel of the second rocker, mirroring Channel_Wippe1Rechts with sequence number
        /// 6.
        /// </summary>
        public class Channel_Wippe2Rechts : Channel
        {
            private Channel_Wippe2Rechts(Product product)
            {
                this.Product = product;

                this.Initialize(
                   0x0404, null, true, 6,
                   "Text_Wippe2rechts", null);
            }

            public static Channel_Wippe2Rechts Create(Product product)
            {
                return new Channel_Wippe2Rechts(product);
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
                        App_RtrBetriebsartTaste.Create(this)
                        };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Same ten-type exact match as Channel_Wippe1Rechts.Exists, but it reads the second
            /// rocker's left channel at index 4; the two lists must be kept in step by hand.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    if (this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste)) ||
						this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_01.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        /// <summary>
        /// LED channel of the second rocker, with sequence number 7 and the same two applications
        /// as the first rocker's LED channels.
        /// </summary>
        public class Channel_Wippe2Led : Channel
        {
            private Channel_Wippe2Led(Product product)
            {
                this.Product = product;

                this.Initialize(
                   0x0401, null, true, 7,
                   "Text_LEDWippe2links", null);
            }

            public static Channel_Wippe2Led Create(Product product)
            {
                return new Channel_Wippe2Led(product);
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
                        App_Led.Create(this)
                        };
                    }

                    return applications;
                }
            }
        }

        /// <summary>
        /// Last channel in the array, with sequence number 8, mirroring Channel_Wippe1LedRechts.
        /// </summary>
        public class Channel_Wippe2LedRechts : Channel
        {
            private Channel_Wippe2LedRechts(Product product)
            {
                this.Product = product;

                this.Initialize(
                   0x0402, null, true, 8,
                   "Text_LEDWippe2rechts", null);
            }

            public static Channel_Wippe2LedRechts Create(Product product)
            {
                return new Channel_Wippe2LedRechts(product);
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
                        App_Led.Create(this)
                        };
                    }
                    return applications;
                }
            }
        }
        #endregion

    #endregion
        /// <summary>
        /// Values run from 0 to 7 with no explicit numbers, so each member equals its position in
        /// the Channels array; the casts to int in DoubleChannel and Exists depend on that.
        /// </summary>
        public enum ChannelIndex : int
        {
            Channel_Wippe1,
            Channel_Wippe1Rechts,
            Channel_Wippe1Led,
            Channel_Wippe1LedRechts,
            Channel_Wippe2,
            Channel_Wippe2Rechts,
            Channel_Wippe2Led,
            Channel_Wippe2LedRechts,
        }
    }
}
