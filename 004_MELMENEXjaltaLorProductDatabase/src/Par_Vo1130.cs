/*
 * Defines another setting at position 524 under Par_S6. Like its siblings it is built through
 * Create(parent), and it is initialized with exactly the same arguments as Par_Vo1129 except that
 * its store comes from Var_Vo1130.Create().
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
            public partial class Par_Vo1130 : Parameter
            {
                /// <summary>
                /// Class Constructor
                /// </summary>
                private Par_Vo1130(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Sharing position 524, size 1, bound 1 and type 1 with Par_Vo1129 means both
                    // describe the same single storage slot.
                    this.Initialize(524, (AddressAttribute)0, 1, 1, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1130.Create(), 0, true, 0, "Text_Valueforobject13", null);
                }

                /// <summary>
                /// A function that Create a parameter element
                /// </summary>
                public static new Par_Vo1130 Create(Parameter parameter)
                {
                    // Hides the base Create, returning a Par_Vo1130 linked to the given parent.
                    return new Par_Vo1130(parameter);
                }
            }
        }
    }
}
