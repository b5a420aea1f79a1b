/*
 * Defines the Osc102 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object13shouldbechanged. The parent is set and the settings are fixed in the private
 * constructor reached through Create. Exists reads parameters 12 and 11 on every call, and the
 * nested Var_Osc102 supplies the options 0 and 1.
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
            public partial class Par_Osc102 : Parameter
            {

                #region Constructors

                private Par_Osc102(Parameter parameter)
                {
                    // The parent is set before Initialize, so the two steps keep this order.
                    ParentParameter = parameter;

                    // 16 equals 1 << 4. The same first argument, 485, is shared with Osc98 through
                    // Osc104.
                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       16,
                       4,
                       1,
                       ParameterType.ENUM,
                       Var_Osc102.Create(),
                       0,
                       true,
                       0,
                       "Text_Object13shouldbechanged",
                       null);
                }

                public static Par_Osc102 Create(Parameter parameter)
                {
                    return new Par_Osc102(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Each threshold is shifted by its own parameter's Shift. With Shift 1,
                        // for example, parameter 11 needs 26 or more (13 << 1) and parameter 12
                        // needs 14 or more (7 << 1). A parameter that does not exist fails its
                        // test before its value is converted.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc102 : VariableEnum
                {
                    /// <summary>
                    /// Text_No is stored as 0 and Text_Yes as 1, consistent with the default 0 in
                    /// the constructor's Initialize call.
                    /// </summary>
                    private Var_Osc102()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc102 Create()
                    {
                        return new Var_Osc102();
                    }
                }

                #endregion Variable
            }
        }
    }
}
