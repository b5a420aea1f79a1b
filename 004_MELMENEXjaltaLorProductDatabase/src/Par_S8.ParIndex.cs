// The positions that Par_S8.6.cs names but no file held, written from its callers: the channel
// counts and object-15 selector of the application, the ten scene groups (its Par_S1..Par_S10 are
// the application's Par_S..Par_S9 at 31..40) and, in each of them, the object-15 flag at 18.
namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_ScenesActuator
  {
    public partial class Par_S8
    {
      static class ParIndex
      {
        public const int Channel_Lights = 11, Channel_Sequences = 12, Var_Vo31 = 30,
          Par_S1 = 31, Par_S2 = 32, Par_S3 = 33, Par_S4 = 34, Par_S5 = 35, Par_S6 = 36, Par_S7 = 37,
          Par_S8 = 38, Par_S9 = 39, Par_S10 = 40,
          Var_Vo1502 = 18, Var_Vo1504 = 18, Var_Vo1506 = 18, Var_Vo1508 = 18, Var_Vo1510 = 18,
          Var_Vo1512 = 18, Var_Vo1514 = 18, Var_Vo1516 = 18, Var_Vo1518 = 18, Var_Vo1520 = 18;
      }
    }
  }
}
