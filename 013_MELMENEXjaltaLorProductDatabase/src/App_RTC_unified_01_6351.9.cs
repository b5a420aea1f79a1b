/*
 * Describes a one-bit object whose existence depends on a single setting, parameter 0 of entry 56.
 * There is no mode test on entry 50, so the values of parameters 7 and 8 have no effect.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_Grundlast_aktiv : CommunicationObject
        {
            #region To Create Object
            Obj_Grundlast_aktiv(Application application)
            {
                this.Application = application;
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.Bit, 17, "Text_Grundlast");
            }
            public static Obj_Grundlast_aktiv Create(Application application)
            {
                return new Obj_Grundlast_aktiv(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // The object exists when that parameter exists with value 0; any other value,
                    // or an absent parameter, hides it. The test is for 0, not 1 as in most
                    // getters here.
                    if (Application.Parameters[56].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[56].Parameters[0].ParameterValue) == 0L)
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
