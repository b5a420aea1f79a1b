/*
 * Declares the constructor and factory of a byte-typed scene value parameter that uses _As680 like
 * Par_Vo1638 to Par_Vo1642 but carries its own text key ending in R.
 */
using System;
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S9
		{
			public partial class Par_Vo1643 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so Create is the only way to build one.
				/// </summary>
				private Par_Vo1643(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As680, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo1643.Create(), _Pr0, true, 0, "Text_Valueforobject14R");
				}

				public static Par_Vo1643 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1643(parameter); }
			}
		}
	}
}
