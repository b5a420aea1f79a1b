/*
 * Defines the Osc97 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object8shouldbechanged. The private constructor is reached only through Create; it records
 * the parent and then fixes the settings and the Var_Osc97 options. Exists reads parameters 12 and
 * 11 each time it is asked.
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
            public partial class Par_Osc97 : Parameter
            {

                #region Constructors

                private Par_Osc97(Parameter parameter)
                {
                    // The parent is assigned before Initialize, so it is set during that call.
                    ParentParameter = parameter;

                    // 128 equals 1 << 7, the highest pair under 484. The next sibling, Osc98,
                    // starts again at 1 with 0 under 485.
                    Initialize
                      (484,
                       AddressAttribute.None,
                       1,
                       128,
                       7,
                       1,
                       ParameterType.ENUM,
                       Var_Osc97.Create(),
                       0,
                       true,
                       0,
                       "Text_Object8shouldbechanged",
                       null);
                }

                public static Par_Osc97 Create(Parameter parameter)
                {
                    return new Par_Osc97(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // At Shift 0, parameter 11 needs 8 or more and parameter 12 needs 7 or
                        // more. A value of 7 in parameter 11 shows Osc96 but not this entry.
                        // Checking Exists first means a parameter that does not exist fails before
                        // its value is converted.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc97 : VariableEnum
                {
                    /// <summary>
                    /// Text_No maps to 0 and Text_Yes to 1, so the default 0 given to Initialize is
                    /// No.
                    /// </summary>
                    private Var_Osc97()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc97 Create()
                    {
                        return new Var_Osc97();
                    }
                }

                #endregion Variable
            }
        }
    }
}
