/*
 * Describes a product with two channel classes, each of which lazily builds its own list of three
 * applications and produces a configuration byte array on demand. The product's Channels property
 * creates both channels once and passes itself to them, so each channel records its owning
 * product. Each channel in turn passes itself to its applications. ChannelIndex gives each
 * channel's position in the Channels array.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_6131_10 : ProductData.Product
    {
        /// <summary>
        /// The constructor is private, so instances come only from the Create methods. Initialize
        /// receives mostly null and zero arguments plus a text key.
        /// </summary>
        private Pr_BAUB_6131_10()
        {
            Initialize((string)null, 0, (string)null, (ushort)0, (byte)0, 0, @"Text_Praesenzmelder", (string)null);
        }

        public static Pr_BAUB_6131_10 Create()
        {
            return new Pr_BAUB_6131_10();
        }

        public static Pr_BAUB_6131_10 Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            // The object initializer runs after the constructor has finished, including its
            // Initialize call.
            var Pr_BAUB_6131_10 = new Pr_BAUB_6131_10() { Address = address, AreaType = areaType, Visible = visible };
            return Pr_BAUB_6131_10;
        }

        public override ProductData.Channel[] Channels
        {
            get
            {
                // The array is built on first read and cached in the inherited channels field, so
                // later reads return the same channel instances. The order matches ChannelIndex: 0
                // for the first channel and 1 for the second.
                if (channels == null)
                    channels = new ProductData.Channel[]
                    {
                        Channel_MovementDetector1.Create(this),
                        Channel_MovementDetector2.Create(this),
                    };
                return channels;
            }
        }

        public class Channel_MovementDetector1 : ProductData.Channel
        {
            private Channel_MovementDetector1(ProductData.Product product)
            {
                Product = product;
                // The two channel classes differ only in the first and fourth Initialize
                // arguments: 1 and 1 here, 257 and 2 in the second channel.
                Initialize((ushort)1, (string)null, true, 1, @"Text_Praesenz", (string)null);
            }

            public static Channel_MovementDetector1 Create(ProductData.Product product)
            {
                return new Channel_MovementDetector1(product);
            }

            public override ProductData.Application[] Applications
            {
                get
                {
                    // The applications are cached the same way, and each channel gets its own
                    // application instances because Create receives this channel.
                    if (applications == null)
                        applications = new ProductData.Application[]
                        {
                            App_Inaktiv.Create(this),
                            App_Bewegungsmelder_C.Create(this),
                            App_Konstantlichtschalter.Create(this),
                        };
                    return applications;
                }
            } 

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The hex text is decoded into a fresh array on every read.
                    // ApplyDeviceConfigurationParameters then edits it through ref before it is
                    // returned.
                    byte[] configData = ByteConverter.BinHexFromText("00163A983A9800643A980808080808080808"); // Default application: Inaktiv
                    ApplyDeviceConfigurationParameters(ref configData);
                    return configData;
                }
            }
        }

        public class Channel_MovementDetector2 : ProductData.Channel
        {
            private Channel_MovementDetector2(ProductData.Product product)
            {
                Product = product;
                Initialize((ushort)257, (string)null, true, 2, @"Text_Praesenz", (string)null);
            }

            public static Channel_MovementDetector2 Create(ProductData.Product product)
            {
                return new Channel_MovementDetector2(product);
            }

            public override ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                        applications = new ProductData.Application[]
                        {
                            App_Inaktiv.Create(this),
                            App_Bewegungsmelder_C.Create(this),
                            App_Konstantlichtschalter.Create(this),
                        };
                    return applications;
                }
            } 

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // These are the same starting bytes as the first channel, so only the
                    // parameters applied afterwards can make the two results differ.
                    byte[] configData = ByteConverter.BinHexFromText("00163A983A9800643A980808080808080808"); // Default application: Inaktiv
                    ApplyDeviceConfigurationParameters(ref configData);
                    return configData;
                }
            }
        }

        /// <summary>
        /// The values equal the positions in Channels, so casting a member to int indexes the
        /// matching channel.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_MovementDetector1 = 0,
            Channel_MovementDetector2 = 1,
        }
    }
}
