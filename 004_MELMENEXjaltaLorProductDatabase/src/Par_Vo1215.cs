/*
 * Declares setting Vo1215 of group S7 at address 551 in six bits, shown only when parameter 20
 * equals 6. Create passes in the parent, and the private constructor stores it and then calls
 * Initialize with a Var_Vo1215 object. Exists evaluates the same chain of tests as the sibling
 * settings on each read.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using LDSDriverAddr = System.UInt32;
using BitOffset = System.UInt32;
using BitMask = System.UInt64;
using BitShift = System.Byte;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo1215 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Callers use Create instead, since this constructor is private.
                /// </summary>
                private Par_Vo1215(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 63 with shift 0 keeps the six lowest bits, so only values 0 to 63 fit.
                    // Address 551 is shared with Vo1209 to Vo1212, but each needs a different
                    // value of parameter 20, so only one of them is shown at a time.
                    Initialize((LDSDriverAddr)551 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)63 , (BitShift )0 , 0 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_Vo1215.Create() , 0 , true , 0,"Text_Valueforobject5" ,null);
                }
                
                /// <summary>
                /// The caller's parameter becomes ParentParameter.
                /// </summary>
                public static Par_Vo1215 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1215(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Parameter 20 must equal 6, the only value in these files that selects
                        // this setting. The thresholds for parameters 11 and 12 follow each one's
                        // Shift; for example, parameter 12 with Shift 3 needs at least 8 << 3 =
                        // 64. Any one of channels 31 to 40 whose child 8 exists and equals 1
                        // satisfies the final test.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 6)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Reached when any test fails or no channel child equals 1.
                        return false;
                    }
                }
            }
            
        }
    }
}
