/*
 * Defines Par_Vo681, the last of the offset-389 settings in Par_S4, visible when Parameters[17]
 * equals 5. It matches Par_Vo680 in storage, limits and variable range, but carries its own label,
 * Text_Valueforobject2R, in place of Text_Valueforobject2. Like the others, it is built through
 * Create with its parent and decides visibility afresh on each read of Exists.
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
            public partial class Par_Vo681 : Parameter
            {
                private Par_Vo681(Parameter parent) {
					ParentParameter = parent;
					// The only argument that differs from Par_Vo680 is the label string,
					// Text_Valueforobject2R. Offset 389, bitlength 1, max 255 and default 0 are
					// the same.
					Initialize(389, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo681.Create(), 0, true, 0, "Text_Valueforobject2R" , null);
				}


                public static Par_Vo681 Create(Parameter parent)
                {return new Par_Vo681(parent);}

//[parameter]
//type							= C
//min								= 0
//max								= 255
//default						= 0
//offset						= 389
//bitoffset					= 0
//bitlength					= 1
//blockcoil					= 0
//stringindex				= Text_Valueforobject2R

                public override bool Exists
                {get
                    {
                        // Parameters[17] must equal 5. Par_Vo676 to Par_Vo681 require 0, 1, 2, 3,
                        // 4 and 5 respectively, so any other value of Parameters[17], such as 6,
                        // leaves none of them visible. The same happens when no sub-parameter 5
                        // among Parameters[31] to [40] equals 1.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[17])).Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 5 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public class Var_Vo681 : VariableUnSigned
				{
					private Var_Vo681()
					{
						// Range 0 to 255, the same as Var_Vo680, so a value accepted under either
						// setting lies within the other's limits.
						Initialize(0,255);
					}
					/// <summary>
					/// Create is the only public way to build a Var_Vo681.
					/// </summary>
					public static Var_Vo681 Create()
					{return new Var_Vo681();}
				}
            }
        }
    }
}
