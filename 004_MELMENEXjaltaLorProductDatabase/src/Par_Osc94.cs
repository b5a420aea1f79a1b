/*
 * Decides when the Osc94 entry of scene group S6 is shown and supplies its No/Yes option list.
 * Exists reads parameters 12 and 11 of the application on every call and stores nothing, so
 * visibility always follows their current values.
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
            public partial class Par_Osc94 : Parameter
            {

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Shift binds tighter than >=, so each threshold is moved by the compared
                        // parameter's own Shift. With Shift 0, a value of 5 or more in parameter
                        // 11 passes; with Shift 2, it needs 20 or more. Because && short-circuits,
                        // a parameter that does not exist never has its value converted.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc94 : VariableEnum
                {
                    /// <summary>
                    /// Text_No is stored as 0 and Text_Yes as 1. The private constructor means
                    /// instances come only from Create.
                    /// </summary>
                    private Var_Osc94()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc94 Create()
                    {
                        return new Var_Osc94();
                    }
                }

                #endregion Variable
            }
        }
    }
}
