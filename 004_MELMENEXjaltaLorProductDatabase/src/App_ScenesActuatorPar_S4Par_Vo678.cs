/*
 * Defines Par_Vo678, the three-choice forced-operation variant of the settings that share offset
 * 389 in Par_S4. Its declared range is 0 to 3 with a default of 2, and Var_Vo678 supplies the
 * labels for values 0, 1 and 2. Exists makes it visible only when Parameters[17] equals 2, so it
 * never appears alongside Par_Vo676 or Par_Vo677. Creation follows the same private constructor
 * and static Create pattern as its siblings.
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
            public partial class Par_Vo678 : Parameter
            {
                private Par_Vo678(Parameter parent) {
					ParentParameter = parent;
					// The fourth and sixth arguments, 3 and 2, are the max and default from the
					// block below. The default of 2 is the value Var_Vo678 maps to
					// Text_Disableforcedoperation.
					Initialize(389, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo678.Create(), 0, true, 0, "Text_Valueforobject2" , null);
				}


                public static Par_Vo678 Create(Parameter parent)
                {return new Par_Vo678(parent);}

//[parameter]
//type							= B
//min								= 0
//max								= 3
//default						= 2
//offset						= 389
//bitoffset					= 0
//bitlength					= 1
//blockcoil					= 0
//stringindex				= Text_Valueforobject2
//
//[datapoints]
//stringindex_2			= Text_ONforcedoperationactive
//valuemin_2				= 0
//valuemax_2				= 0
//
//stringindex_3			= Text_OFFforcedoperationactive
//valuemin_3				= 1
//valuemax_3				= 1
//
//stringindex_4			= Text_Disableforcedoperation
//valuemin_4				= 2
//valuemax_4				= 3
//

                public override bool Exists
                {get
                    {
                        // Parameters[17] must equal 2. Besides that, Parameters[11] has to reach 2
                        // << Shift, Parameters[12] has to reach 5 << Shift, and some sub-parameter
                        // 5 among Parameters[31] to [40] must exist and be 1. If Parameters[17] is
                        // 2 but every one of those sub-parameters is 0 or hidden, the OR group is
                        // false and Exists returns false.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[17])).Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 2 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public class Var_Vo678 : VariableEnum
				{
					private Var_Vo678()
					{
						// Only the values 0, 1 and 2 get a label here. The block below gives
						// Text_Disableforcedoperation the range 2 to 3, while this list maps it to
						// 2 alone.
						Options options = new Options();
						options["Text_ONforcedoperationactive"]=0;
						options["Text_OFFforcedoperationactive"]=1;
						options["Text_Disableforcedoperation"]=2;
						Initialize(options);
					}
					public static Var_Vo678 Create()
					{return new Var_Vo678();}
				}
            }
        }
    }
}
