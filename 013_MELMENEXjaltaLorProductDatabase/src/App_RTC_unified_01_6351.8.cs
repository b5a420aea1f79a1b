/*
 * Mirrors Obj_StatusHeizen for a second one-bit status object. It applies the same mode test on
 * parameters 7 and 8 of entry 50, then checks parameter 0 under entry 10 of entry 54 instead of
 * entry 12 of entry 52.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_StatusKuehlen : CommunicationObject
        {
            #region To Create Object
            Obj_StatusKuehlen(Application application)
            {
                this.Application = application;
                // Uses the same flag pattern as Obj_StatusHeizen, differing only in the numbers 16
                // and the text key.
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.Bit, 16, "Text_StatusKuehlen");
            }
            public static Obj_StatusKuehlen Create(Application application)
            {
                return new Obj_StatusKuehlen(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Passes for value 0 or 1 on either mode parameter. Value 2 on parameter 7
                    // with parameter 8 absent makes the object absent regardless of entry 54.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))
                    {

                        if (Application.Parameters[54].Parameters[10].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[10].Parameters[0].ParameterValue) == 1L)
                        {
                            return true;
                        }
                    }
                    return false;
                    #endregion
                }
            }
        }
    }
}
