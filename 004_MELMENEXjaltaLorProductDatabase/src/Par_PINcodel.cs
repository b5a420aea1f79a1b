/*
 * Declares App_Page's Par_PINcodel parameter, the code level under label key Text_PIN_codelevel,
 * built through Create as a PT_Enumeration with five level options. Its Exists override makes the
 * parameter present only while Par_PP exists and holds 1, the Text_Yes option.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_PINcodel'
        public class Par_PINcodel : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_PINcodel(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(17, 0, 1, (ulong)(28UL), 2, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_PINcodel.Create(), 0, true, 0, "Text_PIN_codelevel", null);
            }

            public static Par_PINcodel Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_PINcodel(application);
            }

            public class Var_PINcodel : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                private Var_PINcodel()
                {
                    // Values
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Each level key maps to one less than its level number, so Text_Level3 pairs
                    // with 2.
                    options["Text_Level1"] = 0;
                    options["Text_Level2"] = 1;
                    options["Text_Level3"] = 2;
                    options["Text_Level4"] = 3;
                    options["Text_Level5"] = 4;
                    base.Initialize(options);
                }

                public static Var_PINcodel Create()
                {
                    return new Var_PINcodel();
                }
            }

            public override bool Exists
            {
                get
                {
                    // Slot 10 is Par_PP because of the order of the Parameters array;
                    // Convert.ToInt64 turns the stored value into a number, so 1 gives true, while
                    // 0 or a null value, which converts to 0, gives false.
                    if (this.Application.Parameters[10].Exists
                        && Convert.ToInt64(this.Application.Parameters[10].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }
        }

    }
}
