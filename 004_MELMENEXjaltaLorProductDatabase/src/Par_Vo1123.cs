/*
 * Declares the visibility rule and value store of a setting nested in Par_S6 inside the scene
 * actuator application. Exists joins two groups. The first is an all-required group of checks on
 * the application-level settings 11, 12 and 27. The second is an any-of group over child 15 of
 * settings 31 through 40. The nested Var_Vo1123 supplies an unsigned store limited to 0–255, and
 * instances of it can only be obtained through its static Create.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Actor is active<p>Communication object 24 "Valve 1-4 switch"</p>
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S6 : Parameter
        {
            /// <summary>
            /// The Actor is active<p>Communication object 24 "Valve 1-4 switch"</p>
            /// </summary>
            public partial class Par_Vo1123 : Parameter
            {
                /// <summary>
                /// Determines, whether this instance is visible
                /// </summary>
                public override bool Exists
                {
                    // Because && and || short-circuit, each ParameterValue is read and converted
                    // only after the matching Exists check has passed. The scene scan stops at the
                    // first entry whose child 15 equals 1.
                    get
                    {
                        // The shift binds tighter than >=, so each threshold is 0x0c or 0x07 moved
                        // left by that setting's Shift. With Shift 4, for example, setting 11
                        // needs at least 12 << 4 = 192, so 0xC0 passes and 0xB0 (176) fails.
                        // Setting 27 must be exactly 5, the same value tested by the sibling
                        // settings at 522 and 523.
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
                /// A variable unsigned contains a simple number storage
                /// </summary>
                public class Var_Vo1123 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Vo1123()
                    {
                        // byte.MinValue is 0, so the stored value spans the full one-byte range 0
                        // to 255.
                        this.Initialize(byte.MinValue, 255UL);
                    }

                    /// <summary>
                    /// Create a parameter element
                    /// </summary>
                    public static Var_Vo1123 Create()
                    {
                        // Each call yields a new, separate store.
                        return new Var_Vo1123();
                    }
                }
            }
        }
    }
}
