/*
 * Describes a two-output series actuator. Its first channel offers the inactive, blind or switch
 * application and names the second channel as its pair through DoubleChannel. The second channel
 * exists only while the first one runs exactly the switch application, so choosing the blind or
 * inactive application on channel 0 hides channel 1. Both channels sit in one cached array, and
 * they reach each other by fixed index, so that order must match ChannelIndex. The module is
 * withheld while IsActiv reports the temperature sensor module.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class Pr_BAUB_6356 : Product
    {
        #region ctor
        private Pr_BAUB_6356()
        {
            Initialize(null, 1, null, 0x0000, 0x00, 0x00000000, "Text_Jalousie_Serienaktor", "hlpTxt$Pr_BAUB_6356");
        }

        public new static Pr_BAUB_6356 Create()
        {
            return new Pr_BAUB_6356();
        }

        /// <summary>
        /// The initializer assignments follow the constructor's Initialize call, so these three
        /// values are the ones that remain.
        /// </summary>
        public new static Pr_BAUB_6356 Create(byte address, PDBEnums.AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6356
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }

        /// <summary>
        /// The values 0 and 1 are the positions that DoubleChannel and Channel_2.Exists use to find
        /// the other channel.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_1,
            Channel_2,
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
                if (channels == null)
                {
                    // Index 0 must stay Channel_1 and index 1 Channel_2. Swapping them would make
                    // DoubleChannel return Channel_1 itself and make Channel_2 test its own
                    // application.
                    channels = new Channel[] {Channel_1.Create(this), Channel_2.Create(this)};
                }
                return channels;
            }
        }
        #endregion

        #region Channel_1
        public class Channel_1 : Channel
        {
            private Channel_1(Product product)
            {
                Product = product;
                Initialize(0x0001, "Text_Schaltausgang1", true, 0x01, "Text_Jalousieausgang", null);
            }

            public new static Channel_1 Create(Product product)
            {
                return new Channel_1(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] {
                                                      App_Inaktiv.Create(this),
                                                      App_Jalousieaktor.Create(this),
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
                    // Parsed anew on each read and handed by ref to
                    // ApplyDeviceConfigurationParameters, which may edit or replace the array.
                    byte[] res = ByteConverter.BinHexFromText("0012012C");
                    ApplyDeviceConfigurationParameters(ref res);
                    return res;
                }
            }
            
            /// <summary>
            /// Looks the partner up in the owning product's cached array rather than keeping its
            /// own reference, so it returns the same Channel_2 instance that Channels hands out.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[1];
                }
            }
        }
        #endregion

        #region Channel_2
        public class Channel_2 : Channel
        {
            private Channel_2(Product product)
            {
                Product = product;
                Initialize(0x0101, null, true, 0x02, "Text_Schaltausgang2", null);
            }

            public new static Channel_2 Create(Product product)
            {
                return new Channel_2(product);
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
            public override bool Exists
            {
                get
                {
                    // Re-evaluated on every read, so a change of channel 0's application shows
                    // here at once. GetType().Equals matches only the exact type, so a class
                    // derived from App_Schaltaktor would give false, as do App_Inaktiv and
                    // App_Jalousieaktor.
                    if (Product.Channels[0].Application.GetType().Equals(typeof(App_Schaltaktor)))
                        return true;
                    else
                        return false;
                }
            }
        }
        #endregion
    }
}
