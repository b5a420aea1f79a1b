/*
 * Describes a two-byte-float object whose existence depends only on parameters 7 and 8 of entry
 * 50. It exists when either parameter exists with value 0 or 1. It is absent when only value 2 is
 * set or neither parameter exists, and value 2 is the case the Slave variants elsewhere test for.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_AktuellerSollwert : CommunicationObject
        {
            #region To Create Object
            Obj_AktuellerSollwert(Application application)
            {
                this.Application = application;
                this.Initialize(10, true, false, true, false, false, false, true, 3, ObjectType.F16,10, "Text_AktuellerSollwert");
            }
            public static Obj_AktuellerSollwert Create(Application application)
            {
                return new Obj_AktuellerSollwert(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // The four clauses reduce to: parameter 7 exists and is 0 or 1, or parameter 8
                    // exists and is 0 or 1. For example, 7 set to 2 with 8 absent fails every
                    // clause and returns false.
                    if (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L 
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L) 
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L 
                        || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))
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
