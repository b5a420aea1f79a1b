/*
 * Defines the Par_Vo675 text setting of group Par_S4: where it sits in device memory, its limits
 * and labels, and when it is shown. Create hands the parent parameter to a private constructor,
 * which records the parent and then calls Initialize with the layout listed in the bracketed
 * comment block. Exists is recomputed from other parameters on every read. Its test differs from
 * Par_Vo674's only in the value Parameters[16] must hold.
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
            public partial class Par_Vo675 : Parameter
            {
                private Par_Vo675(Parameter parent) {
					ParentParameter = parent;
					// The 384, 15 and 65535 match the offset, bitlength and max in the block
					// below. ParameterType.Text is paired with a null variable, unlike the enum
					// and unsigned siblings, which each pass their own Var_ object.
					Initialize(384, AddressAttribute.None, 15, 65535, 0, "Text_Text", ParameterType.STRING, null, 0, true, 0, "Text_Valueforobject1" , null);
				}

                public static Par_Vo675 Create(Parameter parent)
                {return new Par_Vo675(parent);}

                /// <summary>
                /// Always 60, whatever the other settings hold.
                /// </summary>
                public override ushort FixStringPtr
                {get{return 60;}}

//[parameter]
//type							= C
//min								= 0
//max								= 65535
//default						= 0
//offset						= 384
//bitoffset					= 0
//bitlength					= 15
//blockcoil					= 0
//stringindex				= Text_Valueforobject1
//[datapoints]
//stringindex_1			= Text_Text

                public override bool Exists
                {get
                    {
                        // Requires Parameters[16] to equal 9, where Par_Vo674 requires 8, so the
                        // two never exist together. The other terms are the same: Parameters[11]
                        // at least 1 << Shift, Parameters[12] at least 5 << Shift, and at least
                        // one sub-parameter 4 of Parameters[31] to [40] equal to 1.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[16])).Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 9 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
        }
    }
}
