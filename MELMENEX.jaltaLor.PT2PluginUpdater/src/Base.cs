/*
 * Common base for the plugin's host-facing classes. Constructing it points StringResources at this
 * assembly's own file, with the file name as the resource root name, so resource lookups work
 * before any dialog loads; it also exposes the plugin's fixed id.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	/// <summary>
	/// Summary description for Base.
	/// </summary>
	public class Base
	{
		public Base()
		{
            InitStringResources();
		}

		protected Guid PluginId
		{
			get{ return pluginId; }
		}

        private void InitStringResources()
        {
            Uri uri = new Uri(Assembly.GetExecutingAssembly().CodeBase);
            string currentPath = uri.LocalPath;
            StringResources.AssemblyName = currentPath;
            StringResources.RootName = Path.GetFileNameWithoutExtension(StringResources.AssemblyName);
        }

		static private Guid pluginId = new Guid("EE724E7C-C4B0-4478-847D-59CA06344951");
	}
}
