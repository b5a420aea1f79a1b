/*
 * Builds the page's sixteen control frames on the first read of Channels, with this page as each
 * frame's parent, and returns that same array on every later read.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        partial class Pages : Channel
        {
            partial class ChannelPage27 : Channel
            {
                override public Channel[] Channels
                {
                    get
                    {
                        if (channels == null)
                        {
                            Channel @this = this;
                            // Frame n sits at index n minus 1, so Control10 is at index 9 and
                            // Control16 at index 15. Reordering these entries changes which frame
                            // each index reaches.
                            channels = new Channel[16]{
                                Control1.Create(this),
                                Control2.Create(this),
                                Control3.Create(this),
                                Control4.Create(this),
                                Control5.Create(this),
                                Control6.Create(this),
                                Control7.Create(this),
                                Control8.Create(this),
                                Control9.Create(this),
                                Control10.Create(this),
                                Control11.Create(this),
                                Control12.Create(this),
                                Control13.Create(this),
                                Control14.Create(this),
                                Control15.Create(this),
                                Control16.Create(this),
                            };
                        }
                        // Once the field is set, reads skip creation, so each Create call runs
                        // only on the first read.
                        return channels;
                    }
                }

            }
        }
    }
}
