/*
 * Looks interface texts up by resource ID in the string table of the assembly named by AssemblyName
 * (root RootName, set by Base). No table is shipped, so each key maps to itself.
 */
using System.Reflection;
using System.Resources;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	public static class StringResources
	{
		private static ResourceManager _rm;

		public static string RootName { get; set; }
		public static string AssemblyName { get; set; }

		public static string LoadString(string resourceId)
		{
			string text = null;
			try
			{
				if (_rm == null)
					_rm = new ResourceManager(RootName, Assembly.LoadFrom(AssemblyName));
				text = _rm.GetString(resourceId);
			}
			catch (MissingManifestResourceException)
			{
			}
			return text ?? resourceId;
		}
	}
}
