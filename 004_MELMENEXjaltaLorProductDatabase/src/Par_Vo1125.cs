/*
 * Defines the one-byte unsigned setting at position 523 under Par_S6, the byte after the 522
 * setting, with the same display rule. Settings 11 and 12 must exist and reach their shifted
 * thresholds, setting 27 must equal 5, and at least one of settings 31–40 must have child 15 equal
 * to 1. The static Create wraps the private constructor, which stores the parent and initializes
 * the setting with a new Var_Vo1125.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// The Actor is active<p>Communication object 24 "Valve 1-4 switch"</p>
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        partial class Par_S6 : Parameter
        {
            /// <summary>
            /// Text_Valueforobject12B
            /// </summary>
            public class Par_Vo1125 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1125(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Size and bound match the 522 setting (1 and 255); only the position and the
                    // sixth argument differ. The sixth argument is 255 here against 118 there, and
                    // both lie inside the range Var_Vo1125 allows.
                    this.Initialize(523, (AddressAttribute)0, 1, 255, (Byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1125.Create(), 0, true, 0, "Text_Valueforobject12B", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1125 Create(Parameter parameter)
                {
                    // Hides the base Create with new; callers get a Par_Vo1125 tied to the given
                    // parent.
                    return new Par_Vo1125(parameter);
                }

                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        // The left group fails fast on a missing or too-low setting 11, and the
                        // scene group is then not read at all. Example: setting 27 at 4 hides the
                        // setting even if every scene has child 15 at 1.
                        return
					(
	(this.Application.Parameters[11].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 0x0000000c << this.Application.Parameters[11].Shift) &&
	(this.Application.Parameters[12].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 0x00000007 << this.Application.Parameters[12].Shift) &&
	(this.Application.Parameters[27].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 5)
	) &&
	(
	(this.Application.Parameters[31].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[32].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[33].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[34].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[35].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[36].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[37].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[38].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[39].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[15].ParameterValue) == 1) ||
	(this.Application.Parameters[40].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[15].ParameterValue) == 1)
	);
                    }
                }

                /// <summary>
                /// Store for this setting; each Par_Vo1125 gets its own through Create.
                /// </summary>
                public class Var_Vo1125 : VariableUnSigned
                {
                    private Var_Vo1125()
                    {
                        // Accepts 0 through 255.
                        this.Initialize(0, 255);
                    }

                    /// <summary>
                    /// A function that Create a parameter element
                    /// </summary>
                    public static Var_Vo1125 Create()
                    {
                        return new Var_Vo1125();
                    }
                }
            }
        }
    }
}
