/*
 * Defines Par_Vo677, the second of the settings that share offset 389 and the Text_Valueforobject2
 * label, offering an up/open versus down/close choice. It is built and initialized just like
 * Par_Vo676; only its option labels and the Parameters[17] value that makes it visible differ.
 * Parameters[17] holds one value at a time, so Par_Vo677 and Par_Vo676 are never shown together,
 * and the bit at that offset is offered through only one of them at a time.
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
            public partial class Par_Vo677 : Parameter
            {
                private Par_Vo677(Parameter parent) {
					ParentParameter = parent;
					// Same layout as Par_Vo676: one bit, max 1, default 0. The default of 0 is the
					// value Var_Vo677 maps to Text_upopen.
					Initialize(389, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo677.Create(), 0, true, 0, "Text_Valueforobject2" , null);
				}


                public static Par_Vo677 Create(Parameter parent)
                {return new Par_Vo677(parent);}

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
//stringindex_1			= Text_upopen
//valuemin_1				= 0
//valuemax_1				= 0
//
//stringindex_2			= Text_downclose
//valuemin_2				= 1
//valuemax_2				= 1
//

                public override bool Exists
                {get
                    {
                        // Visible only while Parameters[17] equals 1. The other terms are
                        // unchanged: Parameters[11] at least 2 << Shift, Parameters[12] at least 5
                        // << Shift, and sub-parameter 5 equal to 1 in at least one of
                        // Parameters[31] to [40]. For example, if only
                        // Parameters[35].Parameters[5] is 1 and the rest are 0, the OR group is
                        // still true.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (2 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[17])).Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[5])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public class Var_Vo677 : VariableEnum
				{
					private Var_Vo677()
					{
						// The options are added in the order of their values 0 and 1. Initialize
						// receives the set once it is filled, so an option added after that call
						// would not be part of it.
						Options options = new Options();
						options["Text_upopen"]=0;
						options["Text_downclose"]=1;
						Initialize(options);
					}
					public static Var_Vo677 Create()
					{return new Var_Vo677();}
				}
            }
        }
    }
}
