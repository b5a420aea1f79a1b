/*
 * Defines three alternative variants of one one-bit object. All three pass 18 as their Initialize
 * numbers and the same text key. Each Exists runs the same three nested tests in order: parameter
 * 7 or 8 of entry 50 must be 0 or 1, then parameter 12 of entry 50 must be 4 or 5, then parameter
 * 0 of entry 57 decides the variant. Value 0 selects Automatisch, 1 selects NurObjekt and 2
 * selects ObjUndLokal. Since that last parameter holds one value at a time, at most one of the
 * three reports true for given settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        #region To Create Automatic Object
        public class Obj_UmschaltungHeizenKuehlen_Automatisch : CommunicationObject
        {
            #region To Create Object
            Obj_UmschaltungHeizenKuehlen_Automatisch(Application application)
            {
                this.Application = application;
                // The Automatisch variant passes false in the second and fifth boolean positions,
                // where the other two variants pass true. Everything else in the call matches
                // them.
                this.Initialize(18, true, false, true, false, false, false, true, 3, ObjectType.Bit, 18, "Text_UmschaltungHeizenKuehlen");
            }
            public static Obj_UmschaltungHeizenKuehlen_Automatisch Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen_Automatisch(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    // First gate, shared by all three variants: value 2 on parameter 7, or no mode
                    // parameter at all, makes every variant absent.
                    if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)))
                    {
                        // Second gate: only values 4 and 5 on parameter 12 continue. For example,
                        // 12 equal to 3 returns false even when the mode passed.
                        if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4L
                            || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                        {
                            // Final choice: value 0 on parameter 0 of entry 57 picks this variant.
                            // Values 1 and 2 are left to the NurObjekt and ObjUndLokal variants.
                            if (Application.Parameters[57].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 0L)
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                    #endregion
                }
            }
        }
        #endregion

        #region To Create Object nurObjekt
        public class Obj_UmschaltungHeizenKuehlen_NurObjekt : CommunicationObject
        {
            #region To Create Object
            Obj_UmschaltungHeizenKuehlen_NurObjekt(Application application)
            {
                this.Application = application;
                // Same arguments as the ObjUndLokal variant, including the text key, so the two
                // differ only in their Exists condition.
                this.Initialize(18, true, true, true, false, true, false, true, 3, ObjectType.Bit, 18, "Text_UmschaltungHeizenKuehlen");
            }
            public static Obj_UmschaltungHeizenKuehlen_NurObjekt Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen_NurObjekt(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)))
                    {
                        if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4L
                            || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                        {
                            // Value 1 picks this variant. For example, mode 0, 12 equal to 5 and
                            // 57/0 equal to 1 gives true here and false in both other variants.
                            if (Application.Parameters[57].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 1L)
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                    #endregion
                }
            }
        }
        #endregion

        #region To Create Object ObjektLokal
        public class Obj_UmschaltungHeizenKuehlen_ObjUndLokal : CommunicationObject
        {
            #region To Create Object
            Obj_UmschaltungHeizenKuehlen_ObjUndLokal(Application application)
            {
                this.Application = application;
                // Identical Initialize call to the NurObjekt variant.
                this.Initialize(18, true, true, true, false, true, false, true, 3, ObjectType.Bit, 18, "Text_UmschaltungHeizenKuehlen");
            }
            public static Obj_UmschaltungHeizenKuehlen_ObjUndLokal Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen_ObjUndLokal(application);
            }
            #endregion
            public override bool Exists
            {
                get
                {
                    #region For Creation of ComObject
                    if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L
                        || (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)
                        || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)))
                    {
                        if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4L
                            || (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                        {
                            // Value 2 picks this variant. Any value other than 0, 1 or 2 on 57/0
                            // leaves all three variants absent.
                            if (Application.Parameters[57].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[57].Parameters[0].ParameterValue) == 2L)
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                    #endregion
                }
            }
        }
        #endregion

    }
}
