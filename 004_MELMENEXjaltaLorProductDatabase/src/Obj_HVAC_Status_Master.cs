/*
 * Decides when the master controller-status communication object exists. Its Exists property reads
 * two device-function values by position from Application.Parameters[1] and answers true if either
 * of them equals 1. The static Create builds one new instance per call for the given application.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
//------------------------------------------------------------------------------
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Obj_HVAC_Status_Master : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            //------------------------------------------------------------------------------
            //---------------------------------------Logic functions------------------------
            //------------------------------------------------------------------------------

            //------------------------------------------------------------------------------
            //---------------------------------------Factory method-------------------------
            //------------------------------------------------------------------------------
            public static App_RTC_unified_02.Obj_HVAC_Status_Master Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Each call returns a new object for the given application. Exists later searches
                // that application's parameter tree.
                return new App_RTC_unified_02.Obj_HVAC_Status_Master(application);
            }
            public override bool Exists
            {
                get
                {
                    // This is true when index 7 exists with value 1, or index 8 exists with value
                    // 1. In the General page list those slots hold the with-UI and without-UI
                    // device-function parameters, and 1 means Master device in both. Example: if
                    // index 7 is missing and index 8 holds 1, the result is true. If index 7 holds
                    // 2, the result is false. The && skips each ParameterValue read when its
                    // Exists is false.
                    if
                        (
                            (
                                (base.Application.Parameters[1].Parameters[7].Exists)
                                && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                            )
                            ||
                            (
                                (base.Application.Parameters[1].Parameters[8].Exists)
                                && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
    }
}
