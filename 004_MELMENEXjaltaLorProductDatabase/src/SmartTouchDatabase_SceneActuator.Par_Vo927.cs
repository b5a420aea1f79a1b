/*
 * Builds the Par_Vo927 scene parameter. The private constructor links the given parent and calls
 * Initialize once with positional settings and a Var_Vo927 variable, and the static Create factory
 * is the only way to construct it from outside.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public partial class Par_Vo927 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo927 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// Matches the Par_Vo922 and Par_Vo923 calls except for the fourth argument, 63,
				// and the variable passed.
				Initialize (461, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,63L,(byte) 0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo927.Create(),(byte) 0,true,0,"Text_Valueforobject9",null);
			} // Par_Vo927


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo927"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo927"/> class.</returns>
			public static Par_Vo927 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo927 (parameter);
			}

		} // Par_Vo927
	} // Par_S5
} // App_ScenesActuator
} // namespace
