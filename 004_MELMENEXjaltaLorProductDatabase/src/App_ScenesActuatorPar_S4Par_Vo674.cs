/*
 * Decides when the Par_Vo674 setting inside group Par_S4 is shown and supplies the float variable
 * that holds its value. The Exists getter reads other parameters of the same application on every
 * call, so visibility follows their current values rather than being stored. Var_Vo674 can only be
 * built through its static Create, because its constructor is private.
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
            public partial class Par_Vo674 : Parameter
            {
                public override bool Exists
                {get
                    {
                        // All terms must hold. Parameters[11] must exist with a value of at least
                        // 1 shifted left by its own Shift; with a Shift of 3 that means 8 or more.
                        // Parameters[12] must likewise reach 5 << Shift, and Parameters[16] must
                        // equal exactly 8. The bracketed OR group then needs sub-parameter 4 of at
                        // least one of Parameters[31] through [40] to exist and equal 1. Each
                        // Exists test comes before its value read, so && short-circuits and a
                        // hidden parameter never counts.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[11])).Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[12])).Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift) && ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[16])).Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 8 && (((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[31].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[32].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[33].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[34].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[35].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[36].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[37].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[38].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[39].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || ((MELMENEX.jaltaLor.ProductData.Element)(Application.Parameters[40].Parameters[4])).Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Var_Vo674 passes 16 and 31 to the VariableFloat Initialize, and Create is the
                /// only way to obtain an instance.
                /// </summary>
                public class Var_Vo674 : VariableFloat
				{
					private Var_Vo674()
					{
						Initialize(16,31);
					}
					public static Var_Vo674 Create()
					{return new Var_Vo674();}
				}
            }
        }
    }
}
