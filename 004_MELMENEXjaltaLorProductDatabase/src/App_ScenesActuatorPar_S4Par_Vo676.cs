/*
 * Defines Par_Vo676, a two-choice enum setting of group Par_S4 stored at offset 389, together with
 * the options it offers and the rule for when it is shown. Par_Vo676 through Par_Vo681 all point
 * at offset 389 with the same kind of label. Each one's Exists needs a different value of
 * Parameters[17], so at most one of them is visible at any time. The constructor sets
 * ParentParameter before Initialize, and both classes are built only through their static Create.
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
            public partial class Par_Vo676 : Parameter
            {
                private Par_Vo676(Parameter parent) {
					ParentParameter = parent;
					// Bitlength 1 and max 1 describe a single bit. The sixth argument, 0, matches
					// the default in the block below, and Var_Vo676.Create() supplies the choices.
					Initialize(389, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo676.Create(), 0, true, 0, "Text_Valueforobject2" , null);
				}


                public static Par_Vo676 Create(Parameter parent)
                {return new Par_Vo676(parent);}

//[parameter]
//type							= B
//min								= 0
//max								= 1
//default						= 0
//offset						= 389
//bitoffset					= 0
//bitlength					= 1
//blockcoil					= 0
//stringindex				= Text_Valueforobject2
//
//[datapoints]
//stringindex_1			= Text_off_0
//valuemin_1				= 0
//valuemax_1				= 0
//
//stringindex_2			= Text_on
//valuemin_2				= 1
//valuemax_2				= 1
//

                public override bool Exists
                {get
                    {
                        // Parameters[17] must be 0. The lower bound on Parameters[11] here is 2 <<
                        // Shift, rather than the 1 << Shift used by the object1 settings. The
                        // scene check also moves from sub-parameter 4 to sub-parameter 5 of
                        // Parameters[31] to [40]. With a Shift of 0, a Parameters[11] value of 1
                        // hides this setting, while 2 or more passes that term.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[17])).Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 0 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public class Var_Vo676 : VariableEnum
				{
					private Var_Vo676()
					{
						// Each key is a text id mapped to the value the setting takes when that
						// choice is picked, so Text_off_0 gives 0 and Text_on gives 1.
						Options options = new Options();
						options["Text_off_0"]=0;
						options["Text_on"]=1;
						Initialize(options);
					}
					public static Var_Vo676 Create()
					{return new Var_Vo676();}
				}
            }
        }
    }
}
