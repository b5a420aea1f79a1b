/*
 * Defines Par_Vo679, an unsigned-number variant of the settings at offset 389 in group Par_S4.
 * Unlike the enum variants, it carries a VariableUnSigned with fixed limits instead of a list of
 * choices. It is shown only when Parameters[17] equals 3, so at the shared offset it replaces the
 * enum variants rather than appearing beside them. As with its siblings, the constructor is
 * private and Create passes in the parent.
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
            public partial class Par_Vo679 : Parameter
            {
                private Par_Vo679(Parameter parent) {
					ParentParameter = parent;
					// ParameterType.UnSigned is paired with Var_Vo679, so the enum options of
					// Par_Vo676 to Par_Vo678 play no part here. The max of 255 and default of 0
					// match the block below.
					Initialize(389, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo679.Create(), 0, true, 0, "Text_Valueforobject2" , null);
				}


                public static Par_Vo679 Create(Parameter parent)
                {return new Par_Vo679(parent);}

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
                        // Same chain as the other offset-389 settings, with Parameters[17]
                        // required to be 3. Because C# && binds tighter than ||, each "Exists &&
                        // value == 1" pair is tested as a unit inside the bracketed OR group.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[17])).Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 3 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public class Var_Vo679 : VariableUnSigned
				{
					private Var_Vo679()
					{
						// Gives the variable a range of 0 through 100, narrower than the 0 to 255
						// in the parameter block. Par_Vo680 and Par_Vo681 use 0 to 255 instead.
						Initialize(0,100);
					}
					public static Var_Vo679 Create()
					{return new Var_Vo679();}
				}
            }
        }
    }
}
