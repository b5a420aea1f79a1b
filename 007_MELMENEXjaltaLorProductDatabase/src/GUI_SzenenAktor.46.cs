using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene10: Parameter
		{
		}
	}
}
