/*
 * Pairs a plugin name with the interface types it offers. Both are set once by the public
 * constructor, and the parameterless one is private, so every instance goes through it.
 */
using System;

namespace MELMENEX.jaltaLor.ProductData
{
	public class PluginSupport
	{
		private string pluginName;
		public string PluginName
		{
			get { return pluginName; }
		}

		private System.Type[] pluginInterfaces;
		public System.Type[] PluginInterface
		{
			get { return pluginInterfaces; }
		}

		private PluginSupport()
		{
		}

		public PluginSupport(string pluginName, System.Type[] pluginInterfaces)
		{
			this.pluginName = pluginName;
			this.pluginInterfaces = pluginInterfaces;
		}
	}
}
