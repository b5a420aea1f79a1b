/*
 * Drives the updater plugin through its Help menu dialogs. StartPlugin builds a temporary update
 * folder holding a zipped database and a manifest, points the plugin's own config file at that
 * folder, and then loads and starts the plugin. OnDialog clicks a menu item and uses a timer to
 * find and answer the modal dialog that the click opens. Static then reads static properties of
 * the plugin's type to check the result. Each test starts a new plugin on a new folder.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using Xunit;

[Collection("Forms")]
public class PluginUpdaterTests
{
	/// <summary>
	/// The plugin DLL sits under the current directory of the test run, and StartPlugin rewrites
	/// the config file that belongs to it.
	/// </summary>
	static readonly string PluginPath = Path.Combine(Utility.CurrentDirectory, "Plugin", "ToolPlugins", "PT2PluginUpdater.dll");

	// An update folder offering the product database, and the plugin loaded and started as the main form does.
	static List<object> StartPlugin(bool enabled)
	{
		// Each call gets a new GUID-named folder, so runs never read each other's update files.
		string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		Directory.CreateDirectory(Path.Combine(folder, "content"));
		File.WriteAllText(Path.Combine(folder, "content", "ToolDb.txt"), "db");
		// ToolDb.txt sits at the root of Database.zip, and DownloadingAnUpdateUnpacksItsFiles
		// expects to find it again under Database.
		ZipFile.CreateFromDirectory(Path.Combine(folder, "content"), Path.Combine(folder, "Database.zip"));
		File.WriteAllText(Path.Combine(folder, "Manifest.xml"),
			"<Manifest><Update Type=\"Database\" File=\"Database.zip\" AdditionalInfo=\"1 KB\" /></Manifest>");
		Configuration settings = ConfigurationManager.OpenExeConfiguration(PluginPath);
		// Each key is removed before it is added, because Add on an existing key appends the new
		// value to the old one, comma-separated, instead of replacing it.
		settings.AppSettings.Settings.Remove("UpdateFolder");
		settings.AppSettings.Settings.Add("UpdateFolder", folder);
		settings.AppSettings.Settings.Remove("UpdaterEnabled");
		settings.AppSettings.Settings.Add("UpdaterEnabled", enabled.ToString());
		settings.Save();

		List<object> plugins = PluginLoader.LoadPlugins(PluginPath);
		// The status labels go into a strip before Start, as a host form would hold them, and
		// DisablingStopsTheUpdater later reads the Available flag of the first label.
		new StatusStrip().Items.AddRange(plugins.OfType<IPluginStatusbar>().First().StatusBarLabels);
		plugins.OfType<IPlugin>().First().Start();
		return plugins;
	}

	// Clicks a Help menu item of the plugin and hands the modal dialog it opens to answer.
	static void OnDialog(List<object> plugins, int item, Action<Form> answer)
	{
		// ShowDialog runs its own message loop, so this WinForms timer keeps ticking while
		// PerformClick below is blocked. Every 100 ms a tick looks for a modal form, and the timer
		// stops once it has handed one over.
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			Form dialog = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
			if (dialog == null)
				return;
			timer.Stop();
			answer(dialog);
		};
		timer.Start();
		// This returns only after the dialog has closed, and the timer is then disposed even if no
		// dialog ever appeared.
		plugins.OfType<IPluginMenu>().First().MenuItems(ForMenu.Help)[item].PerformClick();
		timer.Dispose();
	}

	static object Static(List<object> plugins, string name)
	{
		// GetValue(null) reads a static property, so name must be a static property of the
		// plugin's type.
		return plugins.OfType<IPlugin>().First().GetType().GetProperty(name).GetValue(null);
	}

	[Fact]
	public void TheDialogListsTheUpdatesOfTheFolder()
	{
		List<object> plugins = StartPlugin(true);
		ListViewItem[] rows = null;
		OnDialog(plugins, 1, dialog =>
		{
			rows = dialog.Controls.OfType<ListView>().First().Items.Cast<ListViewItem>().ToArray();
			dialog.Close();
		});
		Assert.Equal(6, rows.Length);
		Assert.Equal(System.Drawing.Color.Black, rows[2].ForeColor);	// ProductDatabase: offered
		Assert.Equal(System.Drawing.Color.Gray, rows[1].ForeColor);		// MainSetup: not offered
	}

	[Fact]
	public void DownloadingAnUpdateUnpacksItsFiles()
	{
		List<object> plugins = StartPlugin(true);
		OnDialog(plugins, 1, dialog =>
		{
			dialog.Controls.OfType<ListView>().First().Items[2].Checked = true;
			// Checking row 2 selects the database update, and OK starts the download, which
			// unpacks the "db" text written by StartPlugin.
			dialog.Controls.OfType<Button>().First(b => b.DialogResult == DialogResult.OK).PerformClick();
		});
		string unpacked = Path.Combine((string)Static(plugins, "LocalUpdateDirectory"), "Database", "ToolDb.txt");
		Assert.Equal("db", File.ReadAllText(unpacked));
	}

	[Fact]
	public void DisablingStopsTheUpdater()
	{
		List<object> plugins = StartPlugin(true);
		Assert.Equal("Connected", Static(plugins, "UpdateState").ToString());
		OnDialog(plugins, 0, dialog =>
		{
			dialog.Controls.OfType<CheckBox>().First().Checked = false;
			dialog.Controls.OfType<Button>().First(b => b.DialogResult == DialogResult.OK).PerformClick();
		});
		Assert.Equal("Disconnected", Static(plugins, "UpdateState").ToString());
		Assert.False(plugins.OfType<IPluginStatusbar>().First().StatusBarLabels[0].Available);
	}
}
