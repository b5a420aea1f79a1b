/*
 * Declares Par_Vo926, the last of the three parameters gated by Application.Parameters[24] equal
 * to 5. It holds an unsigned value bounded 0 to 255 under the text key Text_Valueforobject9B. The
 * private constructor links the parent and initializes with positional settings and a Var_Vo926
 * variable. Create is the only way in, and Exists repeats the shared condition.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo926 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo926 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// The first argument, 463, and the sixth, 255, differ from Par_Vo924 (461, 0) and
				// Par_Vo925 (462, 118); the rest of the call is the same.
				Initialize (463, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,255L,(byte) 0,255,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo926.Create(),(byte) 0,true,0,"Text_Valueforobject9B",null);
			} // Par_Vo926


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo926"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo926"/> class.</returns>
			public static Par_Vo926 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// Each call creates a new instance, and the parent argument is stored as
				// ParentParameter.
				return new Par_Vo926 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// Gates on three settings: entry 11 not below 9 << Shift, entry 12 not below 6
					// << Shift, and entry 24 exactly 5. For example, with a Shift of 1 on entry 12
					// the bound is 12, so a value of 11 fails.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) )
					{
						// Ten child checks at the same index 12. Because && groups before ||, one
						// true pair is enough.
						if (Application.Parameters[31].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[32].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[33].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[34].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[35].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[36].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[37].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[38].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[39].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) ||
							Application.Parameters[40].Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1) 
						) return true;
					}
					// Also reached when entry 24 holds any value other than 5.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableUnSigned (id=Var_Vo926).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// </summary>
			public class Var_Vo926 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo926 ()
				{
					// Initialized with 0 and 255, the same bounds as its two companions.
					Initialize (0ul, 255ul);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo926.Var_Vo926"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo926.Var_Vo926"/> class.</returns>
				public static Var_Vo926 Create()
				{
					return new Var_Vo926();
				}
			} // Var_Vo926
		} // Par_Vo926
	} // Par_S5
} // App_ScenesActuator
} // namespace
