/*
 * Declares setting Vo1209 of group S7 as a three-choice value held in two bits at address 551, and
 * decides when it is shown. A parent creates it through Create and passes itself in. The private
 * constructor records that parent, then calls Initialize with the address, the mask and the choice
 * list from Var_Vo1209. Exists reads other parameters of the application on every call, so
 * visibility always follows their current values.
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
            public class Par_Vo1209 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo1209(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Mask 3 with shift 0 keeps the two lowest bits, which hold values 0 to 3 and
                    // so cover the three choices 0, 1 and 2. Vo1210, Vo1211, Vo1212 and Vo1215
                    // also use address 551, but each needs a different value of parameter 20. As a
                    // result, only one of the settings stored at 551 in these files is shown at a
                    // time.
                    Initialize((LDSDriverAddr)551 , (AddressAttribute)0 , (BitOffset  )1 ,(BitMask)3 , (BitShift )0 , 2 ,MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM , Var_Vo1209.Create() , 0 , true , 0,"Text_Valueforobject5" ,null);
                }
                
                /// <summary>
                /// This is the only way to get an instance; the caller's parameter becomes
                /// ParentParameter before Initialize runs.
                /// </summary>
                public static Par_Vo1209 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1209(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // The gate matches its siblings except that parameter 20 must equal 2.
                        // Exists is tested before each value is read. The thresholds for
                        // parameters 11 and 12 are shifted by each one's Shift; for example,
                        // parameter 12 with Shift 2 needs at least 8 << 2 = 32. The ten channel
                        // checks are ORed, so a single enabled channel among 31 to 40 is enough.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long) 5 << Application.Parameters[11].Shift))
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long) 8 << Application.Parameters[12].Shift))
                                if (Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2)
                                    if ((Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) || (Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) || (Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) || (Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) || (Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) || (Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) || (Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) || (Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) || (Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) || (Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                        return true;
                        // Reached when any test fails or when none of the ten channel children
                        // equals 1.
                        return false;
                    }
                }

                public class Var_Vo1209 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo1209()
                    {
                        // The stored values 0, 1 and 2 map to these three text keys, and all of
                        // them fit inside mask 3.
                        MELMENEX.jaltaLor.ProductData.Options opt = new MELMENEX.jaltaLor.ProductData.Options();
                        opt["Text_ONforcedoperationactive"] = 0;
                        opt["Text_OFFforcedoperationactive"] = 1;
                        opt["Text_Disableforcedoperation"] = 2;
                        Initialize(opt);
                    }
                    
                    public static Var_Vo1209 Create()
                    {
                        return new Var_Vo1209();
                    }
                }
            }
            
        }
    }
}
