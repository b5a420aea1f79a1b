/*
 * Defines a numeric setting at position 521 under Par_S6, shown when setting 27 equals 8 and the
 * shared version and scene conditions hold. Its store is a VariableFloat limited to 16 through 31.
 * Among the three settings at 521 it is the only one declaring a size of 2 where the others
 * declare 1.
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
            public class Par_Vo1128 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1128(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The size 2 pairs with 65535, the largest two-byte value, and type 6 pairs
                    // with the VariableFloat store. The sixth argument, 21, lies inside the 16–31
                    // range that store accepts.
                    this.Initialize(521, (AddressAttribute)0, 2, 65535, (Byte)0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1128.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1128 Create(Parameter parameter)
                {
                    // Hides the base Create so callers get a Par_Vo1128.
                    return new Par_Vo1128(parameter);
                }

                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        // Setting 27 must equal 8. Example: with the version settings passing and
                        // setting 27 at 8, the result is still false if no scene among 31–40 has
                        // child 15 at 1, because the scene group needs at least one match.
                        return
					(
	(this.Application.Parameters[11].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 0x0000000c << this.Application.Parameters[11].Shift) &&
	(this.Application.Parameters[12].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 0x00000007 << this.Application.Parameters[12].Shift) &&
	(this.Application.Parameters[27].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 8)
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

                public class Var_Vo1128 : VariableFloat
                {
                    private Var_Vo1128()
                    {
                        // Limits the value to the span from 16 to 31, far below the 65535 the two
                        // bytes could hold.
                        this.Initialize(16, 31);
                    }

                    /// <summary>
                    /// A function that Create a parameter element
                    /// </summary>
                    public static Var_Vo1128 Create()
                    {
                        // Each call builds a fresh store.
                        return new Var_Vo1128();
                    }
                }
            }
        }
    }
}
