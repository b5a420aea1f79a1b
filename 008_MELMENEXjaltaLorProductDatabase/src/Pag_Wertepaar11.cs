/*
 * Lists the child parameters of the Wertepaar11 page by position.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Sequenz : Application
    {
        public partial class Pag_Wertepaar11
        {
            /// <summary>
            /// Positions 0 to 6 run from Par_Wert11_1Bit to Par_Dauer11, in the same pattern as the
            /// Wertepaar12 page's list.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Wert11_1Bit,
                Par_Wert11_1ByteProzent,
                Par_Wert11_1Byte0_255,
                Par_Wert11_LSZN,
                Par_Wert11_2ByteFloat,
                Par_Wert11_2ByteUnsigned,
                Par_Dauer11
            }
        }
    }
}
