/*
 * Lets a plugin list the macro applications that it provides.
 */
namespace MELMENEX.jaltaLor.ProductData
{
	public interface IPluginMacroApplication
	{
		MacroApplication[] GetMacroApplications();
	}
}
