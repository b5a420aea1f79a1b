/*
 * Supplies the visibility rule and the two-choice value list for setting Vo1208 of group S7; its
 * constructor and storage details are declared elsewhere in the partial class. Exists reads the
 * application's parameter table on every call, so the setting appears or disappears as soon as
 * those other values change. Var_Vo1208 provides the choices, and it can only be obtained through
 * its Create factory.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo1208 : MELMENEX.jaltaLor.ProductData.Parameter
            {

                /// <summary>
                /// The value is recomputed on every read and never cached, so callers always see
                /// the current state of parameters 11, 12 and 20 and the ten channel children.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each test checks Exists before reading ParameterValue, so a hidden
                        // parameter's leftover value never counts. Each threshold is moved to that
                        // parameter's own bit position. With Shift 0, parameter 11 must be at
                        // least 5; with Shift 4, it must be at least 5 << 4 = 80. Parameter 20
                        // must equal 1, and at least one of parameters 31 to 40 must have a child
                        // 8 that exists and equals 1.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Reached when any test fails, including when no channel child equals 1.
                        return false;
                    }
                }

                public class Var_Vo1208 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo1208()
                    {
                        // The keys are text identifiers; 0 and 1 are the values stored for each
                        // choice.
                        MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
                        opt["Text_upopen"] = 0;
                        opt["Text_downclose"] = 1;
                        Initialize(opt);
                    }
                    
                    /// <summary>
                    /// Because the constructor is private, this is the only way to get an instance.
                    /// </summary>
                    public static Var_Vo1208 Create()
                    {
                        return new Var_Vo1208();
                    }
                }
            }
            
        }
    }
}
