/*
 * Defines a choice setting at position 521 under Par_S6 that offers five named options. It is
 * shown when setting 27 equals 7, together with the version and scene conditions used by its
 * siblings. It shares position 521 with the settings for values 6 and 8 of setting 27, and the ==
 * test keeps it hidden whenever either of those is active. The private constructor links the
 * parent and passes a new Var_Vo1127 option list to Initialize; Create is the public entry.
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
            public class Par_Vo1127 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1127(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Type 1 pairs with an enum store, here as in the 524 setting. The value 7 is
                    // binary 111, enough to cover the highest option value 4. The sixth argument,
                    // 1, equals the value of Text_Comfort.
                    this.Initialize(521, (AddressAttribute)0, 1, 7, (Byte)0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1127.Create(), 0, true, 0, "Text_Valueforobject12", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1127 Create(Parameter parameter)
                {
                    // Hides the base Create, returning the concrete type.
                    return new Par_Vo1127(parameter);
                }

                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        // Setting 27 must equal 7; every other check matches the 521 unsigned
                        // setting. Switching setting 27 from 6 to 7 therefore swaps which of the
                        // two is shown.
                        return
					(
	(this.Application.Parameters[11].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 0x0000000c << this.Application.Parameters[11].Shift) &&
	(this.Application.Parameters[12].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 0x00000007 << this.Application.Parameters[12].Shift) &&
	(this.Application.Parameters[27].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 7)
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

                public class Var_Vo1127 : VariableEnum
                {
                    private Var_Vo1127()
                    {
                        // Each key is bound to the number stored when that choice is picked.
                        Options o = new Options();
                        o["Text_Auto"] = 0;
                        o["Text_Comfort"] = 1;
                        o["Text_Standby"] = 2;
                        o["Text_ECO"] = 3;
                        // Values run 0 to 4 without gaps; the highest, 4, stays within the 7 given
                        // to the parent's Initialize.
                        o["Text_Frostheatprotection"] = 4;
                        // Hands the five options to the base enum store.
                        this.Initialize(o);
                    }

                    /// <summary>
                    /// A function that Create a parameter element
                    /// </summary>
                    public static Var_Vo1127 Create()
                    {
                        return new Var_Vo1127();
                    }
                }
            }
        }
    }
}
