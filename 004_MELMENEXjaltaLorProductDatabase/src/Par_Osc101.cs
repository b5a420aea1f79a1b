/*
 * Defines the Osc101 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object12shouldbechanged. Create passes the parent to the private constructor, which fixes
 * the settings and the Var_Osc101 options through Initialize. Exists shows the entry only while
 * parameters 12 and 11 reach their shifted thresholds.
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
            public partial class Par_Osc101 : Parameter
            {

                #region Constructors

                private Par_Osc101(Parameter parameter)
                {
                    // Assigning the parent first means Initialize already runs with it set.
                    ParentParameter = parameter;

                    // 8 equals 1 << 3. This slots between Osc100 (4 with 2) and Osc102 (16 with
                    // 4), all under 485.
                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       8,
                       3,
                       1,
                       ParameterType.ENUM,
                       Var_Osc101.Create(),
                       0,
                       true,
                       0,
                       "Text_Object12shouldbechanged",
                       null);
                }

                public static Par_Osc101 Create(Parameter parameter)
                {
                    return new Par_Osc101(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // The threshold 12 matches the object number in the text key. At Shift 0,
                        // parameter 11 set to 12 shows Osc101 and every lower-numbered sibling,
                        // while 11 hides this entry and keeps Osc100. Parameter 12 must still
                        // reach 7 << its Shift.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc101 : VariableEnum
                {
                    /// <summary>
                    /// The options are Text_No for 0 and Text_Yes for 1. Initialize takes the
                    /// finished list.
                    /// </summary>
                    private Var_Osc101()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc101 Create()
                    {
                        return new Var_Osc101();
                    }
                }

                #endregion Variable
            }
        }
    }
}
