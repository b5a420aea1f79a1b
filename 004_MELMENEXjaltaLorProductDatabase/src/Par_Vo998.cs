/*
 * Builds the Vo998 value entry of scene group S6 under a parent parameter. It shares 488 and
 * Text_Valueforobject1 with Par_Vo996 and Par_Vo997 but passes different numbers to Initialize.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S6
        {
            public partial class Par_Vo998 : Parameter
            {

                #region Constructors

                private Par_Vo998(Parameter parameter)
                {
                    // The parent is in place before Initialize runs.
                    ParentParameter = parameter;

                    // Unlike Par_Vo996 and Par_Vo997, which pass 1, 1, 0, 0 after
                    // AddressAttribute.None, this passes 1, 3, 0, 2. Keep that in mind before
                    // aligning it with them.
                    Initialize(488,
                               AddressAttribute.None,
                               1,
                               3,
                               0,
                               2,
                               ParameterType.ENUM,
                               Var_Vo998.Create(),
                               0,
                               true,
                               0,
                               "Text_Valueforobject1",
                               null);
                }

                /// <summary>
                /// The constructor is private, so callers obtain instances only through this
                /// factory, each bound to the given parent.
                /// </summary>
                public static Par_Vo998 Create(Parameter parameter)
                {
                    return new Par_Vo998(parameter);
                }

                #endregion Constructors
            }
        }
    }
}
