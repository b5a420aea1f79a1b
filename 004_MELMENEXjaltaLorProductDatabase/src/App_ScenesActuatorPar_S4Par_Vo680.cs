/*
 * Defines Par_Vo680, the unsigned variant of the offset-389 settings in Par_S4 that is selected
 * when Parameters[17] equals 4. Its construction mirrors Par_Vo679: Create passes the parent to a
 * private constructor, which stores it and initializes the location, size, limits, default and
 * label. Par_Vo680 differs from Par_Vo679 only in the Parameters[17] value it waits for and in its
 * variable's upper bound.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator: GenericApplication
    {
        public partial class Par_S4 : Parameter
        {
            public partial class Par_Vo680 : Parameter
            {
                private Par_Vo680(Parameter parent) {
					ParentParameter = parent;
					// Apart from the variable object, the arguments are identical to Par_Vo679's,
					// including the Text_Valueforobject2 label. The label alone therefore does not
					// show which of the two is active; Parameters[17] does.
					Initialize(389, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo680.Create(), 0, true, 0, "Text_Valueforobject2" , null);
				}


                public static Par_Vo680 Create(Parameter parent)
                {return new Par_Vo680(parent);}

//[parameter]
//type							= C
//min								= 0
//max								= 255
//default						= 0
//offset						= 389
//bitoffset					= 0
//bitlength					= 1
//blockcoil					= 0
//stringindex				= Text_Valueforobject2

                public override bool Exists
                {get
                    {
                        // Parameters[17] must equal 4. Worked case: with every Shift at 0,
                        // Parameters[11] = 2, Parameters[12] = 5, Parameters[17] = 4 and
                        // Parameters[33].Parameters[5] = 1, every term holds and the getter
                        // returns true. Lowering Parameters[12] to 4 makes it false.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[17])).Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 4 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public class Var_Vo680 : VariableUnSigned
				{
					private Var_Vo680()
					{
						// Here the variable spans the full 0 to 255 of the parameter block, unlike
						// Var_Vo679's 0 to 100.
						Initialize(0,255);
					}
					/// <summary>
					/// The only way to obtain a Var_Vo680, since its constructor is private.
					/// </summary>
					public static Var_Vo680 Create()
					{return new Var_Vo680();}
				}
            }
        }
    }
}
