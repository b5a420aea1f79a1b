/*
 * Decides whether a one-bit input object exists, in a Single variant and a MasterSlave variant.
 * Both pass 13 as their Initialize numbers and use the same flags. Each getter first selects its
 * variant from parameters 7 and 8 of entry 50, then requires parameter 20 of entry 50 to exist
 * with value 1. If either test fails, control reaches the shared return false.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_Fensterkontakt : CommunicationObject
        {
            #region To Create Object
            Obj_Fensterkontakt(Application application)
            {
                this.Application = application;
                this.Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_Fensterkontakt");
            }
            public static Obj_Fensterkontakt Create(Application application)
            {
                return new Obj_Fensterkontakt(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // The stacked parentheses do not change the logic: the test is parameter 7
                    // equal to 0 or parameter 8 equal to 0, each guarded by its own Exists.
                    if (((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L))))
                    {
                        // The nested if has the same effect as joining with &&: the mode test and
                        // this test must both pass. For example, 7 equal to 0 with 50/20 equal to
                        // 0 ends at return false.
                        if (Application.Parameters[50].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1L)
                        {
                            return true;
                        }
                    }
                    return false;
                    #endregion
                }
            }
        }
        public class Obj_Fensterkontakt_MasterSlave : CommunicationObject
        {
            #region To Create Object
            Obj_Fensterkontakt_MasterSlave(Application application)
            {
                this.Application = application;
                this.Initialize(13, true, true, true, false, true, false, true, 3, ObjectType.Bit, 13, "Text_FensterkontaktMasterSlave");
            }
            public static Obj_Fensterkontakt_MasterSlave Create(Application application)
            {
                return new Obj_Fensterkontakt_MasterSlave(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Accepts 1 or 2 on parameter 7 but only 1 on parameter 8, the same mode set
                    // as Obj_BetriebsartUeberlagert_MasterSlave.
                    if (((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))))
                    {
                        // This is the same parameter 20 test as in the Single variant, so setting
                        // that parameter to anything but 1 removes whichever variant the mode
                        // selected.
                        if (Application.Parameters[50].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1L)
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
