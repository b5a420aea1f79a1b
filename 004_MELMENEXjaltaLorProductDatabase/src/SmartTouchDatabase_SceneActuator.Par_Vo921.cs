/*
 * Declares the Par_Vo921 scene parameter, whose value is picked from the three text-keyed options
 * in Var_Vo921. Create supplies the parent, and the constructor links it and calls Initialize with
 * positional settings and the option list. Exists applies the same visibility rule as Par_Vo920
 * but requires Application.Parameters[24] to equal 2, so the two can never apply at the same time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public class Par_Vo921 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			private Par_Vo921 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				ParentParameter = parameter;
				// Differs from the Par_Vo920 call only in the fourth argument (3 instead of 1),
				// the sixth (2 instead of 0), and the variable passed.
				Initialize (461, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) 0,1u,3L,(byte) 0,2,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,Var_Vo921.Create(),(byte) 0,true,0,"Text_Valueforobject9",null);
			} // Par_Vo921


			/// <summary>
			/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo921"/> class.
			/// </summary>
			/// <param name="parameter">Sets the <see cref="MELMENEX.jaltaLor.ProductData.GroupObject.ParentParameter"/> property.</param>
			/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo921"/> class.</returns>
			public static Par_Vo921 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				// This is the only entry point for construction, as the constructor is private;
				// the argument becomes ParentParameter.
				return new Par_Vo921 (parameter);
			}

			/// <summary>
			/// Gets a value indicating whether the Parameter exists.
			/// </summary>
			/// <value><c>true</c> if the Parameter and its parentparameters exist; otherwise, <c>false</c>.</value>
			public override bool Exists
			{
				get
				{
					
					// Example: with a Shift of 1 on entry 11 the bound is 9 << 1 = 18, so a value
					// of 17 fails and 18 passes. Entry 12 works the same way with 6, and entry 24
					// must be exactly 2. Each value is converted with Convert.ToInt64 only once
					// its Exists check has passed.
					if (
						Application.Parameters[11].Exists && 
						 (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift)) &&
						Application.Parameters[12].Exists && 
						 (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)) &&
						Application.Parameters[24].Exists && 
						 (Convert.ToInt64(Application.Parameters[24].ParameterValue) == 2) )
					{
						// Any one match suffices. If the child at index 12 of entry 31 is absent
						// but that of entry 35 exists and holds 1, the property returns true
						// without reading entries 36 to 40.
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
					// Every other combination, including entry 24 holding 1 or 3, reports the
					// parameter as not existing.
					return false;
				}
			}

			/// <summary>
			/// Variable for generic parameter of type VariableEnum (id=Var_Vo921).
			/// <br>This class gives you the ability to modify minimum, maximum and the default value.
			/// <br>You may also modify the options: <see cref="ModifyOptions(MELMENEX.jaltaLor.ProductData.Options)"/>.
			/// </summary>
			public class Var_Vo921 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Vo921 ()
				{
					MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
					// The three options take the consecutive values 0, 1 and 2, and all are added
					// before Initialize receives the map.
					o["Text_ONforcedoperationactive"] = 0L;
					o["Text_OFFforcedoperationactive"] = 1L;
					o["Text_Disableforcedoperation"] = 2L;
					Initialize(o);
				}

				/// <summary>
				/// Creates an instance of the <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo921.Var_Vo921"/> class.
				/// </summary>
				/// <returns>An instance of <see cref="MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator.Par_S5.Par_Vo921.Var_Vo921"/> class.</returns>
				public static Var_Vo921 Create()
				{
					return new Var_Vo921();
				}
			} // Var_Vo921
		} // Par_Vo921
	} // Par_S5
} // App_ScenesActuator
} // namespace
