/*
 * Builds the scene-2 configuration page as a ParameterType.V_PAGE parameter tied to the given
 * application. The constructor is private, so callers go through Create, which stores the
 * application before Initialize runs.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene2 : Parameter
        {
            private Pag_Szene2(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_KonfigurationderSzene2", null);
            }

            public static Pag_Szene2 Create(Application application)
            {
                return new Pag_Szene2(application);
            }
        }
    }
}
