using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.ProductDatabase
{
/// <summary>
/// Product list with a single entry for the push-button sensor. It comes in two forms: a plain
/// instance, and one placed at a given address and area.
/// </summary>
public class PrLst_SidusSensor_4_8 : Product
{
  //Factory Method
  // use this method instead of a public constructor to reference PrLst_SidusSensor_4_8
  public static PrLst_SidusSensor_4_8 Create()
  {
    return new PrLst_SidusSensor_4_8();
  }
  //Factory Method
  // use this method instead of a public constructor to reference PrLst_SidusSensor_4_8
  public static PrLst_SidusSensor_4_8 Create(byte address, AreaType areaType, bool visible)
  {
    // Create with no arguments leaves Address, AreaType and Visible at the values set by
    // Initialize.
    PrLst_SidusSensor_4_8 product = new PrLst_SidusSensor_4_8();
    product.Address  = address;
    product.AreaType = areaType;
    product.Visible  = visible;
    return product;
  }
  
  /// <summary>
  /// The list is built lazily once and cached, so every later read returns the same array and the
  /// same product instances.
  /// </summary>
  public override Product[] ProductList
  {
    get
    {
      if(productList == null)
      {
        productList = new Product[]
        {
          Pr_BAUB_6127_01.Create(190, AreaType.Standard,true) 
        };
      }
      return productList;
    }
  }

   private PrLst_SidusSensor_4_8()
   {
     //Product Initialization
    Initialize(null,1,null,0x0000,0x00,0x00000000,"Text_TastsensorSidusKNX4_8_fach",null);
  }
}
}
