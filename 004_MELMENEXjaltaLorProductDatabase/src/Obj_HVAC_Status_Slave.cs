/*
 * Decides when the slave controller-status communication object exists. A private constructor
 * registers the object through Initialize with its id, flags, position and text key. The static
 * Create is the only way to build the object. Exists makes it present only when one
 * device-function value, read by position from Application.Parameters[1], equals 2.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
//------------------------------------------------------------------------------
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        public class Obj_HVAC_Status_Slave : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            //------------------------------------------------------------------------------
            //---------------------------------------Constructor----------------------------
            //------------------------------------------------------------------------------
            private Obj_HVAC_Status_Slave(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Exists later reads the device-function value through this application.
                base.Application = application;
                // Id and visualPos are both 45, one below Obj_HeartBeat's 46. Compared with that
                // object, it has ComObjectContainsDPT and uselinktabel set to true and objectType
                // 3 instead of 0. No help text ID is passed.
                base.Initialize((int)45/* id */,
                    (bool)true/* ComObjectContainsDP */,
                    (bool)true/* ComObjectContainsDPT */,
                    (bool)true/* systemobj */,
                    (bool)false/* externaluse */,
                    (bool)true/* uselinktabel */,
                    (bool)false/* useextendedref */,
                    (bool)true/* active */,
                    (System.Byte)3/* verridemask */,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.U8/* objectType */,
                    (int)45/* visualPos */,
                    (string)"Text_ControllerstatusHVACslave"/* textID:Text_ControllerstatusHVACslave*/,
                    (string)null/* helptextID */
                    );
            }
            //------------------------------------------------------------------------------
            //---------------------------------------Logic functions------------------------
            //------------------------------------------------------------------------------

            //------------------------------------------------------------------------------
            //---------------------------------------Factory method-------------------------
            //------------------------------------------------------------------------------
            public static App_RTC_unified_02.Obj_HVAC_Status_Slave Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // The constructor is private, so instances come only from here, as one new object
                // per call.
                return new App_RTC_unified_02.Obj_HVAC_Status_Slave(application);
            }
            public override bool Exists
            {
                get
                {
                    // This is true only when index 7 exists and holds 2, which is Slave device
                    // among the with-UI options. Index 8 is never tested; there, value 2 means
                    // Temperature transmitter. Example: index 7 at 1 gives false, index 7 at 2
                    // gives true, and a missing index 7 gives false whatever index 8 holds.
                    if
                        (
                            (
                                (base.Application.Parameters[1].Parameters[7].Exists)
                                && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[7].ParameterValue) == 2)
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
