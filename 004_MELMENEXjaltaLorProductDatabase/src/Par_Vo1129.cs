/*
 * Defines an on/off choice setting at position 524 under Par_S6 whose display rule differs from
 * the 521–523 settings in three ways. Setting 11 must reach 0x0d rather than 0x0c before shifting.
 * Setting 28 rather than 27 is tested and must equal 0. The scene scan reads child 16 instead of
 * child 15 of settings 31–40. Create(parent) is the only way to build it; the constructor links
 * the parent and uses a new Var_Vo1129.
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
            /// Text_Valueforobject13
            /// </summary>
            public class Par_Vo1129 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1129(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The bound 1 matches the two option values 0 and 1, and the sixth argument,
                    // 0, equals the value of Text_off_0.
                    this.Initialize(524, (AddressAttribute)0, 1, 1, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1129.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1129 Create(Parameter parameter)
                {
                    // Hides the base Create, returning a Par_Vo1129 linked to the given parent.
                    return new Par_Vo1129(parameter);
                }

                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        // The raised threshold of 0x0d means a setting 11 value accepted by the
                        // 521–523 settings can fail here: with Shift 0, a value of 12 passes there
                        // but not here. Setting 28 at 0 is the selector, so any other value hides
                        // this setting regardless of the scenes.
                        return
					(
	(this.Application.Parameters[11].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 0x0000000d << this.Application.Parameters[11].Shift) &&
	(this.Application.Parameters[12].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 0x00000007 << this.Application.Parameters[12].Shift) &&
	(this.Application.Parameters[28].Exists) &&
	(Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 0)
	) &&
	(
	(this.Application.Parameters[31].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[32].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[33].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[34].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[35].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[36].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[37].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[38].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[39].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1) ||
	(this.Application.Parameters[40].Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1)
	);
                    }
                }

                public class Var_Vo1129 : VariableEnum
                {
                    private Var_Vo1129()
                    {
                        Options o = new Options();
                        // Zero is off and one is on; these are the only two values offered.
                        o["Text_off_0"] = 0;
                        o["Text_on"] = 1;
                        this.Initialize(o);
                    }

                    /// <summary>
                    /// A function that Create a parameter element
                    /// </summary>
                    public static Var_Vo1129 Create()
                    {
                        // Returns a fresh option store per call.
                        return new Var_Vo1129();
                    }
                }
            }
        }
    }
}
