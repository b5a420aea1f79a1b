/*
 * Describes a switch actuator module with one relay channel, which offers either the inactive or
 * the switch actuator application. The module is withheld while IsActiv reports the temperature
 * sensor module, which mirrors that module's own check on this type. The channel and application
 * lists are created once and cached. The channel's configuration bytes come from a fixed hex text
 * that is passed to ApplyDeviceConfigurationParameters on each read.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_6354 : Product
    {
        #region ctor
        private Pr_BAUB_6354()
        {
            Initialize(null, 1, null, 0x0000, 0x00, 0x00000000, "Text_Schaltaktor1fach", "hlpTxt$Pr_BAUB_6354");
        }

        public new static Pr_BAUB_6354 Create()
        {
            return new Pr_BAUB_6354();
        }

        /// <summary>
        /// Object initializer assignments run after Initialize in the private constructor, so these
        /// three values take precedence.
        /// </summary>
        public new static Pr_BAUB_6354 Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6354
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }

        public enum ChannelIndex
        {
            /// <summary>
            /// The value 0 is the relay channel's position in the Channels array.
            /// </summary>
            Channel_Relais1,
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
                // Created on first read only; later reads return the same array and the same
                // channel instance.
                if (channels == null)
                {
                    channels = new[] {
                                        Channel_Relais1.Create(this),
                                              };
                }
                return channels;
            }
        }
        #endregion

        #region Channel_Relais1
        public class Channel_Relais1 : Channel
        {
            private Channel_Relais1(Product product)
            {
                Product = product;
                Initialize(0x0001, null, true, 0x01, "Text_Schaltausgang", "hlpTxt$Pr_BAUB_6354$Channel_Relais1");
            }

            public new static Channel_Relais1 Create(Product product)
            {
                return new Channel_Relais1(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] {
                                                      App_Inaktiv.Create(this),
                                                      App_Schaltaktor.Create(this),
                                                  };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Parsed fresh on every read. The ref argument lets
                    // ApplyDeviceConfigurationParameters edit or swap the array before it is
                    // returned.
                    byte[] res = ByteConverter.BinHexFromText("00110028");
                    ApplyDeviceConfigurationParameters(ref res);
                    return res;
                }
            }
        }
        #endregion

    }
}
