/*
 * Defines a six-bit-wide unsigned setting at position 521 under Par_S6, shown when setting 27
 * equals 6 and the common version and scene conditions hold. Position 521 is shared with the
 * settings tied to values 7 and 8 of setting 27. Because that value is tested with ==, at most one
 * of the three can be visible at once. Create(parent) returns an instance whose constructor wires
 * the parent and a Var_Vo1126 store.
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
            /// Text_Valueforobject12
            /// </summary>
            public class Par_Vo1126 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1126(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 63 fits in six bits and equals the upper bound of Var_Vo1126; the sixth
                    // argument, 0, is the lower end of that range.
                    this.Initialize(521, (AddressAttribute)0, 1, 63, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1126.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1126 Create(Parameter parameter)
                {
                    // Hides the base Create so the result is typed as Par_Vo1126.
                    return new Par_Vo1126(parameter);
                }

                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        // Only the setting 27 test differs from the 522 and 523 settings: it must
                        // be 6 here. Example: with setting 27 at 6 and only setting 35 having
                        // child 15 at 1, the scan passes at that entry and stops.
                        return
					(
	(this.Application.Parameters[11].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 0x0000000c << this.Application.Parameters[11].Shift) &&
	(this.Application.Parameters[12].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 0x00000007 << this.Application.Parameters[12].Shift) &&
	(this.Application.Parameters[27].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 6)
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

                public class Var_Vo1126 : VariableUnSigned
                {
                    private Var_Vo1126()
                    {
                        // Stored values run from 0 to 63.
                        this.Initialize(0, 63);
                        // Only this store in these files sets DisplayOffset; the other unsigned
                        // stores here do not touch it, and the stored range itself stays 0–63.
                        this.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// A function that Create a parameter element
                    /// </summary>
                    public static Var_Vo1126 Create()
                    {
                        return new Var_Vo1126();
                    }
                }
            }
        }
    }
}
