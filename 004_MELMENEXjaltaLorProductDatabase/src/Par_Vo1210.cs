/*
 * Declares setting Vo1210 of group S7 as an unsigned byte at address 551 that is limited to 0 to
 * 100 and shown only when parameter 20 equals 3. Create passes in the parent. The private
 * constructor stores that parent, then calls Initialize with a Var_Vo1210 range object. Exists
 * then decides, on each read, whether the setting appears, based on the live values of other
 * application parameters.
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
            public class Par_Vo1210 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1210(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 255 with shift 0 takes the whole byte, 0 to 255, but the range from
                    // Var_Vo1210 narrows accepted values to 0 to 100. Address 551 can be shared
                    // with Vo1209, Vo1211, Vo1212 and Vo1215 because each of those needs a
                    // different value of parameter 20.
                    Initialize((LDSDriverAddr)551 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)255 , (BitShift )0 , 0 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_Vo1210.Create() , 0 , true , 0,"Text_Valueforobject5" ,null);
                }
                
                /// <summary>
                /// Since the constructor is private, this is the only way to build the setting, and
                /// the parent must be supplied here.
                /// </summary>
                public static Par_Vo1210 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1210(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // The checks run in order: parameter 11 at least 5 << Shift, parameter 12
                        // at least 8 << Shift, parameter 20 equal to 3, then any channel from 31
                        // to 40 whose child 8 exists and equals 1. For example, with every Shift
                        // at 0, parameter 11 at 6, parameter 12 at 9, parameter 20 at 3 and only
                        // channel 35 enabled, the result is true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 3)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Reached when any condition fails, including when parameter 20 holds a
                        // value other than 3.
                        return false;
                    }
                }

                public class Var_Vo1210 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1210()
                    {
                        // The bounds are 0 and 100. A value such as 150 fits inside mask 255 but
                        // lies outside this range.
                        Initialize(0,100);
                    }
                    
                    public static Var_Vo1210 Create()
                    {
                        return new Var_Vo1210();
                    }
                }
            }
            
        }
    }
}
