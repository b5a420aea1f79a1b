/*
 * Declares the Par_Vo920 scene parameter, a two-way up/down choice that only applies under certain
 * other settings. Create builds an instance for a given parent. The private constructor stores
 * that parent and passes fixed positional settings, plus a new Var_Vo920 option list, to
 * Initialize. Exists re-evaluates its condition on every read. The condition matches Par_Vo921 to
 * Par_Vo926 except for the exact value required of Application.Parameters[24].
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo920 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo920 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// The fourth argument, 1, equals the value of the Text_downclose option in
				// Var_Vo920. Par_Vo921 passes the same settings apart from the fourth and sixth
				// arguments.
				Initialize (461, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,1L,(byte) 0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Vo920.Create(),(byte) 0,true,0,"Text_Valueforobject9",null);
			} // Par_Vo920


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo920"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo920"/> class.</returns>
			public static Par_Vo920 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// The constructor is private, so this factory is the only way to build the
				// parameter; every call returns a new instance.
				return new Par_Vo920 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// All three outer settings must hold: entry 11 at least 9 << Shift (Shift 0
					// gives 9, Shift 2 gives 36), entry 12 at least 6 << Shift, and entry 24
					// exactly 1. Because && short-circuits, each ParameterValue is read only after
					// that entry's Exists is true.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1) )
					{
						// && binds tighter than ||, so each line pairs one child's Exists with its
						// value test. The result is true as soon as any child at index 12 under
						// entries 31 to 40 exists and holds 1.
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
					// Reached when an outer setting fails or none of the ten children matches.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableEnum (id=Var_Vo920).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// <br>You may also modify the options: <see cref="ModifyOptions(MELMENEX.jaltaLor.ProductData.Options)"/>.
			/// </summary>
			public class Var_Vo920 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Vo920 ()
				{
					// Values 0 and 1 are both added before Initialize, so the base receives the
					// whole list in one call.
					MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
					o["Text_upopen"] = 0L;
					o["Text_downclose"] = 1L;
					Initialize(o);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo920.Var_Vo920"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo920.Var_Vo920"/> class.</returns>
				public static Var_Vo920 Create()
				{
					return new Var_Vo920();
				}
			} // Var_Vo920
		} // Par_Vo920
	} // Par_S5
} // App_ScenesActuator
} // namespace
