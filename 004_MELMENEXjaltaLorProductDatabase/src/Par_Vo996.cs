/*
 * Decides when the first value entry of scene group S6 appears as an off/on switch value. Create
 * attaches it to a parent, and the constructor passes fixed settings and the Var_Vo996 option list
 * to Initialize. Exists first checks three application-wide parameters, then requires at least one
 * of ten sub-parameters to be set to 1. Par_Vo997 shares the same settings and text key, and
 * parameter 16 decides which of the two is shown.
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
            public partial class Par_Vo996 : Parameter
            {

                #region Constructors

                private Par_Vo996(Parameter parameter)
                {
                    // The parent is stored before Initialize, so it is available throughout that
                    // call.
                    ParentParameter = parameter;

                    // These arguments, including 488 and Text_Valueforobject1, are identical to
                    // those of Par_Vo997. The only difference is that Exists here requires
                    // parameter 16 to be 0 and Par_Vo997 requires 1, so the two are never shown
                    // together.
                    Initialize(488,
                               AddressAttribute.None,
                               1,
                               1,
                               0,
                               0,
                               ParameterType.ENUM,
                               Var_Vo996.Create(),
                               0,
                               true,
                               0,
                               "Text_Valueforobject1",
                               null);
                }

                public static Par_Vo996 Create(Parameter parameter)
                {
                    return new Par_Vo996(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // Parameters 11 and 12 are compared against thresholds shifted by their
                        // own Shift, but parameter 16 is compared to 0 without any shift. Example:
                        // with both shifts at 0, parameter 11 at 1, parameter 12 at 7 and
                        // parameter 16 at 0 pass this gate. If parameter 16 is 1, this property
                        // returns false and Par_Vo997's matching gate can pass.
                        if (Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[16].Exists == true && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 0)
                        {
                            // && binds tighter than ||, so each line is one pair: the
                            // sub-parameter exists and its value is 1. The pairs cover entry 4 of
                            // parameters 31 through 40, and the first match ends the evaluation.
                            // For example, if only parameters 31 to 34 fail and 35's entry 4
                            // equals 1, six pairs are never read. The value 1 is compared
                            // unshifted.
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
                        }
                        // This is reached either when the first gate fails or when none of the ten
                        // sub-parameters equals 1.
                        return false;
                    }
                }

                #endregion Conditions


                #region Variable

                public class Var_Vo996 : VariableEnum
                {
                    /// <summary>
                    /// Text_off_0 is stored as 0 and Text_on as 1. The default 0 given to
                    /// Initialize therefore selects off.
                    /// </summary>
                    private Var_Vo996()
                    {
                        Options options = new Options();

                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;

                        Initialize(options);
                    }

                    public static Var_Vo996 Create()
                    {
                        return new Var_Vo996();
                    }
                }

                #endregion Variable
            }
        }
    }
}
