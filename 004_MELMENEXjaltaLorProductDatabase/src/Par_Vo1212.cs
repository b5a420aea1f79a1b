/*
 * Declares setting Vo1212 of group S7 as an unsigned byte at address 551, shown only when
 * parameter 20 equals 5. Vo1213 and Vo1214 share exactly the same visibility rule at addresses 552
 * and 553, so the three always appear and disappear together. Create passes in the parent; the
 * private constructor stores it and then calls Initialize with a Var_Vo1212 range object.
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
            public class Par_Vo1212 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1212(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 255 at shift 0 uses the whole byte at 551, with the range set by
                    // Var_Vo1212. Because Vo1213 and Vo1214 occupy 552 and 553, the group of three
                    // fills consecutive addresses 551 to 553.
                    Initialize((LDSDriverAddr)551 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)255 , (BitShift )0 , 0 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_Vo1212.Create() , 0 , true , 0,"Text_Valueforobject5R" ,null);
                }
                
                /// <summary>
                /// Because the constructor is private, every instance is made here with its parent
                /// supplied.
                /// </summary>
                public static Par_Vo1212 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1212(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Parameter 20 must equal 5, the same condition Vo1213 and Vo1214 use, so
                        // changing it here without changing them would split the group. The
                        // thresholds for parameters 11 and 12 follow each one's Shift, as in the
                        // siblings. At least one channel from 31 to 40 must have a child 8 that
                        // exists and equals 1.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Reached when any test fails.
                        return false;
                    }
                }

                public class Var_Vo1212 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1212()
                    {
                        // Accepts 0 to 255, the full span of mask 255.
                        Initialize(0, 255);
                    }
                    
                    public static Var_Vo1212 Create()
                    {
                        return new Var_Vo1212();
                    }
                }
            }
            
        }
    }
}
