/*
 * Declares Par_Vo925, the middle member of the Par_Vo924 to Par_Vo926 group: an unsigned value
 * bounded 0 to 255 and labelled by the text key Text_Valueforobject9G. Its Exists property repeats
 * the group's condition word for word, including Application.Parameters[24] equal to 5. Changing
 * the condition here without changing the other two would let only part of the group appear.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo925 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo925 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// The parent is assigned before Initialize, as in every parameter of this group.
				ParentParameter = parameter;
				// The first argument, 462, and the sixth, 118, distinguish this call; the
				// remaining positional settings match Par_Vo924.
				Initialize (462, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,255L,(byte) 0,118,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo925.Create(),(byte) 0,true,0,"Text_Valueforobject9G",null);
			} // Par_Vo925


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo925"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo925"/> class.</returns>
			public static Par_Vo925 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// Returns a fresh parameter bound to the supplied parent.
				return new Par_Vo925 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// Worked case: entry 11 at 10 with Shift 0 passes (10 >= 9), but entry 12 at 5
					// with Shift 0 fails (5 >= 6 is false), so the whole gate fails regardless of
					// entry 24.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) )
					{
						// An entry whose child 12 does not exist contributes false without its
						// value being converted, thanks to short-circuiting &&. With all ten
						// absent, the scan ends false.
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
					// The only path that reports the parameter as absent.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableUnSigned (id=Var_Vo925).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// </summary>
			public class Var_Vo925 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo925 ()
				{
					// The unsigned bounds 0 and 255 allow 256 values.
					Initialize (0ul, 255ul);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo925.Var_Vo925"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo925.Var_Vo925"/> class.</returns>
				public static Var_Vo925 Create()
				{
					return new Var_Vo925();
				}
			} // Var_Vo925
		} // Par_Vo925
	} // Par_S5
} // App_ScenesActuator
} // namespace
