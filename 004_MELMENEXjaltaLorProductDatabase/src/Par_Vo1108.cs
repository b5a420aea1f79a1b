/*
 * Gives Par_Vo1108 a private constructor and a Create factory. They pass the same Initialize
 * arguments as Par_Vo1107, including 518 and Text_Valueforobject11, with a variable from
 * Var_Vo1108.Create().
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  using System;
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;
  
  
  public partial class App_ScenesActuator : GenericApplication
  {
    public partial class Par_S6 : Parameter
    {
      public partial class Par_Vo1108 : Parameter
      {
        private Par_Vo1108(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(518U, AddressAttribute.None, 1U, 0x1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo1108.Var_Vo1108.Create(), 0, true, 0, "Text_Valueforobject11", null);
        }

        public static Par_Vo1108 Create(Parameter parameter)
        {
          return new Par_Vo1108(parameter);
        }
      }
    }
  }
}
