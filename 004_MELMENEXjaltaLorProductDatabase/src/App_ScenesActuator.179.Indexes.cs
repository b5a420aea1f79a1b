// The positions that App_ScenesActuator.179.cs names but no file held, written from its callers:
// in the application the channel count (11), scene count (12), the object-9 and object-10 selectors
// (24, 25) and the ten scene groups (31..40, in the order the file tests them); in each scene group
// the object-9 and object-10 flags (12, 13).
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S8
		{
			enum P_Application { Par_Cm2_PBtn_Kocf = 11, Par_Cm2_PBtn_Kofeed = 12, Par_RC_Funct_Key1 = 24, Par_RC_Funct_Key2 = 25 }

			enum Par_S82
			{
				Par_Text_Function_AC_Up_1 = 31, Par_Text_Function_AC_Down_1, Par_Text_Function_AC_Up_2, Par_Text_Function_AC_Down_2,
				Par_Text_Function_AC_3, Par_Text_Function_AC_4, Par_Text_Function_AC_5, Par_Text_Function_AC_6,
				Par_Text_Function_AC_7, Par_Text_Function_AC_8
			}

			enum Par_SSubBlock32 { Par_Text_Function_AC_1_State = 12, Par_Text_Function_SL = 13 }
		}
	}
}
