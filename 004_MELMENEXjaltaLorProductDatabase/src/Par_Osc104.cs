/*
 * Defines the Osc104 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object15shouldbechanged. The private constructor, reached only through Create, sets the
 * parent and fixed settings, including the Var_Osc104 options. Exists shows the entry when
 * parameter 12 reaches its threshold and parameter 11 reaches its threshold.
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
            public partial class Par_Osc104 : Parameter
            {

                #region Constructors

                private Par_Osc104(Parameter parameter)
                {
                    // ParentParameter is assigned first, so it is set before Initialize runs.
                    ParentParameter = parameter;

                    // 64 equals 1 << 6, the last pair used under 485 by these siblings.
                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       64,
                       6,
                       1,
                       ParameterType.ENUM,
                       Var_Osc104.Create(),
                       0,
                       true,
                       0,
                       "Text_Object15shouldbechanged",
                       null);
                }

                public static Par_Osc104 Create(Parameter parameter)
                {
                    return new Par_Osc104(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Like its siblings, parameter 11 is tested with >=. At Shift 0, the
                        // value 15 or more shows this entry; 14 hides it. Parameter 12 uses
                        // >= 7 << its Shift.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc104 : VariableEnum
                {
                    /// <summary>
                    /// Text_No is stored as 0 and Text_Yes as 1, and the list is complete before
                    /// Initialize.
                    /// </summary>
                    private Var_Osc104()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc104 Create()
                    {
                        return new Var_Osc104();
                    }
                }

                #endregion Variable
            }
        }
    }
}
