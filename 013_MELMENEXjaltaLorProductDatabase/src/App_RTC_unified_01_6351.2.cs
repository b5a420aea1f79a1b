/*
 * Describes a two-byte-float communication object that exists only when two independent settings
 * both hold. Exists is recomputed from the current parameters on each read.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_InternalTemperature : CommunicationObject
        {
            #region To Create Object
            Obj_InternalTemperature(Application application)
            {
                this.Application = application;
                this.Initialize(9, true, false, true, false, false, false, true, 3, ObjectType.F16,9, "Text_LokaleIst_Temperatur");
            }
            public static Obj_InternalTemperature Create(Application application)
            {
                return new Obj_InternalTemperature(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Unlike most getters here, the two tests are joined with &&: parameter 0 of
                    // entry 60 must be 1, and parameter 5 of entry 50 must be 1. For example, 60/0
                    // equal to 1 with 50/5 absent gives false.
                    if (Application.Parameters[60].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1L 
                        && Application.Parameters[50].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[5].ParameterValue) == 1L)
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
