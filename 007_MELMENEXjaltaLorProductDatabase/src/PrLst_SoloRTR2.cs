/*
 * Describes a list product whose private constructor sets base data and a Standard area type. Two
 * Create overloads build it either with those defaults or with a given address, area type and
 * visibility. ProductList lazily caches two child products.
 */
#region

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class PrLst_SoloRTR2 : Product
  {
    #region constructor

    PrLst_SoloRTR2()
    {
      Initialize(null, 0, null, 0, 0, 0, "Text_Raumtemperaturregler", null);
      AreaType = AreaType.Standard;
    }
    #endregion

    #region factory methods

    public static PrLst_SoloRTR2 Create()
    {
      return new PrLst_SoloRTR2();
    }

    public static PrLst_SoloRTR2 Create(byte address, AreaType areaType, bool visible)
    {
      // The object initializer runs after the constructor, so the areaType passed here overrides
      // the Standard value set there.
      var pr_SoloRTR2 = new PrLst_SoloRTR2
      {
        Address  = address,
        AreaType = areaType,
        Visible  = visible
      };
      return pr_SoloRTR2;
    }

    #endregion

    #region ProductList

    public override Product[] ProductList
    {
      get
      {
        return productList ??
               (productList = new Product[]
               {
                 Pr_BAUB_6124_03.Create(0xBE, AreaType.Standard, true),
                 Pr_BAUB_6120_101.Create(0x3E, AreaType.Bau, false),
               });
      }
    }
    #endregion

  }
}
