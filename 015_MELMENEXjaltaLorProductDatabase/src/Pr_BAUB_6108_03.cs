/*
 * Describes a product with two channels, a temperature sensor and an RTR channel, each offering
 * exactly one application. Channels and applications are created lazily on first access and kept
 * in inherited fields. Each channel gets its owning product through Create. The sensor channel
 * also supplies device configuration bytes, built from a fixed hex text and then adjusted by the
 * base class.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class Pr_BAUB_6108_03 : Product
    {
        private Pr_BAUB_6108_03()
        {
            base.Initialize(null, 0, null, 0, 0, 0, "Text_ObjektRTR", null);
        }

        public static Pr_BAUB_6108_03 Create()
        {
            return new Pr_BAUB_6108_03();
        }

        public static Pr_BAUB_6108_03 Create(byte address, MELMENEX.jaltaLor.PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6108_03 { 
                Address = address,
                AreaType = areaType,
                Visible = visible
             };
        }

        public override Channel[] Channels
        {
            get
            {
                if (this.channels == null)
                {
                    // Array order is significant: index 0 is the sensor and index 1 is RTR,
                    // matching the ChannelIndex values below.
                    this.channels = new Channel[] { Channel_Temperaturfuehler.Create(this), Channel_RTR.Create(this) };
                }
                return this.channels;
            }
        }

        public class Channel_RTR : Channel
        {
            private Channel_RTR(Product product)
            {
                // Product is assigned before Initialize, so the owner is already set while
                // Initialize runs.
                base.Product = product;
                base.Initialize(2, null, true, 2, "Text_RTR_Einstellungen", null);
            }

            public static Pr_BAUB_6108_03.Channel_RTR Create(Product product)
            {
                return new Pr_BAUB_6108_03.Channel_RTR(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // The application receives this channel, linking it back to its channel
                        // and, through it, to the product.
                        this.applications = new Application[] { App_ObjektRTR.Create(this) };
                    }
                    return this.applications;
                }
            }
        }

        public class Channel_Temperaturfuehler : Channel
        {
            private Channel_Temperaturfuehler(Product product)
            {
                base.Product = product;
                base.Initialize(1, null, true, 1, "Text_Temperaturfuehler", null);
            }

            public static Pr_BAUB_6108_03.Channel_Temperaturfuehler Create(Product product)
            {
                return new Pr_BAUB_6108_03.Channel_Temperaturfuehler(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[] { App_TemperaturErfassung.Create(this) };
                    }
                    return this.applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A fresh array is parsed on every read and is not cached, so each call to
                    // ApplyDeviceConfigurationParameters starts from the same base bytes.
                    byte[] bytes = ByteConverter.BinHexFromText("00040000000036B0");
                    base.ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }

        /// <summary>
        /// Each value is the position of that channel in the Channels array, so reordering either
        /// one means updating the other.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_RTR = 1,
            Channel_Temperaturfuehler = 0
        }
    }
}
