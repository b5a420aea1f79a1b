/*
 * The update packages, their sub-folders and the plugin's connection state. UpdateInfo and
 * UpdateSubInfo follow the order of the folder tables in SelectDownloads.GetLocalDirectory.
 */
namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	public enum UpdateInfo
	{
		All,
		MainSetup,
		ProductDatabase,
		PowerTool,
		FirmwareDisplay6344,
		FirmwareSyleBexHardware
	}

	public enum UpdateSubInfo
	{
		ToolDatabase,
		PowerProjectDatabase,
		ETSDatabase,
		Applications
	}

	public enum UpdateState
	{
		Disconnected,
		Connected
	}
}
