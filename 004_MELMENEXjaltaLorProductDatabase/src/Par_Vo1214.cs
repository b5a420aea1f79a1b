/*
 * Declares setting Vo1214 of group S7 as an unsigned byte at address 553, the last of three
 * settings shown together with Vo1212 and Vo1213 when parameter 20 equals 5. Create hands in the
 * parent, and the private constructor stores it before Initialize runs with a Var_Vo1214 range
 * object. Visibility is worked out anew on each read of Exists from the current values of other
 * parameters.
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
            public class Par_Vo1214 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1214(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Address 553 follows Vo1213 at 552. Mask 255 at shift 0 covers the whole
                    // byte, and the range comes from Var_Vo1214.
                    Initialize((LDSDriverAddr)553 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)255 , (BitShift )0 , 255 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST , Var_Vo1214.Create() , 0 , true , 0,"Text_Valueforobject5B" ,null);
                }
                
                /// <summary>
                /// Because the constructor is private, callers must go through here and supply the
                /// parent.
                /// </summary>
                public static Par_Vo1214 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1214(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Parameter 20 must equal 5, as for Vo1212 and Vo1213. For example, if
                        // parameter 20 is 5 but all ten channel children are absent or 0, the last
                        // test fails and the setting is hidden.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 5)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Reached when any condition fails.
                        return false;
                    }
                }

                public class Var_Vo1214 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1214()
                    {
                        // Accepts 0 to 255, the full span of mask 255.
                        Initialize(0, 255);
                    }
                    
                    public static Var_Vo1214 Create()
                    {
                        return new Var_Vo1214();
                    }
                }
            }
            

        }
    }
}
