/*
 * Defines an on/off value for a different object than Par_Vo1526 and Par_Vo1527: its text
 * identifier ends in 4, it needs parameter 11 to reach 4 rather than 3, and it checks parameter 19
 * and child 7 of the scene entries. The values 0 to 4 of parameter 19 each select one of
 * Par_Vo1528 to Par_Vo1532, so at most one of them exists at a time.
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
            /// Parameter: Par_Vo1528
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1528 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1528(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x28a, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1528.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }

                public static Par_Vo1528 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1528(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // With Shift 0 the threshold is 4 itself, so a stored 3 hides this
                        // parameter even when parameters 12 and 19 pass. Parameter 19 must be
                        // exactly 0.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (4 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[19].Exists && (Convert.ToInt64(parameters[19].ParameterValue) == 0L))
                        {
                            // Reads child 7, not child 6, of each entry from 31 to 40; one entry
                            // equal to 1 is enough.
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
                /// Variable: Var_Vo1528 (0 , off_0 ,1 , on)
                /// </summary>
                public class Var_Vo1528 : VariableEnum
                {
                    private Var_Vo1528()
                    {
                        // There are two options: the off text maps to 0 and the on text maps to 1.
                        Options options = new Options();
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1528.Var_Vo1528 Create()
                    {
                        return new Par_Vo1528.Var_Vo1528();
                    }
                }
            }
        }
    }
}
