/*
 * Declares the Par_Vo922 scene parameter, a numeric value held by the VariableUnSigned subclass
 * Var_Vo922 with bounds 0 and 100. Create, the private constructor and Initialize follow the same
 * sequence as the enum-backed siblings. Exists shows the parameter only when
 * Application.Parameters[24] equals 3 and the shared conditions on entries 11 and 12 and on the
 * children of entries 31 to 40 hold.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo922 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo922 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// Set before Initialize, so the parent reference is already assigned when the base
				// initialization runs.
				ParentParameter = parameter;
				// ParameterType is cast from 4 here and in the other unsigned-range parameters,
				// whereas the enum-backed Par_Vo920 and Par_Vo921 pass 1.
				Initialize (461, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,255L,(byte) 0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,Var_Vo922.Create(),(byte) 0,true,0,"Text_Valueforobject9",null);
			} // Par_Vo922


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo922"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo922"/> class.</returns>
			public static Par_Vo922 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// Factory required by the private constructor; it passes the parent straight
				// through.
				return new Par_Vo922 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// Entry 24 must equal 3, so among Par_Vo920 to Par_Vo923 only this one can
					// exist at a time. Entries 11 and 12 are compared with 9 and 6 shifted left by
					// their own Shift, for example 6 << 0 = 6.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3) )
					{
						// Ten alternatives are joined by ||. Each pairs Exists with an equality to
						// 1, so an absent child is skipped rather than read.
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
					// The default outcome whenever the outer gate or all ten alternatives fail.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableUnSigned (id=Var_Vo922).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// </summary>
			public class Var_Vo922 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo922 ()
				{
					// The bounds 0 and 100 allow 101 distinct unsigned values.
					Initialize (0ul, 100ul);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo922.Var_Vo922"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo922.Var_Vo922"/> class.</returns>
				public static Var_Vo922 Create()
				{
					return new Var_Vo922();
				}
			} // Var_Vo922
		} // Par_Vo922
	} // Par_S5
} // App_ScenesActuator
} // namespace
