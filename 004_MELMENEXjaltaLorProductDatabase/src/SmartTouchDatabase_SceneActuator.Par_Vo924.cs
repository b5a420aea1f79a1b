/*
 * Declares Par_Vo924, the first of three unsigned scene parameters (with Par_Vo925 and Par_Vo926)
 * that share one visibility condition requiring Application.Parameters[24] to equal 5. The three
 * therefore always exist together or not at all. Create passes the parent to the private
 * constructor, which calls Initialize with positional settings, the text key Text_Valueforobject9R
 * and a Var_Vo924 variable bounded 0 to 255.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo924 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo924 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// The first argument, 461, and the sixth, 0, are where this call differs from
				// Par_Vo925 (462, 118) and Par_Vo926 (463, 255); the text keys also differ in
				// their last letter.
				Initialize (461, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,255L,(byte) 0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo924.Create(),(byte) 0,true,0,"Text_Valueforobject9R",null);
			} // Par_Vo924


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo924"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo924"/> class.</returns>
			public static Par_Vo924 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// The private constructor leaves this factory as the single creation path.
				return new Par_Vo924 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// Same gate as the other scene parameters, with entry 24 fixed at 5. The left
					// shifts scale each threshold by that entry's own Shift, for example 9 << 3 =
					// 72.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5) )
					{
						// Evaluated only after the gate passes. The first child at index 12 under
						// entries 31 to 40 that exists and equals 1 ends the scan with true.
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
					// False covers both a failed gate and a scan with no match.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableUnSigned (id=Var_Vo924).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// </summary>
			public class Var_Vo924 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo924 ()
				{
					// Same 0 to 255 bounds as the Var_Vo925 and Var_Vo926 companions.
					Initialize (0ul, 255ul);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo924.Var_Vo924"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo924.Var_Vo924"/> class.</returns>
				public static Var_Vo924 Create()
				{
					return new Var_Vo924();
				}
			} // Var_Vo924
		} // Par_Vo924
	} // Par_S5
} // App_ScenesActuator
} // namespace
