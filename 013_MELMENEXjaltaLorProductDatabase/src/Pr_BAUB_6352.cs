/*
 * Describes a module with one temperature sensor channel, which can be set to the inactive
 * application or to temperature acquisition. The module is withheld whenever IsActiv reports any
 * of four other module types. Three of those types test for this one in turn, so each of those
 * pairs excludes the other from both sides. The channel list and each application list are built
 * on first read and then cached. The channel's configuration bytes start from a fixed hex text
 * that ApplyDeviceConfigurationParameters then adjusts.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_6352 : Product
    {
        private Pr_BAUB_6352()
        {
            Initialize(null, 1, null, 0x0000, 0x00, 0x00000000, "Text_AbschlussleisteTemperaturfuehler", "hlpTxt$Pr_BAUB_6352");
        }

        public new static Pr_BAUB_6352 Create()
        {
            return new Pr_BAUB_6352();
        }

        /// <summary>
        /// The object initializer runs after the private constructor, so the Address, AreaType and
        /// Visible given here override anything Initialize set for them.
        /// </summary>
        public new static Pr_BAUB_6352 Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6352
                       {
                           Address = address,
                           AreaType = areaType,
                           Visible = visible
                       };
        }

        public enum ChannelIndex
        {
            Channel_Temperaturfuehler = 0,
        }

        /// <summary>
        /// Returns false as soon as IsActiv reports any listed type, and true only when none of the
        /// four is reported; the order of the checks does not change the result.
        /// </summary>
        public override bool Exists
        {
            get
            {
                if (IsActiv(typeof(Pr_BAUB_6920_40)))
                    return false;

                if (IsActiv(typeof(Pr_BAUB_6354)))
                    return false;

                if (IsActiv(typeof(Pr_BAUB_6355)))
                    return false;

                if (IsActiv(typeof(Pr_BAUB_6356)))
                    return false;

                return true;
            }
        }

        public sealed override Channel[] Channels
        {
            get
            {
                // Built once on first access and reused afterwards, so every read returns the same
                // channel instance and its state. The array position must match ChannelIndex,
                // where the sensor channel is 0.
                if (channels == null)
                {
                    channels = new[] {
                                                  Channel_Temperaturfuehler.Create(this),
                                              };
                }
                return channels;
            }
        }

        #region Channel_Temperaturfuehler
        public class Channel_Temperaturfuehler : Channel
        {
            private Channel_Temperaturfuehler(Product product)
            {
                Product = product;

                Initialize(0x0001, null, true, 0x01, "Text_Temperaturfuehler", "hlpTxt$Pr_BAUB_6352$Channel_Temperaturfuehler");
            }

            public new static Channel_Temperaturfuehler Create(Product product)
            {
                return new Channel_Temperaturfuehler(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] {
                                                      App_Inaktiv.Create(this),
                                                      App_TemperaturErfassung.Create(this),
                                                  };
                    }
                    return applications;
                }
            }


            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The text is parsed again on every read. The array is passed by ref, so
                    // ApplyDeviceConfigurationParameters may change its bytes or replace it before
                    // it is returned.
                    byte[] res = ByteConverter.BinHexFromText("00040000000036B0");
                    ApplyDeviceConfigurationParameters(ref res);
                    return res;
                }
            }
        }
        #endregion
    }
}
