/*
 * The updater's menu items in the main form's Help menu: switching updates on or off and choosing
 * updates to download. The enabled state is kept in the setting UpdaterEnabled.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	public class Menues : Base, IPluginMenu
	{
		public enum MenuItem
		{
			EnableDisable,
			SelectDownloads
		}

		/// <summary>
		/// A missing UpdaterEnabled key counts as off. SelectDownloads also needs
		/// Plugin.UpdateState to be Connected, which Plugin.Refresh sets only when updates are on
		/// and Launcher.IsConnected succeeds. So with UpdaterEnabled "True" and no connection,
		/// EnableDisable reports true and SelectDownloads reports false.
		/// </summary>
		public static bool IsEnabled(MenuItem menuItem)
		{
			KeyValueConfigurationElement enabled = Plugin.Settings.AppSettings.Settings["UpdaterEnabled"];
			bool updaterEnabled = enabled != null && bool.Parse(enabled.Value);
			if (menuItem == MenuItem.SelectDownloads)
				return updaterEnabled && Plugin.UpdateState == UpdateState.Connected;
			return updaterEnabled;
		}

		public static string GetMenuString(MenuItem menuItem)
		{
			// The resource key is the enum member's name, such as "SelectDownloads".
			// StringResources hands the key back when no text is found, so the menu then shows the
			// bare name.
			return StringResources.LoadString(menuItem.ToString());
		}

		public ToolStripMenuItem[] MenuItems(ForMenu menu)
		{
			// Only the Help menu gets the updater's items; any other menu gets null.
			if (menu != ForMenu.Help)
				return null;
			ToolStripMenuItem enableDisable = new ToolStripMenuItem(GetMenuString(MenuItem.EnableDisable), null, EnableDisable_Click);
			ToolStripMenuItem selectDownloads = new ToolStripMenuItem(GetMenuString(MenuItem.SelectDownloads), null, SelectDownloads_Click);
			// Both items carry the plugin's Id in Tag.
			enableDisable.Tag = PluginId;
			selectDownloads.Tag = PluginId;
			return new ToolStripMenuItem[] { enableDisable, selectDownloads };
		}

		public ToolStripItem[] Menus()
		{
			return null;
		}

		private void EnableDisable_Click(object sender, EventArgs e)
		{
			using (EnableDisableUpdater dialog = new EnableDisableUpdater())
			{
				dialog.MenuItem = MenuItem.EnableDisable;
				if (dialog.ShowDialog() != DialogResult.OK)
					return;
				Configuration settings = Plugin.Settings;
				// The key is removed before it is added, so the setting ends up holding only the
				// new value.
				settings.AppSettings.Settings.Remove("UpdaterEnabled");
				settings.AppSettings.Settings.Add("UpdaterEnabled", dialog.UpdaterActivated.ToString());
				// Settings opens the plugin assembly's own configuration file, and Save writes the
				// choice there. The status labels and Refresh then bring the connection state and
				// manifest in line with the new setting.
				settings.Save();
				StatusbarLabels.ShowLabels(dialog.UpdaterActivated);
				Plugin.Refresh();
			}
		}

		private void SelectDownloads_Click(object sender, EventArgs e)
		{
			// Refresh runs before the dialog opens, so the dialog works from a manifest and
			// connection state read just now.
			Plugin.Refresh();
			using (SelectDownloads dialog = new SelectDownloads())
			{
				dialog.ShowDialog();
			}
		}
	}
}
