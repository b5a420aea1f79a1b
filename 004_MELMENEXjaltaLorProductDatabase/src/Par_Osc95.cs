/*
 * Defines the Osc95 entry of scene group S6, a No/Yes choice labelled by
 * Text_Object6shouldbechanged. Create builds it under a parent parameter, the constructor passes
 * its fixed settings to Initialize, and Var_Osc95 supplies the two option values. Exists decides
 * visibility each time it is read, from the current values of parameters 12 and 11.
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
            public partial class Par_Osc95 : Parameter
            {

                #region Constructors

                private Par_Osc95(Parameter parameter)
                {
                    // The parent is assigned before Initialize runs, so it is already set during
                    // that call.
                    ParentParameter = parameter;

                    // 32 equals 1 << 5. Its siblings keep the same pairing (64 with 6, 128 with 7)
                    // and share 484 with this entry.
                    Initialize
                      (484,
                       AddressAttribute.None,
                       1,
                       32,
                       5,
                       1,
                       ParameterType.ENUM,
                       Var_Osc95.Create(),
                       0,
                       true,
                       0,
                       "Text_Object6shouldbechanged",
                       null);
                }

                public static Par_Osc95 Create(Parameter parameter)
                {
                    return new Par_Osc95(parameter);
                }

                #endregion Constructors

                #region Conditions

                public override Boolean Exists
                {
                    get
                    {
                        // The threshold 6 matches the object number in the text key. With
                        // parameter 11 at Shift 0, a value of 5 shows Osc94 but hides this entry,
                        // and 6 or more shows both. Parameter 12 must also reach 7 << its Shift.
                        if (Application.Parameters[12].Exists == true && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift && Application.Parameters[11].Exists == true && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                #endregion Conditions

                #region Variable

                public class Var_Osc95 : VariableEnum
                {
                    /// <summary>
                    /// The two options map Text_No to 0 and Text_Yes to 1. Initialize receives them
                    /// only after both are added.
                    /// </summary>
                    private Var_Osc95()
                    {
                        Options options = new Options();
                        options["Text_No"] = 0;
                        options["Text_Yes"] = 1;
                        Initialize(options);
                    }

                    public static Var_Osc95 Create()
                    {
                        return new Var_Osc95();
                    }
                }

                #endregion Variable
            }
        }
    }
}
