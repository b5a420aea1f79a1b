/*
 * Decides whether a second one-bit input object exists, as a Single and a MasterSlave variant that
 * pass 14 as their Initialize numbers with the same flags. The getters match those of
 * Obj_Fensterkontakt and Obj_Fensterkontakt_MasterSlave in logic, including the requirement that
 * parameter 20 of entry 50 exist with value 1. So for any given settings, each variant here exists
 * exactly when its Obj_Fensterkontakt counterpart does.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public class Obj_Praesenzmelder : CommunicationObject
        {
            #region To Create Object
            Obj_Praesenzmelder(Application application)
            {
                // The private constructor sets Application before Initialize, and Create wraps it.
                // The same pair appears in every class in this file.
                this.Application = application;
                this.Initialize(14, true, true, true, false, true, false, true, 3, ObjectType.Bit, 14, "Text_Praesenzmelder");
            }
            public static Obj_Praesenzmelder Create(Application application)
            {
                return new Obj_Praesenzmelder(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // True for value 0 on parameter 7 or on parameter 8. For example, 7 equal to 1
                    // and 8 absent skips the inner test.
                    if (((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L))))
                    {
                        // Reached only after a value-0 mode has passed. Both this test and the
                        // mode test must hold for the object to exist.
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
        public class Obj_Praesenzmelder_MasterSlave : CommunicationObject
        {
            #region To Create Object
            Obj_Praesenzmelder_MasterSlave(Application application)
            {
                this.Application = application;
                this.Initialize(14, true, true, true, false, true, false, true, 3, ObjectType.Bit, 14, "Text_PraesenzmelderMasterSlave");
            }
            public static Obj_Praesenzmelder_MasterSlave Create(Application application)
            {
                return new Obj_Praesenzmelder_MasterSlave(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // Value 1 or 2 on parameter 7, or value 1 on parameter 8, selects this
                    // variant. It never overlaps the Single variant's value-0 test on the same
                    // parameter.
                    if (((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))))
                    {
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
