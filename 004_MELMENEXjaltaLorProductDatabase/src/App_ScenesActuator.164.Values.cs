// The shift values that App_ScenesActuator.164.cs (Par_S7) names but no file held, written from
// their callers: both name a zero shift.
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator
  {
    public partial class Par_S7
    {
      static class ApplicationValues
      {
        public const byte coPadding_Byte_0x00 = 0x00, coPadding_Value_0 = 0;
      }
    }
  }
}
