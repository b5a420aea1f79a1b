/*
 * Defines a product with no subsystems that can only be built through Create. Its SubSystems
 * getter creates an empty array on the first read and returns that same cached array afterwards.
 */
using MELMENEX.jaltaLor.ProductData;



namespace MELMENEX.jaltaLor.ProductDatabase
{
  internal class Sub_Mul_Inaktiv : Product
  {

    private Sub_Mul_Inaktiv()
    {
      Initialize(null, 1, null, 0, 0, 0, "Text_Inactiv", null);
    }


    public static Sub_Mul_Inaktiv Create()
    {
      Sub_Mul_Inaktiv Sub_Mul_Inaktiv_ = new Sub_Mul_Inaktiv();
      return
        Sub_Mul_Inaktiv_;
    }


    public override SubSystem[] SubSystems
    {
      get
      {
        if (subSystems == null)
          subSystems = new SubSystem[0] {};
        return subSystems;
      }
    }



  }



}
