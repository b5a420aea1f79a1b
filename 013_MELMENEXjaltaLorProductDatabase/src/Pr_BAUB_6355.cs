/*
 * Describes a universal dimmer actuator module with one dimming channel, which offers either the
 * inactive or the dimmer application. The module is withheld while IsActiv reports the temperature
 * sensor module, the same exclusion that module applies in the other direction. The channel and
 * application lists are built lazily and cached. The channel's configuration bytes start from a
 * fixed hex text that ApplyDeviceConfigurationParameters adjusts on each read.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_6355 : Product
    {
        #region ctor
        private Pr_BAUB_6355()
        {
            Initialize(null, 1, null, 0x0000, 0x00, 0x00000000, "Text_Universaldimmaktor1fach", "hlpTxt$Pr_BAUB_6355");
        }

        public new static Pr_BAUB_6355 Create()
        {
            return new Pr_BAUB_6355();
        }

        /// <summary>
        /// Address, AreaType and Visible are assigned after the constructor's Initialize call, so
        /// they override whatever it set.
        /// </summary>
        public new static Pr_BAUB_6355 Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6355
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }

        public enum ChannelIndex
        {
            /// <summary>
            /// The value 0 is the dimmer channel's index in the Channels array.
            /// </summary>
            Channel_Dimmer1,
        }
        #endregion


        #region functional
        public override bool Exists
        {
            get
            {
                if (IsActiv(typeof(Pr_BAUB_6352)))
                    return false;

                return true;
            }
        }
        #endregion

        #region Channels
        public sealed override Channel[] Channels
        {
            get
            {
                // Filled on first access only, so the same dimmer channel object is handed out on
                // every later read.
                if (channels == null)
                {
                    channels = new[] {
                                        Channel_Dimmer1.Create(this),
                                              };
                }
                return channels;
            }
        }
        #endregion

        #region Channel_Dimmer1
        public class Channel_Dimmer1 : Channel
        {
            private Channel_Dimmer1(Product product)
            {
                Product = product;
                Initialize(0x0001, null, true, 0x01, "Text_Dimmausgang", "hlpTxt$Pr_BAUB_6355$Channel_Dimmer1");
            }

            public new static Channel_Dimmer1 Create(Product product)
            {
                return new Channel_Dimmer1(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] {
                                                      App_Inaktiv.Create(this),
                                                      App_Dimmaktor.Create(this),
                                                  };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A new array is parsed from the text on each read. It is passed by ref so
                    // ApplyDeviceConfigurationParameters can modify its bytes or substitute
                    // another array.
                    byte[] res = ByteConverter.BinHexFromText("0013");
                    ApplyDeviceConfigurationParameters(ref res);
                    return res;
                }
            }
        }
        #endregion
    }
}
