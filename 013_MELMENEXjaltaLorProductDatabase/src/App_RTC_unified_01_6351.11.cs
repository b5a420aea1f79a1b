/*
 * Describes a one-bit object in a Single and a Master variant that share 19 as their Initialize
 * numbers. The Single variant exists when parameter 7 or 8 of entry 50 is 0 and parameter 0 of any
 * one of entries 52, 53, 54 or 55 is 4. The Master class is partial, and its Initialize passes
 * true in the sixth boolean position, where the Single variant passes false.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_FanCoilManuell_Single : CommunicationObject
        {
            #region To Create Object
            Obj_FanCoilManuell_Single(Application application)
            {
                this.Application = application;
                this.Initialize(19, true, false, true, false, false, false, true, 3, ObjectType.Bit, 19, "Text_Fancoilmanuell");
            }
            public static Obj_FanCoilManuell_Single Create(Application application)
            {
                return new Obj_FanCoilManuell_Single(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    // Only value 0 on either mode parameter passes, so values 1 and 2 skip the
                    // inner test and return false.
                    if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L))
                    {
                        // Any one of the four entries set to 4 is enough. They are checked in the
                        // order 52, 54, 53, 55, and evaluation stops at the first match; for
                        // example, 52/0 equal to 4 returns true without reading the others.
                        if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L
                                || (Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L)
                                || (Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L)
                                || (Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L))
                        {
                            return true;
                        }

                    }
                    return false;
                }
            }
        }
        public partial class Obj_FanCoilManuell_Master : CommunicationObject
        {
            #region To Create Object
            Obj_FanCoilManuell_Master(Application application)
            {
                this.Application = application;
                // Apart from the text key, this call differs from the Single variant only in the
                // sixth boolean argument.
                this.Initialize(19, true, false, true, false, false, true, true, 3, ObjectType.Bit, 19, "Text_FancoilmanuellMaster");
            }
            public static Obj_FanCoilManuell_Master Create(Application application)
            {
                return new Obj_FanCoilManuell_Master(application);
            }
            #endregion
        }
    }
}
