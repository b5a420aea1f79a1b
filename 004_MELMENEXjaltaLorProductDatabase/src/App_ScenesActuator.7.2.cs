/*
 * Defines the percentage variant of the object-4 value, typed as Scaling and held to 0 through 100
 * by its unsigned variable. It is shown under the same shifted thresholds on parameters 11 and 12
 * and the same scan of child 7 across entries 31 to 40 as Par_Vo1528, with parameter 19 required
 * to equal 3.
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
            /// Parameter: Par_Vo1531
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1531 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1531(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // These are the same arguments as Par_Vo1532 and the readonly Par_Vo1533,
                    // which share the Scaling type. They differ only in the attached variable and,
                    // for Par_Vo1533, the text identifier.
                    base.Initialize(0x28a, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo1531.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }

                public static Par_Vo1531 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1531(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // The value 3 of parameter 19 selects this percentage form, and 4 selects
                        // the 0 to 255 form in Par_Vo1532, so the two never appear together.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (4 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[19].Exists && (Convert.ToInt64(parameters[19].ParameterValue) == 3L))
                        {
                            for (int index = 31; index <= 40; index++)
                            {
                                var scene = parameters[index].Parameters[7];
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
                /// extern type "Var_Vo1531 (0 , 100)"
                /// Lifetime = "static"
                /// </summary>
                public class Var_Vo1531 : VariableUnSigned
                {
                    private Var_Vo1531()
                    {
                        // The bounds 0 and 100 are narrower than the 0 to 255 of Par_Vo1532,
                        // although both use the Scaling type.
                        base.Initialize(0, 100);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1531.Var_Vo1531 Create()
                    {
                        return new Par_Vo1531.Var_Vo1531();
                    }
                }
            }
        }
    }
}
