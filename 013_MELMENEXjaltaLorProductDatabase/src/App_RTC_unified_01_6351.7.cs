/*
 * Decides whether a one-bit status object exists. The mode on parameter 7 or 8 of entry 50 must be
 * 0 or 1. Then parameter 0 under entry 12 of entry 52, one level deeper than the other tests here,
 * must exist with value 1.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_StatusHeizen : CommunicationObject
        {
            #region To Create Object
            Obj_StatusHeizen(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, false, true, false, false, false, true, 3, ObjectType.Bit, 15, "Text_StatusHeizen");
            }
            public static Obj_StatusHeizen Create(Application application)
            {
                return new Obj_StatusHeizen(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject

                    // Rejects only value 2 or a missing mode. For example, 7 equal to 2 with 8
                    // absent never reaches the inner test.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))
                    {
                        // This reads a three-level path in which only the last level's Exists is
                        // checked before the conversion. The two outer indexers are used
                        // unguarded.
                        if (Application.Parameters[52].Parameters[12].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[12].Parameters[0].ParameterValue) == 1L)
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
