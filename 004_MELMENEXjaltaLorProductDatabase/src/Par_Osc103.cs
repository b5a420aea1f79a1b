/*
 * Defines the Osc103 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object14shouldbechanged. Create and the private constructor attach it to a parent and fix
 * its settings, with Var_Osc103 providing the options. Visibility is recomputed on each read of
 * Exists from parameters 12 and 11.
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
            public partial class Par_Osc103 : Parameter
            {

                #region Constructors

                private Par_Osc103(Parameter parameter)
                {
                    // The parent reference is stored before Initialize is called.
                    ParentParameter = parameter;

                    // 32 equals 1 << 5, the same pair Osc95 uses under 484. Here the first
                    // argument is 485.
                    Initialize
                      (485,
                       AddressAttribute.None,
                       1,
                       32,
                       5,
                       1,
                       ParameterType.ENUM,
                       Var_Osc103.Create(),
                       0,
                       true,
                       0,
                       "Text_Object14shouldbechanged",
                       null);
                }

                public static Par_Osc103 Create(Parameter parameter)
                {
                    return new Par_Osc103(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // The threshold 14 matches the object number in the text key. At Shift 0,
                        // a parameter 11 value of 14 shows this entry, and 13 leaves only Osc102
                        // and earlier visible. Both tests use >=, so any larger value also passes.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc103 : VariableEnum
                {
                    /// <summary>
                    /// The option list maps Text_No to 0 and Text_Yes to 1 before it is handed to
                    /// Initialize.
                    /// </summary>
                    private Var_Osc103()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc103 Create()
                    {
                        return new Var_Osc103();
                    }
                }

                #endregion Variable
            }
        }
    }
}
