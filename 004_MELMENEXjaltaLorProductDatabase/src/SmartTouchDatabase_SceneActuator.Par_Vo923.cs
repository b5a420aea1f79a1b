/*
 * Declares the Par_Vo923 scene parameter, an unsigned value whose Var_Vo923 variable is
 * initialized with bounds 0 and 255. Construction goes through Create and the private constructor,
 * which links the parent and calls Initialize once. Exists applies the shared visibility rule,
 * with Application.Parameters[24] required to equal 4.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo923 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo923 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// Identical to the Par_Vo922 call except for the variable passed, so the two share
				// every positional setting, including the text key Text_Valueforobject9.
				Initialize (461, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,255L,(byte) 0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo923.Create(),(byte) 0,true,0,"Text_Valueforobject9",null);
			} // Par_Vo923


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo923"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo923"/> class.</returns>
			public static Par_Vo923 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// Returns a new instance on every call; nothing here caches or reuses parameters.
				return new Par_Vo923 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// Example: entry 11 with Shift 0 and value 9, entry 12 with Shift 0 and value
					// 6, and entry 24 holding 4 all pass. Entry 24 holding 5 instead would make
					// Par_Vo924 to Par_Vo926 eligible rather than this parameter.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4) )
					{
						// The child index is 12 for every parent entry from 31 to 40, and the
						// value must be exactly 1; a child holding 0 or 2 does not count.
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
					// Returned when no branch returns true, so absence is the fallback.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableUnSigned (id=Var_Vo923).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// </summary>
			public class Var_Vo923 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo923 ()
				{
					// The bounds 0 and 255 span the 256 values of one unsigned byte.
					Initialize (0ul, 255ul);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo923.Var_Vo923"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo923.Var_Vo923"/> class.</returns>
				public static Var_Vo923 Create()
				{
					return new Var_Vo923();
				}
			} // Var_Vo923
		} // Par_Vo923
	} // Par_S5
} // App_ScenesActuator
} // namespace
