/*
 * Defines control frame 16 of the page, built only through Create, whose private constructor sets
 * the parent and passes 0x4796 and 16 to Initialize. Unlike frames 1 to 15, this class body
 * overrides neither Applications nor Exists.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_BAUB_SmartTouch : Product
    {
        public partial class Pages : Channel
        {
            public partial class ChannelPage27 : Channel
            {
                public partial class Control16 : Channel
                {
                    private Control16(Channel channel)
                    {
                        ParentChannel = channel;
                        Initialize(0x4796, null, true, 16, @"Text_Controlframe16", @"hlpTxt$Pr_BAUB_SmartTouch$Systemsettings");
                    }

                    public static Control16 Create(Channel channel)
                    {
                        return new Control16(channel);
                    }
                }
            }
        }
    }
}
