/*
 * Declares App_Page's Par_SizeOfConfigBlock parameter: its private constructor, reached only
 * through Create, stores the owning application and initializes it as PT_Uint under label key
 * Text_SizeofConfigBlock, passing 77 as the object argument. The nested Var_SizeOfConfigBlock
 * bounds the value to 0 through 65535, matching the upper bound handed to Initialize, so 77 lies
 * well inside the accepted range.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Page : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        // Parameter 'Par_SizeOfConfigBlock'
        public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                this.Application = application;
                base.Initialize(7, 0, 2, (ulong)(65535UL), 0, (object)77, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock", null);
            }

            public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                private Var_SizeOfConfigBlock() : base()
                {
                    base.Initialize((ulong)(0UL), (ulong)(65535UL));
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }
	}
}
