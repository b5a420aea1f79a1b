/*
 * Defines the temperature variant of the same object value. It is shown under the same conditions
 * as the mode choice in Par_Vo1526, except that parameter 18 must equal 8 instead of 7, so for any
 * one value of parameter 18 at most one of the two applies. Its variable is a float range created
 * fresh for each parameter instance.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Parameter: Par_S9
        /// </summary>
        public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Parameter: Par_Vo1527
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1527 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1527(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Uses the same text identifier as Par_Vo1526, but is typed as Temperature and
                    // given this file's float variable.
                    base.Initialize(0x287, AddressAttribute.None, 2, 0xffff, 0, 0x15, ParameterType.DPT, Var_Vo1527.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }

                public static Par_Vo1527 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1527(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // The only condition that differs from Par_Vo1526 is parameter 18 equal to
                        // 8; the shifted thresholds 3 and 10 and the scan of child 6 are the same.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (3 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[18].Exists && (Convert.ToInt64(parameters[18].ParameterValue) == 8L))
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var scene = parameters[index].Parameters[6];
                                if (scene.Exists && (Convert.ToInt64(scene.ParameterValue) == 1L))
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Variable: Var_Vo1527 (16 , 31)
                /// </summary>
                public class Var_Vo1527 : VariableFloat
                {
                    private Var_Vo1527()
                    {
                        // The bounds 16 and 31 are given as floats, unlike the integer bounds of
                        // the unsigned variables.
                        base.Initialize(16f, 31f);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1527.Var_Vo1527 Create()
                    {
                        return new Par_Vo1527.Var_Vo1527();
                    }
                }
            }
        }
    }
}
