using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.IO;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public static class PluginLoader
	{
		private static List<Type> supportedPluginInterfaces;

		// Used to load only one plugin at a time.
		public static object LoadPlugin(string pluginName, Type pluginInterface)
		{
			try
			{
				// Load plugin dynamically
				Assembly assembly = Assembly.LoadFrom(pluginName);

				// look in assembly for class that has the requested interface
				// NOTE: THIS IS A GENERAL PURPOSE INTERFACE. THE NAME BEING PASSED IS IInitialTypes.
				// BUT, THIS CAN BE ANY TYPE FROM ANY DLL (plug-in or main program plug-in loader).
				if( pluginInterface.Name.CompareTo( "IInitialTypes" ) == 0 )
				{
					return assembly.CreateInstance("MELMENEX.jaltaLor.ProductDatabase.DeviceBuilding");
				}

				Type[] exportedTypes = assembly.GetExportedTypes();
				foreach (Type t in exportedTypes)
				{
					Type[] interfaces = t.GetInterfaces();
					foreach (Type interfaceType in interfaces)
					{
						if (interfaceType.FullName.Equals(pluginInterface.FullName))
						{
							object plugin = assembly.CreateInstance(t.FullName);
							return plugin;
						}
					}
				}

				return null; // Nothing found that implements the requested interface
			}
			catch (Exception ex)
			{
				Trace.WriteLine("E#" + ex.Message);
				return null;
			}
		}

		/// Used to load all plugins of a file at once.
		public static List<object> LoadPlugins(string file)
		{
			try
			{
				// Load plugin dynamically
				Assembly assembly = Assembly.LoadFrom(file);

				// look in assembly for classes that have the requested interface

				Type[] exportedTypes = assembly.GetExportedTypes();
				List<object> plugins = null;
				foreach (Type t in exportedTypes)
				{
					Type[] interfaces = t.GetInterfaces();
					foreach (Type interfaceType in interfaces)
					{
						if (IsSupported(interfaceType))
						{
							object plugin = assembly.CreateInstance(t.FullName);
							if (plugins == null)
								plugins = new List<object>();
							plugins.Add(plugin);
							break;
						}
					}
				}
				return plugins;

			}
			catch (Exception ex)
			{
				Trace.WriteLine("E#" + ex.Message);
				return null;
			}
		}

		private static bool IsSupported(Type interfaceType)
		{
			if (supportedPluginInterfaces == null)
			{
				Assembly pluginInterfaceAssembly = Assembly.LoadFrom(Path.Combine(Utility.CurrentDirectory, "PluginInterface.dll"));
				Type[] interfaceDefinitions = pluginInterfaceAssembly.GetExportedTypes();
				supportedPluginInterfaces = new List<Type>(interfaceDefinitions);
			}
			return supportedPluginInterfaces.Contains(interfaceType);
		}
	}
}
