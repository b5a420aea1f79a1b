/*
 * Decides whether the two variants of one one-bit communication object exist, using parameters 7
 * and 8 of entry 50. The Master variant exists when either parameter exists with value 1. The
 * Slave variant exists only when parameter 7 exists with value 2. Both getters read the current
 * parameter values on every call and cache nothing, so the result follows later setting changes.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Obj_StoerungIstTemperatur_Master : CommunicationObject
        {
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // && binds tighter than ||, so this reads (7 exists and is 1) or (8 exists and
                    // is 1). For example, 7 absent and 8 equal to 1 still returns true.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L
                        || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
        public class Obj_StoerungIstTemperatur_Slave : CommunicationObject
        {
            #region To Create Object
            Obj_StoerungIstTemperatur_Slave(Application application)
            {
                this.Application = application;
                this.Initialize(8, true, true, true, false, true, false, true, 3, ObjectType.Bit, 8, "Text_StoerungIst_TemperaturSlave");
            }
            public static Obj_StoerungIstTemperatur_Slave Create(Application application)
            {
                return new Obj_StoerungIstTemperatur_Slave(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Parameter 8 is not consulted here, so a value of 2 on parameter 8 alone
                    // leaves this object absent.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                    #endregion
                }
            }
        }
    }
}
