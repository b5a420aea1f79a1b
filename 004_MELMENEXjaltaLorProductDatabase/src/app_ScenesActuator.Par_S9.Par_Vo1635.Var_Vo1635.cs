/*
 * Defines an unsigned variable limited to 0 through 63 with display offset 1, obtainable only
 * through Create because the constructor is private.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S9
		{
			public partial class Par_Vo1635
			{
				public class Var_Vo1635 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1635()
						: base()
					{
						Initialize(0, 63);
						DisplayOffset = 1;
					}

					public static Var_Vo1635 Create() { return new Var_Vo1635(); }

				}
			}
		}
	}
}
