/*
 * Decides when the first value entry of scene group S6 appears as an up/down blind value, the
 * counterpart of Par_Vo996. The constructor sets the parent and then fixed settings with the
 * Var_Vo997 options, and Create is the only way to build an instance. Exists is a two-stage gate:
 * an application-wide check on parameters 11, 12 and 16, then a search of ten sub-parameters for
 * the value 1.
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
            public partial class Par_Vo997 : Parameter
            {

                #region Constructors

                private Par_Vo997(Parameter parameter)
                {
                    // ParentParameter is set before Initialize is called.
                    ParentParameter = parameter;

                    // Every argument here equals those in Par_Vo996, including 488 and
                    // Text_Valueforobject1. Only the parameter 16 test in Exists separates them: 1
                    // here and 0 there. Changing one without the other can show both entries or
                    // neither.
                    Initialize(488,
                               AddressAttribute.None,
                               1,
                               1,
                               0,
                               0,
                               ParameterType.ENUM,
                               Var_Vo997.Create(),
                               0,
                               true,
                               0,
                               "Text_Valueforobject1",
                               null);
                }

                public static Par_Vo997 Create(Parameter parameter)
                {
                    return new Par_Vo997(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Parameters 11 and 12 need at least 1 and 7 shifted by their own Shift,
                        // and parameter 16 must equal exactly 1, unshifted. Example at Shift 0:
                        // values 3, 7 and 1 pass, while 3, 7 and 0 fail here and pass in Par_Vo996
                        // instead.
                        if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[16].Exists == true && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 1)
                        {

                            // Because && binds tighter than ||, each line tests one sub-parameter
                            // for existence and for the value 1. The checks run through entry 4 of
                            // parameters 31 to 40 and stop at the first that holds, so one
                            // matching entry is enough to show this value.
                            if (Application.Parameters[31].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[4].Exists == true && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1)
                            {
                                return true;
                            }
                            // This has the same result as falling through to the final return.
                            // Both paths mean at least one gate failed.
                            return false;
                        }

                        return false;
                    }
                }

                #endregion Conditions


                #region Variable


                public class Var_Vo997 : VariableEnum
                {
                    /// <summary>
                    /// Text_upopen maps to 0 and Text_downclose to 1, so the default 0 passed to
                    /// Initialize selects up/open.
                    /// </summary>
                    private Var_Vo997()
                    {
                        Options options = new Options();

                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;

                        Initialize(options);
                    }

                    public static Var_Vo997 Create()
                    {
                        return new Var_Vo997();
                    }
                }

                #endregion Variable
            }
        }
    }
}
