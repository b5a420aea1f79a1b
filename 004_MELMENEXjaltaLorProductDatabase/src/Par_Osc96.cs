/*
 * Defines the Osc96 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object7shouldbechanged. Create builds it under a parent, the constructor fixes its settings
 * with the Var_Osc96 options, and Exists gates it on the current values of parameters 12 and 11.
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
            public partial class Par_Osc96 : Parameter
            {

                #region Constructors

                private Par_Osc96(Parameter parameter)
                {
                    // The parent is set before Initialize runs.
                    ParentParameter = parameter;

                    // 64 equals 1 << 6. It sits between Osc95 (32 with 5) and Osc97 (128 with 7),
                    // all under 484.
                    Initialize
                      (484,
                       AddressAttribute.None,
                       1,
                       64,
                       6,
                       1,
                       ParameterType.ENUM,
                       Var_Osc96.Create(),
                       0,
                       true,
                       0,
                       "Text_Object7shouldbechanged",
                       null);
                }

                public static Par_Osc96 Create(Parameter parameter)
                {
                    return new Par_Osc96(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Both parameters here use threshold 7, each shifted by its own Shift. For
                        // example, with parameter 12 at Shift 0 and parameter 11 at Shift 1, the
                        // values need to reach 7 and 14 respectively. The threshold for parameter
                        // 11 matches the object number in the text key.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc96 : VariableEnum
                {
                    /// <summary>
                    /// Options pairs Text_No with 0 and Text_Yes with 1. Initialize receives the
                    /// complete list.
                    /// </summary>
                    private Var_Osc96()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc96 Create()
                    {
                        return new Var_Osc96();
                    }
                }

                #endregion Variable
            }
        }
    }
}
