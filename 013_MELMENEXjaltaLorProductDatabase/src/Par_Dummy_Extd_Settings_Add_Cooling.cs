/*
 * Holds a yes/no setting of the additional cooling controller page and decides when it is offered.
 * Its Exists getter reads three sibling values under Application.Parameters[50] each time it is
 * asked, so visibility follows those values as they change. The value list comes from the nested
 * VariableEnum with two options.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : MELMENEX.jaltaLor.ProductData.GenericApplication
    {   
        public partial class Pag_AddCoolingController : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Dummy_Extd_Settings_Add_Cooling : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The factory is the only way in. It passes the owning parameter through to the
                /// constructor, which keeps the same Create(parent) shape as every other entry in
                /// this database.
                /// </summary>
                public static Par_Dummy_Extd_Settings_Add_Cooling Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Dummy_Extd_Settings_Add_Cooling(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The first group is true when Parameters[50].Parameters[7] or
                        // Parameters[50].Parameters[8] holds 0 or 1. The second group is true when
                        // Parameters[50].Parameters[12] holds 3 or 5. Both groups must hold.
                        // Because && binds tighter than ||, each value read runs only after its
                        // own element's Exists check. An element that does not exist therefore
                        // adds false rather than its stale value. Example: [50][7]=1 and
                        // [50][12]=5 gives true, while [50][7]=1 and [50][12]=4 gives false.
                        if ((((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[7]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L) &&
                            (((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3L ||
                            ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[50].Parameters[12]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5L))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// The selectable values are 0 for "Text_nein" and 1 for "Text_ja". The private
                /// constructor forces callers through Create.
                /// </summary>
                public class Var_Dummy_Extd_Settings_Add_Cooling : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Dummy_Extd_Settings_Add_Cooling()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        base.Initialize(options);
                    }
                    public static Var_Dummy_Extd_Settings_Add_Cooling Create()
                    {
                        return new Var_Dummy_Extd_Settings_Add_Cooling();
                    }
                }
            }
        }
    }
}
