/*
 * Defines the Osc99 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object10shouldbechanged. The private constructor and the Create factory fix its settings
 * and parent, and Exists gates visibility on parameters 12 and 11. The nested Var_Osc99 builds the
 * option list that Initialize receives.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S6
        {
            public partial class Par_Osc99 : Parameter
            {

                #region Constructors

                private Par_Osc99(Parameter parameter)
                {
                    // The parent link is set first, so it already exists when Initialize is
                    // called.
                    ParentParameter = parameter;

                    // 2 equals 1 << 1. It follows Osc98 (1 with 0) under the same first argument
                    // 485, and is followed by Osc100 (4 with 2).
                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       2,
                       1,
                       1,
                       ParameterType.ENUM,
                       Var_Osc99.Create(),
                       0,
                       true,
                       0,
                       "Text_Object10shouldbechanged",
                       null);
                }

                public static Par_Osc99 Create(Parameter parameter)
                {
                    return new Par_Osc99(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Both thresholds shift by their parameter's own Shift before the
                        // comparison. Example at Shift 0: parameter 11 at 10 or above together
                        // with parameter 12 at 7 or above returns true, while parameter 11 at 9
                        // returns false. Exists is checked before each value is converted.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 10 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc99 : VariableEnum
                {
                    /// <summary>
                    /// Options pairs Text_No with 0 and Text_Yes with 1, matching the default 0
                    /// passed in the parameter's Initialize call.
                    /// </summary>
                    private Var_Osc99()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc99 Create()
                    {
                        return new Var_Osc99();
                    }
                }

                #endregion Variable
            }
        }
    }
}
