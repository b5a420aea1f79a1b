/*
 * The plugin contracts of the tool: the main form (011), the tool plugins (010) and the product
 * databases (PluginSupport entries) use them. 001's PluginLoader accepts every type exported from
 * PluginInterface.dll as a plugin contract. Written from the callers: only the members they call.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace MELMENEX.jaltaLor.PluginInterface
{
	/// <summary>The main menus a plugin can add items to.</summary>
	public enum ForMenu
	{
		File,
		Edit,
		Commissioning,
		View,
		Windows,
		Help
	}

	/// <summary>A tool plugin: started after the main form has loaded, ended when it closes.</summary>
	public interface IPlugin
	{
		Guid Id { get; }
		void Start();
		void Exit();
	}

	/// <summary>Labels the plugin shows in the main form's status bar.</summary>
	public interface IPluginStatusbar
	{
		ToolStripStatusLabel[] StatusBarLabels { get; }
	}

	/// <summary>A dockable view of the plugin; the dock content itself implements it too.</summary>
	public interface IPluginDialog
	{
		Guid ID { get; }
		DockContent MainDialog { get; }
	}

	/// <summary>Buttons the plugin adds to the main toolbar.</summary>
	public interface IPluginToolbar
	{
		ToolStripButton[] ToolBarButtons { get; }
	}

	/// <summary>Items for the main form's menus and whole top-level menus.</summary>
	public interface IPluginMenu
	{
		ToolStripMenuItem[] MenuItems(ForMenu menu);
		ToolStripItem[] Menus();
	}

	/// <summary>A plugin dialog that must be told when the main form closes.</summary>
	public interface IPluginPreview
	{
		void Exit();
	}

	/// <summary>What the main form offers its plugins.</summary>
	public interface IMainForm
	{
		DockContentCollection Views { get; }
		void ActivateView(DockContent view);
	}
}
