/*
 * Defines a one-byte unsigned setting at position 522 under Par_S6. It is shown under the same
 * conditions as Par_Vo1123 and the 523 setting: settings 11 and 12 must reach their shifted
 * thresholds, setting 27 must equal 5, and child 15 of at least one of settings 31–40 must equal
 * 1. Create(parent) builds the setting, and its constructor links the parent and hands Initialize
 * a fresh Var_Vo1124 store.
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
            /// Text_Valueforobject12G
            /// </summary>
            public class Par_Vo1124 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1124(Parameter parameter)
                {
                    // Create is the only way in, so every instance receives its parent here.
                    this.ParentParameter = parameter;
                    // The arguments 1 and 255 match a one-byte value using all eight bits, which
                    // is the 0–255 span Var_Vo1124 allows. The sixth argument, 118, lies inside
                    // that span. Type 4 appears in these files only alongside VariableUnSigned
                    // stores.
                    this.Initialize(522, (AddressAttribute)0, 1, 255, (Byte)0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1124.Create(), 0, true, 0, "Text_Valueforobject12G", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1124 Create(Parameter parameter)
                {
                    // The new modifier hides the base Create, so calls on Par_Vo1124 return this
                    // exact type.
                    return new Par_Vo1124(parameter);
                }

                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        // Threshold example: if setting 12 has Shift 0, any value of 7 or more
                        // passes its check. A value of 6 hides the setting however the scenes are
                        // set.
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
                /// Holds the value of this setting; its upper bound repeats the 255 passed to the
                /// parent's Initialize.
                /// </summary>
                public class Var_Vo1124 : VariableUnSigned
                {
                    private Var_Vo1124()
                    {
                        // Same 0–255 range as Var_Vo1123, given here as plain int literals rather
                        // than byte.MinValue and 255UL.
                        this.Initialize(0, 255);
                    }

                    /// <summary>
                    /// A function that Create a parameter element
                    /// </summary>
                    public static Var_Vo1124 Create()
                    {
                        // Returns a fresh store each time, so two Par_Vo1124 instances never share
                        // one.
                        return new Var_Vo1124();
                    }
                }
            }
        }
    }
}
