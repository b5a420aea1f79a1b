/*
 * The Info dialog (Help > Info): lists what the running tool is made of: its own assemblies with
 * their versions, the product database of the project, the loaded plugin dialogs and tool plugins.
 * The dialog shows names and versions only; it closes with Escape or Enter.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using WeifenLuo.WinFormsUI.Docking;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	public class About : Form
	{
		private ListBox listBoxInfo;

		public About(Project project, Dictionary<Guid, DockContent> pluginDialogs, Dictionary<Guid, IPlugin> plugins)
		{
			listBoxInfo = new ListBox();
			listBoxInfo.Dock = DockStyle.Fill;
			listBoxInfo.IntegralHeight = false;
			Controls.Add(listBoxInfo);
			ClientSize = new System.Drawing.Size(420, 240);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Text = Assembly.GetExecutingAssembly().GetName().Name;

			foreach (Assembly assembly in new Assembly[] { Assembly.GetExecutingAssembly(), typeof(Project).Assembly })
			{
				AddLine(assembly.GetName().Name, assembly.GetName().Version.ToString());
			}
			if (project != null)
			{
				AddLine(project.ProductType, project.ProductDbVersion == null ? string.Empty : project.ProductDbVersion.ToString());
			}
			foreach (DockContent dialog in pluginDialogs.Values)
			{
				AddLine(dialog.Name, dialog.GetType().Assembly.GetName().Version.ToString());
			}
			foreach (IPlugin plugin in plugins.Values)
			{
				AddLine(plugin.GetType().Assembly.GetName().Name, plugin.GetType().Assembly.GetName().Version.ToString());
			}
		}


		private void AddLine(string name, string version)
		{
			listBoxInfo.Items.Add(name + "  " + version);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter)
			{
				Close();
			}
			base.OnKeyDown(e);
		}
	}
}
