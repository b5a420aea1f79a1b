/*
 * Defines the Osc98 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object9shouldbechanged. Create and the private constructor attach it to a parent and fix
 * its settings with the Var_Osc98 options. Exists shows it while parameters 12 and 11 meet their
 * shifted thresholds.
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
            public partial class Par_Osc98 : Parameter
            {

                #region Constructors

                private Par_Osc98(Parameter parameter)
                {
                    // ParentParameter is stored before Initialize is called.
                    ParentParameter = parameter;

                    // 1 equals 1 << 0. This is the first of the siblings under 485, following
                    // Osc97's 128 with 7 under 484.
                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       1,
                       0,
                       1,
                       ParameterType.ENUM,
                       Var_Osc98.Create(),
                       0,
                       true,
                       0,
                       "Text_Object9shouldbechanged",
                       null);
                }

                public static Par_Osc98 Create(Parameter parameter)
                {
                    return new Par_Osc98(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // The threshold 9 matches the object number in the text key. At Shift 0,
                        // parameter 11 at 9 shows Osc98 and all lower siblings, while 8 stops at
                        // Osc97. Shifted by 2, the same rule needs 36 or more.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 9 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc98 : VariableEnum
                {
                    /// <summary>
                    /// The options are Text_No for 0 and Text_Yes for 1, built in full before
                    /// Initialize.
                    /// </summary>
                    private Var_Osc98()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc98 Create()
                    {
                        return new Var_Osc98();
                    }
                }

                #endregion Variable
            }
        }
    }
}
