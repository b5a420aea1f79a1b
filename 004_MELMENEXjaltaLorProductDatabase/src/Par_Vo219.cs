/*
 * Builds Par_Vo219, a signed-integer parameter with first Initialize argument 245 and the text key
 * Text_Valueforobject5.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      public partial class Par_Vo219 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        /// <summary>
        /// The constructor is private, so instances come only from Create, which passes the parent
        /// through.
        /// </summary>
        private Par_Vo219(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(245, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo219.Create(), 0, true, 0, "Text_Valueforobject5", null);
        }

        public static new Par_Vo219 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        { return new Par_Vo219(parameter); }
      }
    }
  }
}
