// App_Blind: the blind control of a SmartTouch control frame (slot 7 of every frame's application
// list). No file held it; written from its callers, which only create it, in the shape of App_Switch.
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_Blind : GenericApplication
    {
        private App_Blind(Channel channel)
        {
            base.Channel = channel;
            base.Initialize((uint)1, AppType.SHUTTER, (ushort)45056, (ushort)49, "Text_Blind", null);
        }

        public static App_Blind Create(Channel channel)
        {
            return new App_Blind(channel);
        }
    }
}
