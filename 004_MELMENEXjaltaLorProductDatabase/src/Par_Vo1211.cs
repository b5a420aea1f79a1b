/*
 * Declares setting Vo1211 of group S7 as a full unsigned byte at address 551, shown only when
 * parameter 20 equals 4. A parent obtains it through Create. The private constructor links that
 * parent and then calls Initialize with the address, mask and a Var_Vo1211 range object. Exists
 * recomputes visibility from other application parameters each time it is read, so nothing needs
 * to be refreshed when they change.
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
            public class Par_Vo1211 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1211(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 255 at shift 0 spans the whole byte at address 551, matching the 0 to
                    // 255 range of Var_Vo1211. Several sibling settings also sit at 551, but each
                    // needs a different value of parameter 20, so no two of them are shown
                    // together.
                    Initialize((LDSDriverAddr)551 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)255 , (BitShift )0 , 0 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_Vo1211.Create() , 0 , true , 0,"Text_Valueforobject5" ,null);
                }
                
                /// <summary>
                /// Only entry point, because the constructor is private; the passed parameter
                /// becomes ParentParameter.
                /// </summary>
                public static Par_Vo1211 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1211(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Parameter 20 must equal 4; the other tests are the same as in the
                        // sibling settings. The version thresholds follow each parameter's Shift;
                        // for example, parameter 11 with Shift 1 needs at least 5 << 1 = 10.
                        // Thanks to short-circuiting, a channel's value is only read when that
                        // channel's child 8 exists.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 4)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Returned when any test fails or no channel is enabled.
                        return false;
                    }
                }

                public class Var_Vo1211 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1211()
                    {
                        // The bounds 0 and 255 equal the full span of mask 255, so every value the
                        // byte can hold is accepted.
                        Initialize(0, 255);
                    }
                    
                    public static Var_Vo1211 Create()
                    {
                        return new Var_Vo1211();
                    }
                }
            }
            
        }
    }
}
