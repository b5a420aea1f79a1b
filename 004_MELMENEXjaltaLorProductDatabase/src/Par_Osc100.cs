using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S6
        {
            public partial class Par_Osc100 : Parameter
            {

                #region Constructors

                private Par_Osc100(Parameter parameter)
                {
                    ParentParameter = parameter;

                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       4,
                       2,
                       1,
                       ParameterType.ENUM,
                       Var_Osc100.Create(),
                       0,
                       true,
                       0,
                       "Text_Object11shouldbechanged",
                       null);
                }

                public static Par_Osc100 Create(Parameter parameter)
                {
                    return new Par_Osc100(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 11 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc100 : VariableEnum
                {
                    private Var_Osc100()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc100 Create()
                    {
                        return new Var_Osc100();
                    }
                }

                #endregion Variable
            }
        }
    }
}
