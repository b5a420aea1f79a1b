/*
 * Defines a product entry with no channels, which SidusRTR_V1_0 lists next to its device product;
 * it defaults to a line area, and the second Create overload sets address, area type and
 * visibility.
 */
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class PrLst_Inaktiv_Sensor : Product
    {
        private
            PrLst_Inaktiv_Sensor()
        {
            Initialize(
                null, 1U, null, 0,
                0, 0, "Text_Inactiv", null);

            AreaType = AreaType.Line;

        }

        public static PrLst_Inaktiv_Sensor Create()
        {
            return new PrLst_Inaktiv_Sensor();
        }

        public static PrLst_Inaktiv_Sensor Create(byte address, AreaType areaType, bool visible)
        {
            PrLst_Inaktiv_Sensor prlst_inaktiv_sensor = new PrLst_Inaktiv_Sensor();

            prlst_inaktiv_sensor.Address = address;
            // Replaces the AreaType.Line default set by the constructor, so the caller's three
            // values win.
            prlst_inaktiv_sensor.AreaType = areaType;
            prlst_inaktiv_sensor.Visible = visible;

            return prlst_inaktiv_sensor;
        }

        public override Channel[] Channels
        {
            get
            {
                // Check if the Channel array has been previously set.
                if (channels == null)
                {
                    // Empty rather than null, so callers can iterate without a null check; the
                    // array is created once and then reused.
                    channels = new Channel[0];
                }
                return channels;
            }
        }
    }
}
