/*
 * Defines a readonly Scaling parameter for the object-4 value. It is built with the same arguments
 * as Par_Vo1532 except for a text identifier ending in R, and it can be created only through its
 * static Create method, which takes a parent parameter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Parameter: Par_S9
        /// </summary>
        public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Parameter: Par_Vo1533
            ///  Lifetime = "readonly"
            /// </summary>
            public partial class Par_Vo1533 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1533(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // A new Var_Vo1533 is created for each instance and passed to the base.
                    base.Initialize(0x28a, AddressAttribute.None, 1, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo1533.Create(), 0, true, 0, "Text_Valueforobject4R", null);
                }

                public static Par_Vo1533 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1533(parameter);
                }
            }
        }
    }
}
