/*
 * The updater's tool plugin: Start reads the update folder the setting UpdateFolder names, reads its
 * manifest when updates are enabled and shows the state in the status label. DownloadUpdates fetches
 * the chosen packages and unpacks each into LocalUpdateDirectory\<package folder>.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using melmenex.uab;
using melmenex.uab.Xsd.MainManifest;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	public class Plugin : Base, IPlugin
	{
		/// <summary>
		/// This state is shared by every caller through the static members. It stays Disconnected
		/// until a Refresh finds updates enabled and a connection.
		/// </summary>
		private static UpdateState updateState = UpdateState.Disconnected;
		private static Manifest manifest;

		public Guid Id
		{
			get { return PluginId; }
		}

		public void Start()
		{
			Refresh();
		}

		public void Exit()
		{
		}

		public static UpdateState UpdateState
		{
			get { return updateState; }
		}

		public static Uri ServerUri
		{
			get { return Launcher.ServerUri; }
		}

		public static string LocalUpdateDirectory
		{
			// The result is CurrentDirectory combined with the ToolPlugins sub-folder and then its
			// Updates sub-folder.
			get { return Path.Combine(MELMENEX.jaltaLor.PT2Logic.Utility.CurrentDirectory, Path.Combine(JaltaLorSubDirectories.ToolPlugins, JaltaLorSubDirectories.Updates)); }
		}

		internal static Configuration Settings
		{
			// Each access opens the configuration file afresh, so each caller works on its own
			// Configuration object.
			get { return ConfigurationManager.OpenExeConfiguration(typeof(Plugin).Assembly.Location); }
		}

		/// <summary>Reads the settings and the manifest again and shows the state.</summary>
		internal static void Refresh()
		{
			KeyValueConfigurationElement folder = Settings.AppSettings.Settings["UpdateFolder"];
			// A missing or empty UpdateFolder leaves no server. Any other value is made a full
			// path with a trailing separator, so the URI names the folder itself rather than a
			// file in its parent.
			Launcher.ServerUri = folder == null || folder.Value.Length == 0 ? null : new Uri(Path.GetFullPath(folder.Value) + Path.DirectorySeparatorChar);
			// The state is reset first. If updates are off or the connection check fails, this
			// leaves no manifest and Disconnected.
			manifest = null;
			updateState = UpdateState.Disconnected;
			if (Menues.IsEnabled(Menues.MenuItem.EnableDisable) && Launcher.IsConnected())
			{
				manifest = Launcher.ReadManifest();
				updateState = UpdateState.Connected;
			}
			// When updates are off, the label is empty. Otherwise its text is looked up by the
			// state's name, "Connected" or "Disconnected".
			StatusbarLabels.RefreshLabel(StatusbarLabels.LabelItem.UpdateStatus,
				Menues.IsEnabled(Menues.MenuItem.EnableDisable) ? StringResources.LoadString(updateState.ToString()) : String.Empty, SystemColors.Control);
		}

		public static List<string> GetManifestTypes()
		{
			List<string> types = new List<string>();
			// Without a manifest or its update list, the result is an empty list.
			if (manifest != null && manifest.Updates != null)
			{
				foreach (ManifestInfo info in manifest.Updates)
					types.Add(info.UpdateType);
			}
			return types;
		}

		public static ManifestInfo GetManifestInfoFromUpdateType(string updateType)
		{
			foreach (ManifestInfo info in manifest.Updates)
			{
				if (info.UpdateType == updateType)
					return info;
			}
			return null;
		}

		public static void DownloadUpdates(ManifestInfo[] manifestInfos)
		{
			foreach (ManifestInfo info in manifestInfos)
			{
				// Each package goes into a folder named by its UpdateType. It is fetched into the
				// temp folder, unpacked there, and the temp file is deleted after extraction.
				string target = Path.Combine(LocalUpdateDirectory, info.UpdateType);
				string package = Launcher.Fetch(info.File, Path.GetTempPath());
				new FastZip().ExtractZip(package, target, null);
				File.Delete(package);
			}
		}
	}
}
