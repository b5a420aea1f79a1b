/*
 * Declares setting Vo1213 of group S7 as an unsigned byte at address 552, shown only when
 * parameter 20 equals 5. It appears together with Vo1212 at 551 and Vo1214 at 553, because all
 * three use the same rule. Create takes the parent, and the private constructor stores it and then
 * calls Initialize with a Var_Vo1213 range object. Exists re-evaluates on each read.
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
            public class Par_Vo1213 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1213(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Address 552 sits between Vo1212 at 551 and Vo1214 at 553. Mask 255 at shift
                    // 0 takes the whole byte, and Var_Vo1213 supplies the range.
                    Initialize((LDSDriverAddr)552 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)255 , (BitShift )0 , 118 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_Vo1213.Create() , 0 , true , 0,"Text_Valueforobject5G" ,null);
                }
                
                /// <summary>
                /// The only way to get an instance; the constructor is private.
                /// </summary>
                public static Par_Vo1213 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1213(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // The gate is identical to Vo1212 and Vo1214, with parameter 20 required
                        // to equal 5. For example, with every Shift at 0, parameter 11 at 4 fails
                        // the first test because 4 < 5, and the setting stays hidden whatever the
                        // channels hold.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Returned when any condition is not met.
                        return false;
                    }
                }

                public class Var_Vo1213 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1213()
                    {
                        // Accepts 0 to 255, matching the full span of mask 255.
                        Initialize(0, 255);
                    }
                    
                    public static Var_Vo1213 Create()
                    {
                        return new Var_Vo1213();
                    }
                }
            }
            
        }
    }
}
