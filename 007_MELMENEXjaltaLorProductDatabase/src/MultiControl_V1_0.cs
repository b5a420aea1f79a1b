/*
 * Describes a multi-function starter product. The private constructor sets its base data and
 * product class, so Create is the only way to get an instance. Products builds four sub-products
 * on first read.
 */
#region

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
  internal class MultiControl_V1_0 : StarterProduct
  {
    #region constructor

    MultiControl_V1_0()
    {
      Initialize(null, 1, null, 0, 0, 0, "Text_Grundtraeger", null);
      PeiType0     = 10;
      PeiType1     = 10;
      ProductClass = ProductClass.MultiFunction;
    }
    #endregion

    #region factory methods

    public static MultiControl_V1_0 Create()
    {
      return new MultiControl_V1_0();
    }
    #endregion

    #region Products

    public override Product[] Products
    {
      get
      {
        // Built once and kept in the inherited field, so every later read returns that same array.
        return products ??
               (products = new Product[]
               {
                 Sub_Mul_Inaktiv.Create(),
                 Sub_Mul_1fach.Create(),
                 Sub_Mul_2fach.Create(),
                 Sub_Mul_3fach.Create(),
               });
      }
    }
    #endregion
  }
}
