/*
 * Defines the full-range variant of the object-4 value: a Scaling parameter whose unsigned
 * variable spans 0 to 255. Its Exists getter repeats the checks of Par_Vo1531 but requires
 * parameter 19 to equal 4. As in the other variants, it returns true only when some entry from 31
 * to 40 has child 7 present with the value 1.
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
            /// Parameter: Par_Vo1532
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1532 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1532(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // This call is identical to the one in Par_Vo1531; only Var_Vo1532 differs.
                    base.Initialize(0x28a, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo1532.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }

                public static Par_Vo1532 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1532(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // A worked case: with Shift 0 on both, parameter 11 at 4, parameter 12 at
                        // 10 and parameter 19 at 4 pass, while parameter 12 at 9 fails whatever
                        // the scene entries hold.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (4 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[19].Exists && (Convert.ToInt64(parameters[19].ParameterValue) == 4L))
                        {
                            // The entry indices 31 to 40 are fixed in the code, so entries at
                            // other indices never affect this result.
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
                /// extern type "Var_Vo1532 (0 , 255)"
                /// Lifetime = "static"
                /// </summary>
                public class Var_Vo1532 : VariableUnSigned
                {
                    private Var_Vo1532()
                    {
                        // 0xff is 255, the largest value an unsigned byte can hold.
                        base.Initialize(0, 0xff);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1532.Var_Vo1532 Create()
                    {
                        return new Par_Vo1532.Var_Vo1532();
                    }
                }
            }
        }
    }
}
