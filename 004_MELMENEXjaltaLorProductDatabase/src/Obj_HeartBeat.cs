/*
 * Defines a communication object with id and visual position 46 and the Text_Commissioned label.
 * It is built only through a private constructor and a static Create. It declares no Exists
 * override, so unlike the two HVAC status objects, no setting read in this class decides whether
 * it exists.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
//------------------------------------------------------------------------------
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        public class Obj_HeartBeat : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            //------------------------------------------------------------------------------
            //---------------------------------------Constructor----------------------------
            //------------------------------------------------------------------------------
            private Obj_HeartBeat(MELMENEX.jaltaLor.ProductData.Application application)
            {
                base.Application = application;
                // Compared with Obj_HVAC_Status_Slave, ComObjectContainsDPT and uselinktabel are
                // false here and objectType is 0 instead of 3. Id and visualPos 46 follow that
                // object's 45. As with both status objects, the help text ID is null.
                base.Initialize((int)46/* id */,
                    (bool)true/* ComObjectContainsDP */,
                    (bool)false/* ComObjectContainsDPT */,
                    (bool)true/* systemobj */,
                    (bool)false/* externaluse */,
                    (bool)false/* uselinktabel */,
                    (bool)false/* useextendedref */,
                    (bool)true/* active */,
                    (System.Byte)3/* verridemask */,
                    MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit/* objectType */,
                    (int)46/* visualPos */,
                    (string)"Text_Commissioned"/* textID:Text_Commissioned*/,
                    (string)null/* helptextID */
                    );
            }
            //------------------------------------------------------------------------------
            //---------------------------------------Logic functions------------------------
            //------------------------------------------------------------------------------

            //------------------------------------------------------------------------------
            //---------------------------------------Factory method-------------------------
            //------------------------------------------------------------------------------
            public static App_RTC_unified_02.Obj_HeartBeat Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Returns a new instance on each call. The constructor is private, so this is the
                // only way to create one.
                return new App_RTC_unified_02.Obj_HeartBeat(application);
            }
        }
    }
}
