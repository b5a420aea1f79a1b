/*
 * Defines the three-state forced-operation choice for the same object value as Par_Vo1528, using a
 * new enumeration variable. It appears when parameter 11 reaches 4 shifted, parameter 12 reaches
 * 10 shifted, parameter 19 equals exactly 2, and at least one of the scene entries 31 to 40 has
 * child 7 set to 1.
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
            /// Parameter: Par_Vo1530
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1530 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1530(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Where Par_Vo1528 passes 1 and 0, this passes 3 and 2, to match a variable
                    // with three options instead of two.
                    base.Initialize(0x28a, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1530.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }

                public static Par_Vo1530 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1530(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // The values 0, 1, 3 and 4 of parameter 19 belong to the other object-4
                        // values, so only 2 selects this one. Shift is read from each parameter,
                        // so the shifted thresholds are worked out again on every call.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (4 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[19].Exists && (Convert.ToInt64(parameters[19].ParameterValue) == 2L))
                        {
                            // Returns as soon as one entry matches, so the later entries are not
                            // read.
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
                /// Variable: Var_Vo1530 (0 , ON(forced operation active) ,1 , OFF(forced operation active) ,2 , Disable(forced operation))
                /// </summary>
                public class Var_Vo1530 : VariableEnum
                {
                    private Var_Vo1530()
                    {
                        // The stored values 0, 1 and 2 map, in that order, to the forced on,
                        // forced off and disabled texts.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1530.Var_Vo1530 Create()
                    {
                        return new Par_Vo1530.Var_Vo1530();
                    }
                }
            }
        }
    }
}
