/*
 * Defines the up/down value for the same object as Par_Vo1528. It shares that class's text
 * identifier, its Initialize arguments and its visibility rules, except that parameter 19 must
 * equal 1. The getter keeps no cached state and checks everything again on each read, so changing
 * parameter 11, 12 or 19, or any of the scene entries 31 to 40, changes whether it exists.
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
            /// Parameter: Par_Vo1529
            ///  Lifetime = "static"
            /// </summary>
            public class Par_Vo1529 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1529(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // These arguments match Par_Vo1528 exactly, so only the attached variable,
                    // with its option texts, tells the two apart.
                    base.Initialize(0x28a, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1529.Create(), 0, true, 0, "Text_Valueforobject4", null);
                }

                public static Par_Vo1529 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1529(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        var parameters = base.Application.Parameters;
                        // For example, parameter 11 stored as 4 << Shift, parameter 12 as 10 <<
                        // Shift and parameter 19 as 1 pass the check; parameter 19 stored as 0
                        // selects Par_Vo1528 instead.
                        if (parameters[11].Exists && (Convert.ToInt64(parameters[11].ParameterValue) >= (4 << parameters[11].Shift))
                            && parameters[12].Exists && (Convert.ToInt64(parameters[12].ParameterValue) >= (10 << parameters[12].Shift))
                            && parameters[19].Exists && (Convert.ToInt64(parameters[19].ParameterValue) == 1L))
                        {
                            // If every entry's child 7 is hidden or not equal to 1, the loop ends
                            // and the getter returns false.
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
                /// Variable: Var_Vo1529 (0 , up/open ,1 , down/close)
                /// </summary>
                public class Var_Vo1529 : VariableEnum
                {
                    private Var_Vo1529()
                    {
                        Options options = new Options();
                        // Up/open stores 0 and down/close stores 1.
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// extern method "Create"
                    /// </summary>
                    public static Par_Vo1529.Var_Vo1529 Create()
                    {
                        return new Par_Vo1529.Var_Vo1529();
                    }
                }
            }
        }
    }
}
