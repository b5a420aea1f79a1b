/*
 * Main window of a tool that edits one project. It hosts device, function, parameter, address,
 * favourites and help views in a DockPanel, reacts to project events, and merges plugin buttons,
 * menus, status labels and dialogs into its own strips. OnLoad raises PreLoad, creates the views,
 * restores the saved layout, copies helper files into the common application data folder and
 * starts the tool plugins; base.OnLoad raises Load, whose handler shows the views and reads the
 * timer settings from the registry. The Project setter moves the event subscriptions to each new
 * project. Closing asks whether to save and packs the image and project data into blobs for the
 * host. Printing renders the project tree to a text file and pages through it, and the card
 * command writes the image to a file and then locks, dismounts and closes the volume.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using GeneralLogic=MELMENEX.jaltaLor.GeneralLogic;
using ProductData = MELMENEX.jaltaLor.PDBEnums.ProductClass;
using UIControls=MELMENEX.jaltaLor.UIControls;
using PluginInterface = MELMENEX.jaltaLor.PluginInterface;
using SourceGrid2;
using System.Threading;
using WeifenLuo.WinFormsUI.Docking;
using PDBEnums=MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.UIJaltaLor
{
	/// <summary>
	/// Views are fields created in OnLoad, so handlers that can run earlier, such as
	/// project_OnDeviceChanged, SetDeviceViewIcon and the address command handlers, check for
	/// missing resources or a null view first. The class also implements IMainForm, through which
	/// plugins reach the docked contents and can activate a view.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form, MELMENEX.jaltaLor.PluginInterface.IMainForm
	{
        /// <summary>
        /// Win32 share, access, control-code and creation values that OpenVolume, LockVolume and
        /// DismountVolume pass to CreateFile and DeviceIoControl.
        /// </summary>
        public const int FILE_SHARE_READ = 0x00000001;
        public const int FILE_SHARE_WRITE = 0x00000002;

        public const uint GENERIC_READ = 0x80000000;
        public const uint GENERIC_WRITE = 0x40000000;

        public const int FSCTL_LOCK_VOLUME = 0x00090018;
        public const int FSCTL_DISMOUNT_VOLUME = 0x00090020;
        public const int IOCTL_STORAGE_MEDIA_REMOVAL = 0x002d4801;
        public const int IOCTL_STORAGE_EJECT_MEDIA = 0x002d4808;

        public const int OPEN_EXISTING = 3;
        public const int OPEN_ALWAYS = 4;

        /// <summary>
        /// CreateFile returns this value, cast to IntPtr, when it cannot open the volume;
        /// OpenVolume also returns it for drive types it does not handle, and
        /// OnProgrammingViaMultimediaCard compares hVolume against it.
        /// </summary>
        public const int INVALID_HANDLE_VALUE = -1;

        /// <summary>
        /// OpenVolume passes a root path such as E:\ and picks the access mode from the result.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern uint GetDriveType(string rootPathName);

        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr handleObject);

        /// <summary>
        /// Sends the lock and dismount codes to an open volume handle; neither code uses input or
        /// output buffers, so both sizes are 0.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern bool DeviceIoControl(IntPtr hDevice, int ioControlCode, IntPtr inBuffer, int inBufferSize, IntPtr outBuffer, int outBufferSize, out int bytesReturned, IntPtr overlapped);

        /// <summary>
        /// Opens the raw volume path that OpenVolume builds from the drive letter.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern IntPtr CreateFile(string file, uint access, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile);

        /// <summary>
        /// Read after a failed call, but the result is not acted on.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int GetLastError();

        /// <summary>
        /// When true, closing with save and the save-layout menu entry write the dock layout file;
        /// when false, closing with save deletes that file instead.
        /// </summary>
        private bool saveLayout = true;
        /// <summary>
        /// File names that CopyDirectory also installs into the global assembly cache after copying
        /// them; List.Contains compares them case-sensitively with FileInfo.Name.
        /// </summary>
        private List<String> installToGac = new List<string>()
                 {
                     "melmenex.uab.dll",
                     "melmenex.uab.ActivationProcessors.dll",
                     "melmenex.uab.Downloaders.dll",
                     "melmenex.uab.XmlSerializers.dll",
                     "Interop.WindowsInstaller.dll",
                     "log4net.dll",
                     "Microsoft.Practices.EnterpriseLibrary.Common.dll",
                     "Microsoft.Practices.EnterpriseLibrary.Security.Cryptography.dll",
                     "Microsoft.Practices.ObjectBuilder.dll",
                 };

		#region Konstruktoren/Destruktoren
		/// <summary>
		/// DockPanel must be assigned before InitializeComponent. The setter adds the panel to
		/// Controls first, and WinForms docks from the end of that collection, so the strips the
		/// designer adds afterwards take their edges and the fill-docked panel gets the remaining
		/// area.
		/// </summary>
		public MainForm()
        {
			GeneralLogic.Logging.WriteLine("{6675DE07-1EBF-48ff-A905-31DE9DA0AA2E}Construction of MainForm started.");
            DockPanel = new DockPanel();
			InitializeComponent();
			GeneralLogic.Logging.WriteLine("{94228715-FCD4-4f36-9CC8-1285B4BCDF86}Construction of MainForm ended.");
		}
		#endregion Konstruktoren/Destruktoren

		#region Eigenschaften	

		/// <summary>
		/// PreLoadPhase
		/// </summary>
		public bool PreLoadPhase
		{
			// Write-only switch read by project_OnPluginLoaded: while true, plugin dialogs are
			// recorded but not shown, and OnLoad activates them once the layout has been loaded.
			set
			{
				preLoadPhase = value;
			}
		} // End PreLoadPhase

		/// <summary>
		/// Project
		/// </summary>
		public GeneralLogic.Project Project
		{
			// Returns the project whose events this form currently handles.
			get
			{
				return project;
			}
			// The value must not be null, because the new project's events are subscribed without
			// a check. Removing handlers with new delegate instances works because delegates
			// compare equal by target and method, so the old project stops calling this form.
			set
			{
				// remove any event	
				if (project != null)
				{
					project.PluginLoaded -= new GeneralLogic.PluginLoadedEventHandler(project_OnPluginLoaded);	
					project.PluginUnloaded -= new EventHandler(project_PluginUnloaded);	
                    project.SelectionChanged -= new GeneralLogic.SelectionChangedEventHandler(MainForm_SelectionChanged);	
					project.OnDeviceChanged -= new GeneralLogic.DeviceChanged(project_OnDeviceChanged);	
				}

				// help exists only after OnLoad has created it; before that the help view gets the
				// project through its constructor there.
				project = value;
				if (help != null)
				{
					help.Project = project;
				}
				// rewrire any event	
				project.PluginLoaded += new GeneralLogic.PluginLoadedEventHandler(project_OnPluginLoaded);	
				project.PluginUnloaded += new EventHandler(project_PluginUnloaded);	
                project.SelectionChanged += new GeneralLogic.SelectionChangedEventHandler(MainForm_SelectionChanged);	
				project.OnDeviceChanged += new GeneralLogic.DeviceChanged(project_OnDeviceChanged);	
			}
		}

		#region Event-handler für Änderungen am geänderten Projekt

		/// <summary>
		/// Reacts to OnDeviceChanged. Nothing happens until LocalizeMenuStrings has set
		/// StringResources.RootName, so changes made while the project is built before OnLoad are
		/// ignored. Most specifiers refresh one piece of UI and return; only Address falls through
		/// to the end and leaves search mode.
		/// </summary>
		private void project_OnDeviceChanged(GeneralLogic.Device device, GeneralLogic.ChangeEventArgs eventArgs)
		{
			if (StringResources.RootName == null)
			{
				return;
			}

			switch(eventArgs.ChangeEventDescription.Specifier)
			 {
                 case GeneralLogic.ChangeEventSpecifier.AddCommObject:
                 case GeneralLogic.ChangeEventSpecifier.RemoveCommObject:
                     // Set while the actor or sensor button switches the area type; those handlers
                     // toggle the labels themselves, so the redraw here is skipped.
                     if (blockEventSetAreaType)
                     {
                         return;
                     }
                     // At most one area label is shown, matching the project's area type; clicking
                     // the visible one sets the other area type. SetDeviceViewIcon then picks the
                     // tab icon from which label is visible.
                     switch(Project.AreaType)
                     {
                         case PDBEnums.AreaType.None:
                             toolStripLabelSensor.Visible = false;
                             toolStripLabelActor.Visible = false;
                             break;
                         case PDBEnums.AreaType.Sensor:
                             toolStripLabelSensor.Visible = true;
                             toolStripLabelActor.Visible = false;
                             break;
                         case PDBEnums.AreaType.Actor:
                             toolStripLabelSensor.Visible = false;
                             toolStripLabelActor.Visible = true;
                             break;
                     }
                     SetDeviceViewIcon();
                     return;
				 case GeneralLogic.ChangeEventSpecifier.ParameterValue :
					 // LastValue carries the changed parameter; only a change to a dynamic
					 // parameter triggers the object table check here.
					 GeneralLogic.Parameter parameter = eventArgs.ChangeEventDescription.LastValue as GeneralLogic.Parameter;
					 if (! parameter.IsDynamic)
					 {
						 return;
					 }
					 CheckObjectTableSize();
					 return;
				 case GeneralLogic.ChangeEventSpecifier.ParameterListField :
				 case GeneralLogic.ChangeEventSpecifier.ParameterMatrixCell :
				 case GeneralLogic.ChangeEventSpecifier.CommObjectField :
				 case GeneralLogic.ChangeEventSpecifier.CommObjectList :
					 CheckObjectTableSize();
					 return;
				 // After the size check, the toolbar device name is copied from the attached
				 // device only for product-selection devices in a ProdDevTabelle project, and only
				 // when that attached device has children or its product differs from the first
				 // product offered.
				 case GeneralLogic.ChangeEventSpecifier.AddDevice :
					 CheckObjectTableSize();

                     if (!device.IsProductSelection)
                     {
                         return;
                     }

                     ProductData ProdClass = Project.ProductClass;
                     if (ProdClass != ProductData.ProdDevTabelle)
                     {
                         return;
                     }

                     if (device.AttachedDevice.HasChildren == false && device.Products[0].Equals(device.AttachedDevice.Product))
                     {
                         return;
                     }

                     // Setting the text raises toolStripDeviceNameEdit_TextChanged, which may mark
                     // the project changed before the name is stored once more on the next line.
                     toolStripDeviceNameEdit.Text = device.AttachedDevice.Name;
                     Project.OuterDevice.DeviceName = device.AttachedDevice.Name;
                     return;
                 // Address is the only specifier that breaks out of the switch, so an address
                 // change ends search mode; unlisted specifiers return without effect.
                 case GeneralLogic.ChangeEventSpecifier.Address:
					 break;
                 default :
                     return;
			 }

			ChangeSearchMode(false);
			return;
		}

		/// <summary>
		/// Shows object table usage as a percentage in the status bar and informs the user once on
		/// each crossing of 100 percent. A maximum of 0 skips everything, which avoids dividing by
		/// a zero capacity.
		/// </summary>
		private void CheckObjectTableSize()
		{
			if(Project.OuterDevice.MaxObjectTableSize == 0)
				return;

			// For example 45 used of 40 gives 1.125, and the label shows 112 because the product
			// is truncated to an int.
			double usedPercent = (double)Project.ObjectTableSize / Project.OuterDevice.MaxObjectTableSize;
			usedObjectTableSize.Text = string.Format(StringResources.LoadString("{A19F1F74-1422-4abc-A1CE-6412B4CAF81D}"), (int)(usedPercent * 100));

			// objectTableFull remembers the last side of the limit, so further changes on the same
			// side show no message, and only a crossing in either direction does.
			if (!objectTableFull && usedPercent > 1.0)
			{
				MessageBox.Show(StringResources.LoadString("{A968B6F7-4FC0-4514-AD87-314D1670CFE6}"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				objectTableFull = true;
			}
			else if (objectTableFull && usedPercent <= 1.0)
			{
				MessageBox.Show(StringResources.LoadString("{7DC213C8-6D28-462e-83D9-DCF61562416E}"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				objectTableFull = false;
			}
		}

		#endregion Event-handler für Änderungen am geänderten Projekt

		#region Behandlung von Toolplugin-Events

		/// <summary>
		/// Removes the collected Guid keys after enumeration has ended; removing inside a foreach
		/// over Keys would invalidate the enumerator and throw InvalidOperationException.
		/// </summary>
		private void RemoveKeys(IDictionary dictionary, ArrayList toRemoveKeys)
		{
			foreach(Guid guid in toRemoveKeys)
			{
				dictionary.Remove(guid);
			}
		}

		/// <summary>
		/// Takes every plugin button off the toolbar, every recorded plugin menu item off the strip
		/// that owns it and closes every plugin dialog, then empties the three dictionaries. OnOpen
		/// calls it before a template replaces the project. Plugins and their status bar labels are
		/// left in place.
		/// </summary>
		private void UnloadAllPlugins()
		{
			GeneralLogic.Logging.WriteLine("{FAABDF79-1E05-44be-813C-055FB469A5F2}Removing all plugins from main window.");

			ArrayList toRemoveKeys = new ArrayList();

			foreach(Guid guid in ToolBarPluginButtons.Keys)
			{
				// TryGetValue always finds the entry here because the key comes from the same
				// dictionary.
				ToolStripButton button = null;
				ToolBarPluginButtons.TryGetValue(guid, out button);

				// first remove from toolbar
				toolStrip.Items.Remove(button);

				// Remember the added key for remove it at the end of this method
				toRemoveKeys.Add(guid);
			}
			RemoveKeys(ToolBarPluginButtons, toRemoveKeys);

			toRemoveKeys.Clear();

			// menu.Owner is the strip or drop-down the item was added to, so the item is removed
			// from wherever AddToMenu or the top-level menu code placed it.
			foreach(Guid guid in PluginMenuItems.Keys)
			{
				ToolStripMenuItem menu = null;
				PluginMenuItems.TryGetValue(guid, out menu);

				// first remove from Owner
				menu.Owner.Items.Remove(menu);

				// Remember the added key for remove it at the end of this method
				toRemoveKeys.Add(guid);
			}
			RemoveKeys(PluginMenuItems, toRemoveKeys);

			toRemoveKeys.Clear();

			// This loop does not change PluginDialogs itself; its entries are removed afterwards
			// together.
			foreach(Guid guid in PluginDialogs.Keys)
			{
				DockContent pluginDialog = null;
				PluginDialogs.TryGetValue(guid, out pluginDialog);

				// first remove from Owner
				pluginDialog.Close();

				// Remember the added key for remove it at the end of this method
				toRemoveKeys.Add(guid);
			}
			RemoveKeys(PluginDialogs, toRemoveKeys);

			toRemoveKeys.Clear();

			GeneralLogic.Logging.WriteLine("{D94786E3-F7B3-4873-A5BB-8712CB7C047F}All plugins removed from main window.");
		}

		/// <summary>
		/// Removes only the toolbar button, menu item and dialog recorded under the unloaded
		/// device's ID, leaving tool plugins and other devices untouched. The sender must be a
		/// Device, since its Name and ID are read without a null check. Exceptions are logged and
		/// rethrown with throw; so the stack trace stays intact.
		/// </summary>
		private void project_PluginUnloaded(object sender, EventArgs e)
		{
			GeneralLogic.Device device = sender as GeneralLogic.Device;
			ToolStripButton toolBar = null;
			ToolStripMenuItem menu = null;
			DockContent pluginDialog = null;

			ArrayList toRemoveKeys = new ArrayList();

			GeneralLogic.Logging.WriteLine(string.Format("{0}Handling PluginUnloaded-Event for device {1}.", "{3094AB1C-5D44-4470-8D28-A974FD1A1D32}", device.Name));

			try
			{
				// Dictionary keys are unique, so at most one entry per dictionary matches the
				// device ID; removal is still deferred until enumeration ends.
				foreach(Guid guid in ToolBarPluginButtons.Keys)
				{
					if (guid.Equals(device.ID))
					{
						ToolBarPluginButtons.TryGetValue(guid, out toolBar);

						// first remove from toolbar
						toolStrip.Items.Remove(toolBar);

						// Remember the added key for remove it at the end of this method
						toRemoveKeys.Add(guid);

						GeneralLogic.Logging.WriteLine("{6DBFDA8A-7676-4657-8FD9-6F85428F6B10}Plugin toolbar button removed.");
					}
				}
				RemoveKeys(ToolBarPluginButtons, toRemoveKeys);

				toRemoveKeys.Clear();

				foreach(Guid guid in PluginMenuItems.Keys)
				{
					if (guid.Equals(device.ID))
					{
						PluginMenuItems.TryGetValue(guid, out menu);

						// Remember the added key for remove it at the end of this method
						toRemoveKeys.Add(guid);

						// The message is logged before removal, while menu.Owner is still set for
						// the log text.
						GeneralLogic.Logging.WriteLine(string.Format("{0}Plugin menu item {1} remove from {2}.", "{E35B6ED7-EEBF-411d-A9D2-9D53D0807DD2}", menu.Name, menu.Owner.Name));

						// first remove from Owner
						menu.Owner.Items.Remove(menu);
					}
				}
				RemoveKeys(PluginMenuItems, toRemoveKeys);

				toRemoveKeys.Clear();

				foreach(Guid guid in PluginDialogs.Keys)
				{
					if (guid.Equals(device.ID))
					{
						PluginDialogs.TryGetValue(guid, out pluginDialog);

						// Remember the added key for remove it at the end of this method
						toRemoveKeys.Add(guid);

						// first remove from Owner
						pluginDialog.Close();
						GeneralLogic.Logging.WriteLine(string.Format("{0}Plugin dialog with name/ID removed.", "{1D3DD8C2-8E35-404c-A24C-D00DA874F489}", pluginDialog.Name, ((PluginInterface.IPluginDialog)pluginDialog).ID));

					}
				}
				RemoveKeys(PluginDialogs, toRemoveKeys);

				toRemoveKeys.Clear();

				GeneralLogic.Logging.WriteLine("{00730DFC-F786-46c5-9BB9-5FE545B7DD66}Handling of PluginUnloaded-Event ended.");
			}
			catch(Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				throw ;
			}
		}

        /// <summary>
        /// Merges what a plugin set provides into the main window: IPlugin instances go into
        /// Plugins, status labels into statusStrip, dialogs into the dock panel, toolbar buttons
        /// into toolStrip and menu items into the menus. Each object is handled by the first
        /// interface it matches, in that order. Entries are keyed by the device ID, or by a fresh
        /// Guid for tool plugins, and project_PluginUnloaded later removes a device's entries by
        /// that key.
        /// </summary>
        private void project_OnPluginLoaded(object sender, GeneralLogic.PluginLoadedEventArgs args)
		{
			GeneralLogic.Device device = sender as GeneralLogic.Device;
			Guid guid = Guid.Empty;

			if (device != null)
			{
				GeneralLogic.Logging.WriteLine(string.Format("{0}Handling PluginLoaded-Event for device {1}.", "{79336B76-501A-4f29-A3AD-88725495481F}", device.Name));
				guid = device.ID;
			}
			else
			{
				GeneralLogic.Logging.WriteLine("{D8AC328D-3039-4498-B885-1665B034481E}Handling PluginLoaded-Event for tool plugins.");
				// A new Guid per event means tool plugins loaded in separate events never share a
				// key, and no device ID matches them for unloading.
				guid = Guid.NewGuid();
			}

			List<List<object>> plugins = args.GetPlugins();

			try
			{
				foreach(List<object> objectList in plugins)
				{
					foreach(object o in objectList)
					{
						if (o is PluginInterface.IPlugin)
						{
							PluginInterface.IPlugin plugin = o as PluginInterface.IPlugin;
							// Plugins.Add throws ArgumentException on a repeated plugin Id, which
							// the catch logs and rethrows, so each Id must be unique across loads.
							Plugins.Add(plugin.Id, plugin);
						}
						else if (o is PluginInterface.IPluginStatusbar)
						{
							PluginInterface.IPluginStatusbar iStatusBar = o as PluginInterface.IPluginStatusbar;

							statusStrip.Items.AddRange(iStatusBar.StatusBarLabels);
						}
						else if (o is PluginInterface.IPluginDialog)
						{
							PluginInterface.IPluginDialog pluginDialog = o as PluginInterface.IPluginDialog;
							// The dialog gets the current project before its MainDialog is read.
							GeneralLogic.Utility.SetValue(pluginDialog, "Project", Project);
							DockContent dialog = pluginDialog.MainDialog;

							IDockContent selectedView = null;
							// Activates the first pane of the first left-docked window that has
							// panes and remembers its active content, so that view can be brought
							// back to the front after the dialog is shown.
							foreach(DockWindow dockWindow in dockPanel.DockWindows)
							{
								if (dockWindow.DockState == DockState.DockLeft && dockWindow.NestedPanes.Count > 0)
								{
									dockWindow.NestedPanes[0].Activate();
									selectedView = dockWindow.NestedPanes[0].ActiveContent;
									break;
								}
							}

							// During the pre-load phase the layout has not been loaded yet, so
							// dialogs are only recorded and OnLoad activates them later.
							if (!preLoadPhase)
							{							
								ShowView(dialog);
								// When the new dialog shares a pane with other contents, the
								// remembered view is activated again so it stays in front.
								if (dialog.Pane.Contents.Count > 1 && selectedView != null)
								{
									ActivateView((DockContent)selectedView);
								}
							}

							// Dictionary.Add throws on a repeated key, so one dialog is kept per
							// device ID or per tool-plugin event.
							PluginDialogs.Add(guid, dialog);
							
							GeneralLogic.Logging.WriteLine(string.Format("{0}Plugin-Dialog with name/ID {1}/{2} added.", "{AFC02E5D-4F2B-4d1c-86BB-A1B951B11217}", dialog.Name, ((PluginInterface.IPluginDialog)dialog).ID));
						}
						else if (o is PluginInterface.IPluginToolbar)
						{
							PluginInterface.IPluginToolbar pluginToolbar = o as PluginInterface.IPluginToolbar;
							ToolStripButton[] toolBarButtons = pluginToolbar.ToolBarButtons;
							foreach(ToolStripButton button in toolBarButtons)
							{
								// Only the first button per key is added; later buttons of the
								// same plugin set are skipped, so the dictionary maps each key to
								// exactly the button the unload handlers remove.
								if (!ToolBarPluginButtons.ContainsKey(guid))
								{
									toolStrip.Items.Add(button);
									ToolBarPluginButtons.Add(guid, button);
									GeneralLogic.Logging.WriteLine("{C9B7A58F-FE15-42a2-9011-E27C48B8863E}Plugin-Toolbar-Button added.");
								}
							}
						}
						else if (o is PluginInterface.IPluginMenu)
						{
							PluginInterface.IPluginMenu pluginMenu = o as PluginInterface.IPluginMenu;
							AddToMenu(guid, MenuItemFile, pluginMenu.MenuItems(PluginInterface.ForMenu.File));
							AddToMenu(guid, MenuItemEdit, pluginMenu.MenuItems(PluginInterface.ForMenu.Edit));
							AddToMenu(guid, MenuItemCommissioning, pluginMenu.MenuItems(PluginInterface.ForMenu.Commissioning));
							// The File, Edit and Commissioning calls above may already have
							// recorded an item under this key, so View items are added only when
							// none of them did.
							if (!PluginMenuItems.ContainsKey(guid))
							{
								AddToMenu(guid, MenuItemView, pluginMenu.MenuItems(PluginInterface.ForMenu.View));
							}
							AddToMenu(guid, MenuItemWindows, pluginMenu.MenuItems(PluginInterface.ForMenu.Windows));
							AddToMenu(guid, MenuItemHelp, pluginMenu.MenuItems(PluginInterface.ForMenu.Help));
						
							// Menus() returns whole top-level menus for menuStrip; null means the
							// plugin provides none. As with buttons, only one is added per key.
							ToolStripItem[] toolStripItems = pluginMenu.Menus();
							if (toolStripItems != null)
							{
								foreach(ToolStripItem menuItem in toolStripItems)
								{
									ToolStripMenuItem menu = (ToolStripMenuItem)menuItem;
									if (!PluginMenuItems.ContainsKey(guid))
									{
										menuStrip.Items.Add(menu);
										PluginMenuItems.Add(guid, menu);
										GeneralLogic.Logging.WriteLine(string.Format("{0}Plugin Menu {1} added to main menu.", "{865E954A-C9CE-43ac-93B3-2F03084CE60B}", menu.Name));
									}
								}
							}
						}
					}
				}
				GeneralLogic.Logging.WriteLine("{47B12C25-C542-4064-A073-59A3083847C9}Handling PluginLoaded-Event ended.");
			}
			catch(Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				throw ;
			}
		}

		/// <summary>
		/// Appends each item to the drop-down of the given main menu entry. Every item is shown,
		/// but PluginMenuItems keeps only the first item recorded for the key, and that is the item
		/// the unload handlers remove. A null array means the plugin adds nothing to this menu.
		/// </summary>
		private void AddToMenu(Guid deviceID, ToolStripMenuItem menu, ToolStripMenuItem[] items)
		{
			if (items == null)
			{
				return;
			}
			
			foreach(ToolStripMenuItem menuItem in items)
			{
				menu.DropDownItems.Add(menuItem);
				if (!PluginMenuItems.ContainsKey(deviceID))
				{
					PluginMenuItems.Add(deviceID, menuItem);
				}
				GeneralLogic.Logging.WriteLine(string.Format("{0}Plugin menu item {1} added to main menu item {2}.", "{3305BBB1-3FD1-41c5-8242-C8957350E469}", menuItem.Name, menu.Name));
			}
		}

		#endregion Behandlung von Toolplugin

		#region neue Eigenschaften

		/// <summary>
		/// SaveFileName
		/// </summary>
		public String SaveFileName
		{
			// Null until a Save As dialog is confirmed; OnSave uses null to decide that it must
			// ask for a file name.
			get
			{
				return saveFileName;
			}
			set
			{
				saveFileName = value;
			}
		}

		/// <summary>
		/// HostProjectName
		/// </summary>
		public String HostProjectName
		{
			// Passed through ReplacePoorChars for default file names and printed unchanged in each
			// page header.
			get
			{
				return hostProjectName;
			}
			set
			{
				hostProjectName = value;
			}
		}

		/// <summary>
		/// HostDeviceAddress
		/// </summary>
		public String HostDeviceAddress
		{
			// Names the default .pid file and ends the template and backup file names.
			get
			{
				return hostDeviceAddress;
			}
			set
			{
				hostDeviceAddress = value;
			}
		}

		/// <summary>
		/// OrderNumber
		/// </summary>
		public String OrderNumber
		{
			// Placed unchanged between project name and device address in the template and backup
			// file names.
			get
			{
				return orderNumber;
			}
			set
			{
				orderNumber = value;
			}
		}

		/// <summary>
		/// PrintFont
		/// </summary>
		private Font PrintFont
		{
			// Set to Arial 10 by OnPrint; ParameterValueAsString and PrintPage both derive line
			// heights from it, so it must be set before the print file is written.
			get
			{
				return printFont;
			}
			set
			{
				printFont = value;
			}
		}

		/// <summary>
		/// PageNumber
		/// </summary>
		private int PageNumber
		{
			// Counts pages already printed; OnPrint resets it and PrintPage increments it before
			// drawing the header.
			get
			{
				return pageNumber;
			}
			set
			{
				pageNumber = value;
			}
		}

		/// <summary>
		/// PageNumbers
		/// </summary>
		private float PageNumbers
		{
			// Float because PrintPage first stores the raw lines-per-page ratio here and then
			// rounds it up.
			get
			{
				return pageNumbers;
			}
			set
			{
				pageNumbers = value;
			}
		}

		/// <summary>
		/// LinesCount
		/// </summary>
		private float LinesCount
		{
			// Lines in the print file plus the extra rows reserved for images; the writer methods
			// and ParameterValueAsString increment it, and PrintPage divides it by lines per page.
			get
			{
				return linesCount;
			}
			set
			{
				linesCount = value;
			}
		}
	
		/// <summary>
		/// PrintStreamReader
		/// </summary>
		private StreamReader PrintStreamReader
		{
			// Open on the print file only while OnPrint prints; PrintPage reads its next lines on
			// each page, so the reader keeps its position across pages.
			get
			{
				return printStreamReader;
			}
			set
			{
				printStreamReader = value;
			}
		}
		
		#endregion neue Eigenschaften

		#endregion Eigenschaften

		#region Delegaten
		
		/// <summary>
		/// Tritt ein wenn man in der TreeView (GroupAddressesBase) auf einen Knoten klick und dadurch z.B. expand oder collapsed.
		/// </summary>
		private void groupAddresses_OnUICommand(GeneralLogic.Item sender, GeneralLogic.UICommandEventArgs commandEventArgs)
		{
			// Handles commands from the external and internal address trees. Collapsing a node
			// keeps search mode only when the collapsed node does not contain the searched
			// address; expanding always ends it. SearchingNode takes its on or off state from the
			// event, mirrors it in the menu check and caption colors, and sets or clears the
			// searched address in both the device and the function view.
			switch(commandEventArgs.Command)
			{
				case GeneralLogic.Command.CollapseNode:
					// The views are created in OnLoad; before that the command is ignored.
					if (deviceView != null)
					{
						TreeNode Node = commandEventArgs.Node;
						if (commandEventArgs.IsCollapsed)
						{
							TreeNode resultNode = ((UIControls.GroupAddressesBase)commandEventArgs.AddressTree).FindTreeNode(Node, deviceView.SearchedAddress);
							if (resultNode == null)
							{
								return;
							}

							ChangeSearchMode(false);
						}
						else
						{
							// expanded
							ChangeSearchMode(false);
							GeneralLogic.Logging.WriteLine("{11A2C23B-729B-46cd-B731-131D888E3367}Ending search mode.");
							deviceView.SearchedAddress = null;
							functionsView.SearchedAddress = null;
							GeneralLogic.Logging.WriteLine("{5A52B37D-043B-4d3e-BBA1-5D7413F2F59A}Search mode ended.");
						}
					}
					break;
				
				case GeneralLogic.Command.SearchingNode:
					if (deviceView != null)
					{
						MenuItemEditSearch.Checked = commandEventArgs.Checked;
						ChangeCaptionColor(commandEventArgs.Checked);
						// IsSearchModus reads the menu check assigned just above, so it equals
						// commandEventArgs.Checked here.
						if (IsSearchModus)
						{
							// starte SuchenModus							
							GeneralLogic.Logging.WriteLine("{B0041E05-91E0-4794-85B7-26622E2024CE}Starting search mode.");
							deviceView.SearchedAddress = sender;
							functionsView.SearchedAddress = sender;
							GeneralLogic.Logging.WriteLine("{EF077AA4-B217-44bb-9B76-F2CF703C54CE}Search mode started.");
						}
						else
						{
							// stopp SuchenModus
							GeneralLogic.Logging.WriteLine("{11A2C23B-729B-46cd-B731-131D888E3367}Ending search mode.");
							deviceView.SearchedAddress = null;
							functionsView.SearchedAddress = null;
							GeneralLogic.Logging.WriteLine("{5A52B37D-043B-4d3e-BBA1-5D7413F2F59A}Search mode ended.");
						}
					}
					break;

				// ExportFile from an address tree only brings the favourites view to the front.
				case GeneralLogic.Command.ExportFile:
					GeneralLogic.Logging.WriteLine("{6BC63F04-41AA-41fc-BDD0-BAB8DB511A3B}Activating Favourites.");
					ActivateView(favourites);
					GeneralLogic.Logging.WriteLine("{2657EFDE-AE9B-46be-A67B-8F7746C01ED4}Favourites activated.");
					break;
			}
		}
				
		/// <summary>
		/// Trit ein wenn man im rechten Clickfenster ConnectInternalAddress, ConnectExternalAddress oder im DeviceView auf eine Adresse ClickEvents ausführt.
		/// d.h. man will im GerätView eine Gruppenadresse verbinden
		/// </summary>
		private void functionTree_OnUICommand(GeneralLogic.Item sender, GeneralLogic.UICommandEventArgs commandEventArgs)
		{
			// Handles commands from the function trees of the device and function views. The
			// connect commands open a ChooseAddress dialog over the matching address space and
			// connect the chosen addresses to the communication object that raised the command, so
			// the sender must be a CommunicationObject. A cancelled dialog is reported back by
			// setting Cancel on the event arguments.
			switch(commandEventArgs.Command)
			{
				case GeneralLogic.Command.ExportFile :
					ActivateView(favourites);
					return;
				case GeneralLogic.Command.ConnectInternalAddress:
					GeneralLogic.Logging.WriteLine("{DFB64A47-9E68-4509-81DA-E17442F89A82}Opening ChooseAddress dialog for internal addresses via context menu.");
					UIControls.GroupAddressesBase internalAddresses = internalGroupAddresses.InternalAddresses;
					UIControls.ChooseAddress internalChooser = new UIControls.ChooseAddress(internalAddresses, (GeneralLogic.CommunicationObject)sender);
					if (internalChooser.ShowDialog() == DialogResult.OK)
					{						
						// ToConnectedAddresses holds the addresses picked in the dialog; their
						// count is logged before connecting.
						GeneralLogic.Address[] connectAddresses = internalChooser.ToConnectedAddresses;
						GeneralLogic.Logging.WriteLine(string.Format("{0}Connecting {1} internal addresses.", "{C0396A3C-087E-4e7b-A178-7E970A13FB44}", connectAddresses.Length));
						internalAddresses.DoConnect((GeneralLogic.CommunicationObject)sender, connectAddresses);
						GeneralLogic.Logging.WriteLine("{D8387157-B2B5-4271-8F68-A22FE45027CB}Internal addresses connected.");
					}
					else
					{
						GeneralLogic.Logging.WriteLine("{82BEA04C-7834-4c4b-9115-595A8352F07A}Connect internal addresses canceld.");
						commandEventArgs.Cancel = true;
					}
					break;
				case GeneralLogic.Command.ConnectExternalAddress:
					GeneralLogic.Logging.WriteLine("{77914A69-5B2A-4bc5-A378-9948A79CB450}Opening ChooseAddress dialog for external addresses via context menu.");
					UIControls.GroupAddressesBase externalAddresses = externalGroupAddresses.ExternalAddresses;
					UIControls.ChooseAddress externalChooser = new UIControls.ChooseAddress(externalAddresses, (GeneralLogic.CommunicationObject)sender);
					if (externalChooser.ShowDialog() == DialogResult.OK)
					{
						GeneralLogic.Address[] connectAddresses = externalChooser.ToConnectedAddresses;
						GeneralLogic.Logging.WriteLine(string.Format("{0}Connecting {1} external addresses.", "{EF17BEC3-4E42-4e68-8498-1BE2DAC675B3}", connectAddresses.Length));
						externalAddresses.DoConnect((GeneralLogic.CommunicationObject)sender, connectAddresses);
						GeneralLogic.Logging.WriteLine("{675D82DB-4C78-4755-85D7-0FE43851DB36}External addresses connected.");
					}
					else
					{
						commandEventArgs.Cancel = true;
						GeneralLogic.Logging.WriteLine("{18DC015F-AEDA-4e77-A6E7-0FB772BE878B}Connect external addresses canceld.");
					}
					break;
			}
		}

		/// <summary>
		/// Trit ein wenn man in der TreeView (Favourite) auf einen Knoten klick und dadurch z.B. expand oder collapsed.
		/// </summary>
		private void favourites_OnUICommand(GeneralLogic.Item sender, GeneralLogic.UICommandEventArgs commandEventArgs)
		{
			// Same collapse and search handling as groupAddresses_OnUICommand, applied to the
			// favourites tree with its own log messages and without the ExportFile case.
			switch(commandEventArgs.Command)
			{
				case GeneralLogic.Command.CollapseNode:
					if (deviceView != null)
					{
						TreeNode Node = commandEventArgs.Node;
						if (commandEventArgs.IsCollapsed)
						{
							TreeNode resultNode = ((UIControls.GroupAddressesBase)commandEventArgs.AddressTree).FindTreeNode(Node, deviceView.SearchedAddress);
							if (resultNode == null)
							{
								return;
							}

							ChangeSearchMode(false);
						}
						else
						{
							// expanded							
							ChangeSearchMode(false);
							GeneralLogic.Logging.WriteLine("{B3BDBE8E-8C19-4630-9E6B-DBE64C6243B8}Ending search mode for favourite address.");
							deviceView.SearchedAddress = null;
							functionsView.SearchedAddress = null;
							GeneralLogic.Logging.WriteLine("{436F9061-A984-4e91-B04A-C99B3EA6BC43}Search mode ended for favourite address.");
						}
					}
					break;
				
				case GeneralLogic.Command.SearchingNode:
					if (deviceView != null)
					{
						MenuItemEditSearch.Checked = commandEventArgs.Checked;
						ChangeCaptionColor(commandEventArgs.Checked);
						if (IsSearchModus)
						{
							// starte SuchenModus
							GeneralLogic.Logging.WriteLine("{82040FF3-2C05-4515-A9B4-4C826E8A9BA3}Starting search mode for favourite address.");
							deviceView.SearchedAddress = sender;
							functionsView.SearchedAddress = sender;
							GeneralLogic.Logging.WriteLine("{09AD83F2-159D-4420-A9D9-B65C4B0C9809}Search mode started for favourite address.");
						}
						else
						{
							// stopp SuchenModus							
							GeneralLogic.Logging.WriteLine("{B3BDBE8E-8C19-4630-9E6B-DBE64C6243B8}Ending search mode for favourite address.");
							deviceView.SearchedAddress = null;
							functionsView.SearchedAddress = null;
							GeneralLogic.Logging.WriteLine("{436F9061-A984-4e91-B04A-C99B3EA6BC43}Search mode ended for favourite address.");
						}
					}
					break;
			}
		}

		#endregion Delegaten

		#region Lademethoden

		/// <summary>
		/// Lokalisierung der Menüeinträge
		/// </summary>
		private void LocalizeMenuStrings()
		{
			// StringResources is pointed at this assembly first, because every LoadString call
			// below and the guard in project_OnDeviceChanged depend on RootName. RootName is the
			// assembly file name without extension, so an assembly at C:\App\Tool.exe gives Tool.
			StringResources.AssemblyName = Assembly.GetExecutingAssembly().Location;
			StringResources.RootName = Path.GetFileNameWithoutExtension(StringResources.AssemblyName);

			MenuItemFile.Text = StringResources.LoadString("{F1820D6A-E52D-4d6c-9DB6-E58589E84C30}");
			MenuItemFileOpen.Text = StringResources.LoadString("{1F84516C-D085-4844-8094-A84C3683F983}");
			MenuItemFileClose.Text = StringResources.LoadString("{3622585E-DE51-4eb1-9DFC-6066FEC6704C}");
			MenuItemFilePrint.Text = StringResources.LoadString("{C12A17D1-6440-40a8-A2BE-F119C3899D52}");
			MenuItemFilePrintSetting.Text = StringResources.LoadString("{6FD4D96A-954C-419c-B1B0-2F035697A3D0}");
			MenuItemFileProgramSetting.Text = StringResources.LoadString("{8BCE30C8-DA51-4833-AA94-DD88BAAF26DB}");
		    makroApplikationenImportierenToolStripMenuItem.Text = StringResources.LoadString("{06C259D9-D9FB-4970-996A-AAE689000AA2}");
			MenuItemFileReset.Text = StringResources.LoadString("{8D6B6550-74D0-49a0-BB36-9FF0529732FA}");
			MenuItemFileRestore.Text = StringResources.LoadString("{12D8130A-1114-4c5c-B7E7-C4DAC1B82378}");
			MenuItemFileSave.Text = StringResources.LoadString("{06FA7EA3-14D9-45d8-A86E-57AE4BE2F412}");
			MenuItemFileSaveAs.Text = StringResources.LoadString("{8E8B0C8C-65A0-44e2-9853-B7F41F3FD612}");

			MenuItemEdit.Text = StringResources.LoadString("{47CD55AA-7D3A-4027-A45A-D153FC463BB0}");
			MenuItemEditChangeAddress.Text = StringResources.LoadString("{8AB793C4-1C71-4e80-AA93-F496A1B3B6A9}");
			MenuItemEditSearch.Text = StringResources.LoadString("{72219103-A474-4ab8-8433-BA13DE6DB557}");
            toolStripSearch.Text = StringResources.LoadString("{AD0FFDE6-3D5F-4128-8005-0952356EBD53}");
            MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{52ED97A4-137F-4693-BC9F-FB1B7CF2812B}");
			MenuItemEditAddInternalGroupAddress.Text = StringResources.LoadString("{F198C6DA-C8AA-4279-B448-44FB22C2E682}");

			MenuItemView.Text = StringResources.LoadString("{FBED9498-780E-489d-9A4A-3FFA413AC1AA}");
			MenuItemViewFunctionsDevices.Text = StringResources.LoadString("{C36D9141-0C7E-4e10-9818-12C87872C814}");
			MenuItemViewExternalGroupAddresses.Text = StringResources.LoadString("{50A9BB4D-E78C-418e-A289-52EA899CE8D4}");
			MenuItemViewInternalGroupAddresses.Text = StringResources.LoadString("{FB08F2DB-5027-4f61-AC60-AF8E0105F157}");
			MenuItemViewParameter.Text = StringResources.LoadString("{E2B7F3C1-2AC7-4b4b-8F7D-05D7A469BF5A}");
			MenuItemViewFunctions.Text = StringResources.LoadString("{950EF780-24A2-4625-9022-6AF8C2955E5F}");
			MenuItemViewHelp.Text = StringResources.LoadString("{42A6C589-0C3B-4dc9-B0C4-BC7197155C37}");
			MenuItemViewExpandAll.Text = StringResources.LoadString("{E3031199-6520-4afa-8738-3B4926BB10F6}");
			MenuItemViewCollapseAll.Text = StringResources.LoadString("{82FCC50B-FB97-4fe8-AEE2-0E064CAA96F5}");
			MenuItemViewFavourites.Text = StringResources.LoadString("{D4A157E1-AA6A-4263-8DBC-ABB7432AF70B}");

            MenuItemCommissioning.Text = StringResources.LoadString("{356383A1-4AB6-4d35-821C-07E256B7F763}");
			MenuItemCommissioningProgramming.Text = StringResources.LoadString("{54AB4BB8-90CE-4cd9-8DFB-E9EC3BB30D7B}");
			MenuItemProgrammingViaMultimediaCard.Text = StringResources.LoadString("{0B53B954-3729-479d-BB31-324240506B8B}");
			MenuItemProgrammingViaBus.Text = StringResources.LoadString("{8125CA74-1554-4ea8-A522-7F8ED40387B9}");
			
			MenuItemWindows.Text = StringResources.LoadString("{953A9A5B-B640-4f3d-A2E9-F1A3C08AFDAE}");
			MenuItemWindowsStandardView.Text = StringResources.LoadString("{76E0E0FA-9DDD-42a8-8DC6-B7699571B9AD}");

			MenuItemHelp.Text = StringResources.LoadString("{51403BF6-870D-4092-A2F2-8804D194A08D}");
			MenuItemHelpIndex.Text = StringResources.LoadString("{77E0B004-A39D-4a51-B179-53F67F5ECFAF}");
			MenuItemHelpAbout.Text = StringResources.LoadString("{42111C2B-3508-499b-B6E1-BF07618F6B2B}");

			help.Text = StringResources.LoadString("{8DC3FA03-D508-489a-90CE-48F750D698F0}");
			help.TabText = StringResources.LoadString("{93E06909-2BB9-474c-8FEB-288BA0A5585F}");
			parameterView.Text = StringResources.LoadString("{D908E6CB-B583-4e90-9CE5-1683A9839D5A}");
			parameterView.TabText = StringResources.LoadString("{C9939D4A-7773-432f-A2E3-235CFD535F43}");
			parameterMatrixView.Text = StringResources.LoadString("{50D63BF8-34D3-4b83-919E-21122E326BC6}");
			parameterMatrixView.TabText = StringResources.LoadString("{248781D6-C7D5-4728-BCD1-FA1A687D9B88}");
			deviceView.Text = StringResources.LoadString("{AEE2D591-6E53-42a8-A4CA-53C5C0361FAC}");
			deviceView.TabText = StringResources.LoadString("{DF7514B4-6DA5-4200-BB22-DDE71CAF9A6C}");
			functionsView.Text = StringResources.LoadString("{0111A110-87E7-43be-9A74-E2F9FA375A13}");
			functionsView.TabText = StringResources.LoadString("{2F146F10-1787-48e3-9606-1E51702C2EE6}");
			externalGroupAddresses.Text = StringResources.LoadString("{3DB6F7CA-0A92-4568-BCF6-B3DC59361F90}");
			externalGroupAddresses.TabText = StringResources.LoadString("{26D39C88-09C5-4bca-B4B1-6C1445CFDEC4}");
			internalGroupAddresses.Text = StringResources.LoadString("{3D509E5E-F759-4e24-929A-2D74E6C58C29}");
			internalGroupAddresses.TabText = StringResources.LoadString("{650E7CCD-6025-4318-B1AC-913FF887101A}");
			favourites.Text = StringResources.LoadString("{838821EC-79A5-4dd9-8157-798BF000FE63}");
			favourites.TabText = StringResources.LoadString("{C3CB7DDF-775C-48bf-AE78-6F85A105B830}");

			toolStripButtonClose.Text = StringResources.LoadString("{9843BEE4-66FF-48d0-9CE2-702E53509B2A}");
			toolStripButtonCollapse.Text = StringResources.LoadString("{EEF94501-ACCC-4528-BDED-C26A03DA46BD}");
			toolStripButtonExpand.Text = StringResources.LoadString("{16AD15CF-BD20-4a83-A0F8-519647E0A98B}");
			toolStripButtonPrint.Text = StringResources.LoadString("{AA7EE78E-2D08-4bf3-8DC8-1522A0353C77}");
			toolStripButtonSave.Text = StringResources.LoadString("{597FEFB0-92B1-4e0f-84E7-F0DAA13C4BF8}");
			toolStripLabelInternalAddress.ToolTipText = StringResources.LoadString("{2E534B81-D891-4af1-A34E-0CA5AE21A516}");
			// The main and middle group labels also get their localized text as Name;
			// DeleteSymbolFromToolBar later finds them by that Name, so this must run before the
			// Load handler removes them.
			toolStripLabelMainGroup.ToolTipText = toolStripLabelMainGroup.Name = StringResources.LoadString("{2C35EC11-D1FC-4703-B2B6-6FC9B8C6DDDE}");
			toolStripLabelMiddleGroup.ToolTipText = toolStripLabelMiddleGroup.Name = StringResources.LoadString("{9C08F7B2-9A86-4daa-9674-6715889F788C}");
			toolStripLabelSubGroup.ToolTipText = StringResources.LoadString("{3F7520BD-BCBB-4ce2-AF1A-6F31B7D2BBC7}");
			toolStripSaveViews.Text = StringResources.LoadString("{DC5BDD2E-26F8-413e-BB84-08D694297014}");
			toolStripLabelActor.ToolTipText =  StringResources.LoadString("{C96F889E-74E2-4dbc-8DB4-1F4EC33363D8}");
			toolStripLabelSensor.ToolTipText =  StringResources.LoadString("{37C7A0F4-5BA8-484e-9A67-A5CAFCCB38AA}");
			helptextwindowToolStripButton.Text = StringResources.LoadString("{0C40CF9F-A4F4-4bb6-89F4-E27C844E90F0}");
			helptextwindowToolStripButton.ToolTipText = StringResources.LoadString("{0C40CF9F-A4F4-4bb6-89F4-E27C844E90F0}");
			refreshToolStripButton.ToolTipText = StringResources.LoadString("{43B71116-5403-42cf-8F3C-6770AC4A933B}");
		}

		/// <summary>
		/// Führt den Befehl im aktiven Adressfenster aus.
		/// </summary>
		private void ExecuteMenuCommand(GeneralLogic.Command cmd)
		{
			// Sends cmd to the first of external addresses, internal addresses or favourites that
			// is activated, and only when it has a selected address; an activated view without a
			// selection gets nothing. With none of them activated, search mode is switched off,
			// with a message if it was on, and the searched address is cleared in the device and
			// function views.
			if (externalGroupAddresses.IsActivated)
			{
				if (externalGroupAddresses.SelectedAddress != null)
				{
					externalGroupAddresses.ExecuteCommand(cmd);
					return;
				}
			}
			else if (internalGroupAddresses.IsActivated)
			{
				if (internalGroupAddresses.SelectedAddress != null)
				{
					internalGroupAddresses.ExecuteCommand(cmd);
					return;
				}
			}
			else if (favourites.IsActivated)
			{
				if (favourites.SelectedAddress != null)
				{
					favourites.ExecuteCommand(cmd);
					return;
				}
			}
			else if(IsSearchModus)
			{
				string message = StringResources.LoadString("{98CBCD4B-05FE-4944-9482-8C20D16D4821}");
				string caption = StringResources.LoadString("{867751C6-2F7A-4a5c-9337-C5DFC6B44130}");

				MessageBox.Show(message, caption, MessageBoxButtons.OK);
				// && binds tighter than ||, so the views are cleared when the device view has a
				// searched address, or when the function tree exists and has one.
				if (deviceView.SearchedAddress != null || functionsView.functionTree != null && functionsView.functionTree.SearchedGroupAddress != null)
				{
					deviceView.SearchedAddress = null;
					functionsView.SearchedAddress = null;
				}
				MenuItemEditSearch.Checked = false;
				// The static flag is shared by all GroupAddressesBase trees, so it is kept equal
				// to the menu check.
				UIControls.GroupAddressesBase.IsSearchMode = MenuItemEditSearch.Checked;
			}
			else
			{
				if (deviceView.SearchedAddress != null || functionsView.functionTree != null && functionsView.functionTree.SearchedGroupAddress != null)
				{
					deviceView.SearchedAddress = null;
					functionsView.SearchedAddress = null;
				}					
			}
		}

		/// <summary>
		/// Symbol in der Toolbar einfügen
		/// </summary>
		private void AddSymbolToToolBar(string name, string text, bool isButton, Image image, object tag)
		{
			// Builds an image-only button or a text-only label with the given name, text, image
			// and tag, using magenta as the transparent color. Every item is wired to
			// toolStripButton_Click, which throws for any name other than the favourites button,
			// so names added here must also be handled there.
			ToolStripItem symbol;
			if (isButton)
			{
				symbol = new ToolStripButton();
				symbol.DisplayStyle = ToolStripItemDisplayStyle.Image;
			}
			else
			{
				symbol = new ToolStripLabel();
				symbol.DisplayStyle = ToolStripItemDisplayStyle.Text;
			}
			symbol.Text = symbol.ToolTipText = text;
			symbol.Tag = tag;
			symbol.Visible = true;
			symbol.Name = name;
			symbol.Image = image;
			symbol.ImageTransparentColor = Color.Magenta;
			symbol.Click += new EventHandler(toolStripButton_Click);
			toolStrip.Items.Add(symbol);
		}
		/// <summary>
		/// The string indexer of ToolStripItemCollection returns null for an unknown name, so
		/// removing a name that is not on the toolbar does nothing.
		/// </summary>
		private void DeleteSymbolFromToolBar(String name)
		{
			ToolStripItem item = toolStrip.Items[name];
			if (item != null)
			{
				item.Click -= new EventHandler(toolStripButton_Click);
				toolStrip.Items.Remove(item);
			}
		}
		#endregion lade-Methoden

		#region Manipulation

        /// <summary>
        /// Shows the help view only if it is not in the dock panel yet; it does not activate it.
        /// </summary>
        private void ActivateHelpWindow()
        {
            ShowView(help);
        }

        /// <summary>
        /// A content belongs to the layout exactly when its DockPanel is set; CloseAllContents
        /// clears that to take a view out.
        /// </summary>
        private Boolean ExistsView(DockContent view)
        {
            return view.DockPanel != null;
        }

        /// <summary>
        /// Hides a docked view, letting a ViewBase run its DeactivateView hook first when it is the
        /// active one; views not in the panel are left alone.
        /// </summary>
        private void DeactivateView(DockContent view)
        {
            if (!ExistsView(view))
            {
                return;
            }

            if (view.IsActivated && view is ViewBase)
            {
                ((ViewBase)view).DeactivateView();
            }

            if (!view.IsHidden)
            {
                view.DockHandler.Hide();
            }            
        }

        /// <summary>
        /// Makes a view visible and active: ShowView docks it if needed, then a hidden or inactive
        /// view gets the ViewBase ActivateView hook before DockHandler.Activate.
        /// </summary>
        private void ActivateView(DockContent view)
        {
            ShowView(view);

            if (view.DockHandler.IsHidden || !view.DockHandler.IsActivated)
            {
            	if (view is ViewBase)
            	{
            		((ViewBase) view).ActivateView();
            	}
				view.DockHandler.Activate();
            }
        }

        /// <summary>
        /// Adds a view to the dock panel only if it is not already there; a view whose state is
        /// Hidden is shown floating instead of at its default dock place.
        /// </summary>
        void ShowView(DockContent view)
	    {
            DockContentHandler handler = view.DockHandler;
	
            if (!ExistsView(view))
            {
                if (handler.DockState == DockState.Hidden)
                {
                    handler.Show(dockPanel, DockState.Float);
                }
                else
                {
                    handler.Show(dockPanel);
                }
            }
	    }
        
        /// <summary>
        /// Deserialization callback passed to LoadFromXml and reused by LoadViews. It maps the type
        /// name stored in the layout file to the single existing instance of that view, so loading
        /// a layout rearranges the views instead of creating new ones. Any other persist string
        /// yields null.
        /// </summary>
        IDockContent GetContentFromPersistString(string persistString)
        {
            if (persistString == typeof(Help).ToString())
            {
                return help;
            }
            else if (persistString == typeof(ExternalGroupAddresses).ToString())
            {
                return externalGroupAddresses;
            }
            else if (persistString == typeof(InternalGroupAddresses).ToString())
            {
                return internalGroupAddresses;
            }
			else if (persistString == typeof(DevicesView).ToString() )
            {
                return deviceView;
            }
            else if (persistString == typeof(FunctionsView).ToString() )
            {
                return functionsView;
            }
            else if (persistString == typeof(ParameterView).ToString() )
            {
                return parameterView;
            }
			else if (persistString == typeof(ParameterMatrixView).ToString() )
            {
                return parameterMatrixView;
            }
			else if (persistString == typeof(Favourites).ToString() )
            {
                return favourites;
            }
			else
            {
                return null;
            }
        }

        /// <summary>
        /// The loop relies on fw.Close removing the window from FloatWindows; taking index 0 each
        /// time then empties the list.
        /// </summary>
        void CloseAllFloatWindows()
        {
            while (dockPanel.FloatWindows.Count > 0)
            {
                FloatWindow fw = dockPanel.FloatWindows[0];
                fw.Close();
            }
        }

        /// <summary>
        /// Setting DockPanel to null removes the content from dockPanel.Contents, which is what
        /// lets the loop keep taking index 0 until the list is empty.
        /// </summary>
        void CloseAllContents()
        {
            // we don't want to create another instance of tool window, set DockPanel to null
            while (dockPanel.Contents.Count > 0)
            {
                DockContent c = dockPanel.Contents[0] as DockContent;
                c.DockPanel = null;
            }
			// Plugin dialogs are closed as well and PluginDialogs is emptied, so after a layout
			// reload the dictionary holds none of them.
			foreach(DockContent dockContent in PluginDialogs.Values)
			{
				dockContent.Close();
			}
        	PluginDialogs.Clear();
        }

        /// <summary>
        /// Activates every content in the panel that is hidden or not active; the last one
        /// activated ends up in front.
        /// </summary>
        void ExpandAllDocuments()
        {
            foreach (IDockContent document in dockPanel.Contents)
            {
                if( document.DockHandler.IsHidden || !document.DockHandler.IsActivated )
                {
                    document.DockHandler.Activate();
                }                
            }
        }

		#endregion Manipulation

		#region overrides

		//event
		public event System.EventHandler PreLoad;
		/// <summary>
		/// Raises PreLoad for any subscribers; OnLoad calls it with preLoadPhase set, so plugin
		/// dialogs loaded by subscribers are only recorded.
		/// </summary>
		public void OnPreLoad(object o, EventArgs e) 
		{
			if (PreLoad != null)
			{
				PreLoad(o, e);
			}
		}

		/// <summary>
		/// OnLoad
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
            // Order matters here: PreLoad runs first, then the views are created and the saved
            // layout applied, then base.OnLoad raises Load so its handler shows the views, and
            // only after that are helper files copied and tool plugins loaded and started.
            Application.EnableVisualStyles();
			GeneralLogic.Logging.WriteLine("{019EB5FE-512D-4acd-9B6E-B04A35F14D83}MainForm: start loading (OnLoad-Event).");
			try
			{
				// The finally clears the flag even if a PreLoad subscriber throws, so dialogs
				// loaded later are shown immediately.
				preLoadPhase = true;
				OnPreLoad(this, null);
			}
			finally
			{
				preLoadPhase = false;
			}

			// create forms
			deserializeDockContent = new DeserializeDockContent(GetContentFromPersistString);

			// Every view is built on the current project; the address and favourites views route
			// their UI commands to this form's handlers.
			externalGroupAddresses = new ExternalGroupAddresses(Project);
			externalGroupAddresses.OnUICommand += new GeneralLogic.UICommand(groupAddresses_OnUICommand);

			internalGroupAddresses = new InternalGroupAddresses(Project);
			internalGroupAddresses.OnUICommand += new GeneralLogic.UICommand(groupAddresses_OnUICommand);

			deviceView = new DevicesView(Project);
            // The function trees inside the device and function views are subscribed only when
            // those views raise their loaded events.
            deviceView.DeviceViewLoaded += new EventHandler(MainForm_DeviceViewLoaded);

			functionsView = new FunctionsView(Project);
            functionsView.FunctionViewLoaded += new EventHandler(functionsView_FunctionViewLoaded);

            parameterView = new ParameterView(Project);
			parameterMatrixView = new ParameterMatrixView(Project);
            favourites = new Favourites(Project);
			favourites.OnUICommand +=new GeneralLogic.UICommand(favourites_OnUICommand);

			help = new Help(Project);

			((ToolStripDropDownMenu)MenuItemView.DropDown).ShowImageMargin = false;
			((ToolStripDropDownMenu)MenuItemView.DropDown).ShowCheckMargin = true;
		    // The View menu items carry the view they toggle in Tag, read by OnDropDownItemClicked
		    // and OnDropDownOpening; the lookup keys must match the designer's Name values.
		    MenuItemView.DropDownItems["MenuItemViewHelp"].Tag = help;
			MenuItemView.DropDownItems["MenuItemViewExternalGroupAddresses"].Tag = externalGroupAddresses;
			MenuItemView.DropDownItems["MenuItemViewInternalGroupAddresses"].Tag = internalGroupAddresses;
            MenuItemView.DropDownItems["MenuItemViewFunctionsDevices"].Tag = deviceView;
			MenuItemView.DropDownItems["MenuItemViewFunctions"].Tag = functionsView;
            MenuItemView.DropDownItems["MenuItemViewParameter"].Tag = parameterView;
			MenuItemView.DropDownItems["MenuItemViewFavourites"].Tag = favourites;
		    
		    // The user's saved layout next to the assembly is preferred, the standard layout is
		    // the fallback, and with neither file no layout is loaded.
		    string configFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "JaltaLor.config");

		    // Localization must precede the Load handler, which removes toolbar labels by their
		    // localized Name.
		    LocalizeMenuStrings();

            if (File.Exists(configFile))            
            {
                dockPanel.LoadFromXml(configFile, deserializeDockContent);
            }
            else
            {
                configFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Standard.config");

                if (File.Exists(configFile))
                {
                    dockPanel.LoadFromXml(configFile, deserializeDockContent);
                }
            }

            // load all tool plugins-dialogs
			foreach(DockContent dockContent in PluginDialogs.Values)
			{
				// Plugin dialogs collected while preLoadPhase was set are shown now that the
				// layout exists.
				ActivateView(dockContent);
            }

			// base.OnLoad raises the Load event, whose handler OnLoad(object, EventArgs) removes
			// toolbar labels, shows the views through LoadViews and sets up the timers.
			base.OnLoad (e);
			// Fills the object table label for the loaded project; a project already over capacity
			// shows the full message at startup.
			CheckObjectTableSize();

			// The device settings entry is hidden for projects where IsETS is set.
			if (GeneralLogic.Project.IsETS)
			{
				MenuItemEditChangeAddress.Visible = false;
			}

            // Copies the bundled tool plugin folder and its subfolders into a folder under the
            // common application data directory; existing files are replaced only by newer
            // versions.
            string fromSource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"Plugin\ToolPlugins");
            string toTarget = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Power-Tool");

            this.CopyDirectory(new DirectoryInfo(fromSource), new DirectoryInfo(toTarget), false);

            // Each helper file is copied separately with the same newer-only rule, and a missing
            // source file is skipped.
            fromSource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"PostApplicationExitActivationProcess.exe");
            toTarget = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Power-Tool\PostApplicationExitActivationProcess.exe");

            CopyNewFile(fromSource, toTarget);

            fromSource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"PostApplicationExitActivationProcess.exe.config");
            toTarget = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Power-Tool\PostApplicationExitActivationProcess.exe.config");

            CopyNewFile(fromSource, toTarget);

            fromSource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"ApplyPostprocessing.exe");
            toTarget = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Power-Tool\ApplyPostprocessing.exe");

            CopyNewFile(fromSource, toTarget);

            fromSource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"ApplyPostprocessing.exe.config");
            toTarget = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Power-Tool\ApplyPostprocessing.exe.config");

            CopyNewFile(fromSource, toTarget);

            fromSource = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"ApplyPostprocessing.tlb");
            toTarget = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Power-Tool\ApplyPostprocessing.tlb");

            CopyNewFile(fromSource, toTarget);
		    
            // Tool plugins load after the layout and views exist and preLoadPhase is false, so
            // their dialogs are shown at once; each IPlugin they registered is started afterwards.
            Project.LoadToolPlugins();

			//  nun die ToolPlugins augrufen:
			foreach(PluginInterface.IPlugin plugObject in Plugins.Values)
			{
				plugObject.Start();
			}
			
			GeneralLogic.Logging.WriteLine("{B0C5D8B4-E6D3-4391-BB9A-7136301BC7D4}MainForm: load process ended.");
		}

	    /// <summary>
	    /// Shows each known view whose state after layout loading is not hidden, fetching it
	    /// through the same deserialization callback. The function view is shown only for projects
	    /// that support general functions; otherwise it is hidden and its View menu entry disabled.
	    /// </summary>
	    private void LoadViews()
	    {
	        if (!deserializeDockContent(typeof(ExternalGroupAddresses).ToString()).DockHandler.IsHidden)
	        {
	            externalGroupAddresses.Show(dockPanel);
	        }

	        if (!deserializeDockContent(typeof(InternalGroupAddresses).ToString()).DockHandler.IsHidden)
	        {
	            internalGroupAddresses.Show(dockPanel);
	        }

	        if (!deserializeDockContent(typeof(DevicesView).ToString()).DockHandler.IsHidden)
	        {
	            deviceView.Show(dockPanel);
	        }

	        if (!deserializeDockContent(typeof(Help).ToString()).DockHandler.IsHidden)
	        {
	            help.Show(dockPanel);
	        }

	        // The function view is the only view whose display also depends on the project.
	        if (Project.SupportsGeneralFunctions)
	        {
	            if (!deserializeDockContent(typeof(FunctionsView).ToString()).DockHandler.IsHidden)
	            {
	                functionsView.Show(dockPanel);
	            }
	        }
	        else
	        {
	            DeactivateView(functionsView);
	            MenuItemViewFunctions.Enabled = false;
	        }

	        if (!deserializeDockContent(typeof(ParameterView).ToString()).DockHandler.IsHidden)
	        {
	            parameterView.Show(dockPanel);
	        }

	        if (!deserializeDockContent(typeof(ParameterMatrixView).ToString()).DockHandler.IsHidden)
	        {
	            parameterMatrixView.Show(dockPanel);
	        }

	        if (!deserializeDockContent(typeof(Favourites).ToString()).DockHandler.IsHidden)
	        {
	            favourites.Show(dockPanel);
	        }
	    }

	    #endregion overrides

		#region Ereignishandler

        /// <summary>
        /// Handles the Load event raised from base.OnLoad after the views exist. Projects without
        /// IsETS lose the main and middle group labels and the sub group label takes the main
        /// group's image; IsETS projects with two-level addresses lose only the middle group label.
        /// </summary>
        private void OnLoad(object sender, EventArgs e)
        {
			if (!GeneralLogic.Project.IsETS)
			{
				DeleteSymbolFromToolBar(toolStripLabelMainGroup.Name);
				DeleteSymbolFromToolBar(toolStripLabelMiddleGroup.Name);
				toolStripLabelSubGroup.ToolTipText = StringResources.LoadString("{A5077D4D-8B77-4709-B07D-6D77816F6C83}");
                // The removed main group label still holds its image, which is reused here.
                toolStripLabelSubGroup.Image = toolStripLabelMainGroup.Image;
			}
			else if 
				(GeneralLogic.Project.AddressLevel == GeneralLogic.Address.Level.TwoLevel)
			{
				DeleteSymbolFromToolBar(toolStripLabelMiddleGroup.Name);
			}

			// With AreaType None both area labels are hidden.
			toolStripLabelActor.Visible = Project.AreaType == PDBEnums.AreaType.Actor;
			toolStripLabelSensor.Visible = Project.AreaType == PDBEnums.AreaType.Sensor;
			SetDeviceViewIcon();

			toolStripDeviceName.Text = StringResources.LoadString("{4637B75B-FFE8-4982-A913-5D25F4C4D213}");
			// Setting the text raises TextChanged, but the name equals the stored one, so the
			// project is not marked changed.
			toolStripDeviceNameEdit.Text = Project.OuterDevice.DeviceName;

			LoadViews();

			// Without a created image the download time shows 1.
			statusDownloadTime.Text = string.Format(StringResources.LoadString("{5F743A1E-4B2B-4bf4-9BE1-85A579614FE2}"), Project.HasCreatedImage ? Project.DownloadTime.ToString() : "1");

			// The address views enable or disable the search button through these events.
			externalGroupAddresses.ChangeSearchButtonEnable += new System.EventHandler(ChangeSearchButtonEnable);
			favourites.ChangeSearchButtonEnable += new EventHandler(ChangeSearchButtonEnable);
			internalGroupAddresses.ChangeSearchButtonEnable += new EventHandler(ChangeSearchButtonEnable);

			// Auto-Save-Logik
			RegistryKey myKey = Registry.CurrentUser.OpenSubKey(@"Software\Busch Jaeger Elektro\Power-Tool", true);
			// Creates the settings key with all four values at 0 if it is missing, or adds any
			// missing value, so the reads below always find integers; values written as int are
			// stored as DWORD and read back as int.
			if (myKey == null)
			{
				myKey = Registry.CurrentUser.CreateSubKey(@"Software\Busch Jaeger Elektro\Power-Tool");
				myKey.SetValue("AutoSave", 0);
				myKey.SetValue("AutoSaveInterval", 0);
				myKey.SetValue("RefreshDownload", 0);
				myKey.SetValue("RefreshDownloadInterval", 0);
				myKey.Close();
			}
			else
			{
				string[] saveValueName = myKey.GetValueNames();
				foreach (string name in new string[] { "AutoSave", "AutoSaveInterval", "RefreshDownload", "RefreshDownloadInterval" })
				{
					if (!this.ContainsName(saveValueName, name))
						myKey.SetValue(name, 0);
				}
				myKey.Close();
			}

            // Reopened so the values just written are read back. A nonzero flag starts the timer
            // with an interval given in minutes, for example 5 minutes gives 5 * 60 * 1000 =
            // 300000 milliseconds.
            using (myKey = Registry.CurrentUser.OpenSubKey(@"Software\Busch Jaeger Elektro\Power-Tool", true))
            {
                if (myKey != null)
                {
                    int value = (int)myKey.GetValue("AutoSave");
                    if (value != 0)
                    {
                        this.timerAutoSave.Interval = (int)myKey.GetValue("AutoSaveInterval") * 60 * 1000;
                        this.timerAutoSave.Start();
                        // Tick is subscribed here without removing first; OnProgramSetting removes
                        // and re-adds the auto-save handler when settings change.
                        this.timerAutoSave.Tick += new EventHandler(this.OnAutoSave);
                    }

                    value = (int)myKey.GetValue("RefreshDownload");
                    if (value != 0)
                    {
                        this.timerRefreshDownload.Interval = (int)myKey.GetValue("RefreshDownloadInterval") * 60 * 1000;
                        this.timerRefreshDownload.Start();
                        this.timerRefreshDownload.Tick += new EventHandler(this.OnRefreshDownload);
                    }
                }
            }

            // The help path needs Project.CultureName, so this runs after the project is set.
            this.InitHelpProvider();
		}

		/// <summary>
		/// Linear search with String.CompareTo, which compares culture-sensitively and
		/// case-sensitively; an empty list returns false.
		/// </summary>
		private bool ContainsName(string[] list, string name)
		{
			foreach (string item in list)
			{
				if (item.CompareTo(name) == 0)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Handles FormClosing. Pending parameter edits are committed and every tool plugin's Exit
		/// runs before the unsaved-changes check, so plugins exit even when the user then cancels.
		/// With no changes the form closes without saving data or layout.
		/// </summary>
		private void OnClosing(object sender, FormClosingEventArgs e)
 		{
 			if (!this.CanChangeSelection)
			{
				this.EndEdit();
			}

			GeneralLogic.Logging.WriteLine("{ACB2DB8F-6AA9-4188-9487-2777EC2FFD6A}Calling exit of the tool plugins.");
			foreach (PluginInterface.IPlugin plugObject in Plugins.Values)
			{
				plugObject.Exit();
			}

			GeneralLogic.Logging.WriteLine("{C5737656-8030-4361-90B4-F3B3B06C4EB3}Closing the project.");
            // Removes image files left over from printing.
            this.DeleteBmpFiles();

			if (!Project.ProjectDataChanged)
			{
				GeneralLogic.Logging.WriteLine("{EB799083-8872-4b4f-9BF3-ECEFF5B00882}There is no any change since starting.");
				return;
			}

			byte[] projectData = new byte[0];
			string settingFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "JaltaLor.config");

			// Yes saves, No discards, Cancel keeps the window open by setting e.Cancel.
			switch (MessageBox.Show(StringResources.LoadString("{9AB1FE10-2710-4597-A244-8F114AD3D484}"), StringResources.LoadString("{5D607C36-1A1F-4399-B67E-601DF836D50D}"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
			{
			case DialogResult.Cancel :
				GeneralLogic.Logging.WriteLine("{FC22B543-37E6-491a-B596-41A33403E75F}Closing the project canceled.");
				// projekt nicht schließen;
				e.Cancel = true;
				return;
			case DialogResult.No :
				// SaveOuterDeviceSettings gets false on this path and true on the Yes path.
				Project.ProjectDataChanged = false;
				GeneralLogic.Project.HostApplication.SaveOuterDeviceSettings(false);
				GeneralLogic.Logging.WriteLine("{16B133D4-8FBE-4413-9480-4ABB4250B62E}Closing without saving changes.");
				break;
			case DialogResult.Yes :
				try
				{
					System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

					GeneralLogic.Logging.WriteLine("{0BE0310B-0AF8-4065-9A34-10F775B8FEE1}Closing and saving changes.");

					byte status = 0;

					// CreateImage may return null; the length is then 0 and no image bytes follow
					// in the blobs.
					byte[] image = this.Project.CreateImage(true);
					uint imageLength = (uint)((image == null) ? 0 : image.Length);

					if (!GeneralLogic.Project.IsETS)
					{
						// For projects without IsETS that have associations, a second blob starts
						// with type byte 2, then the image length and image. Its buffer is sized
						// from Format.ByteLength and Format.UInt32Length plus the image length,
						// which must equal what BinaryWriter writes, because a MemoryStream over a
						// fixed array cannot grow.
						if ((this.Project.Associations != null) && (this.Project.Associations.Count > 0))
						{
                            uint infoLength = (uint)(GeneralLogic.Format.ByteLength + GeneralLogic.Format.UInt32Length) + imageLength;

							byte[] blob2 = new byte[infoLength];
							using (MemoryStream stream = new MemoryStream(blob2))
							{
								BinaryWriter writer = new BinaryWriter(stream);
								writer.Write((byte)2);
								writer.Write(imageLength);

								if (image != null)
								{
								    writer.Write(image);
								}
							}
							
							GeneralLogic.Project.HostApplication.SaveBlob(blob2);
						}
					}

					// save the IImageBuilder settings
					GeneralLogic.Project.HostApplication.SaveOuterDeviceSettings(true);

					// The inner catch wraps any failure in a new exception whose message starts
					// with Save ProjectData, which the outer catch shows while cancelling the
					// close; the finally writes or removes the layout file either way.
					try
					{
						Project.SaveNewAddresses();
						Project.SaveAssociations();

						Project.SaveProjectData(ref projectData);

						// Blob layout: status byte, image length, image bytes, project data
						// length, project data; for example a 100-byte image and 50 bytes of data
						// give ByteLength + UInt32Length + 100 + UInt32Length + 50 bytes.
						uint projectLength = (uint)projectData.Length;

                        // Blob Type 0 = Project image download blob
						int blobLength = GeneralLogic.Format.ByteLength;
						blobLength += GeneralLogic.Format.UInt32Length;
						blobLength += (int)imageLength;
	
                        blobLength += GeneralLogic.Format.UInt32Length;
                        blobLength += (int)projectLength;

						byte[] blob = new byte[blobLength];
						using (MemoryStream stream = new MemoryStream(blob))
						{
							BinaryWriter writer = new BinaryWriter(stream);
							
							writer.Write(status);	//status
							
							writer.Write(imageLength); //length of image
							
							if (image != null)
							{
								writer.Write(image); // image data
							}

							writer.Write(projectLength); //length of projectdata
							
							writer.Write(projectData); //projectdata
						}

                        GeneralLogic.Project.HostApplication.SaveBlob(blob);

						System.Windows.Forms.Cursor.Current = Cursors.Default;
					}
					catch(Exception ex)
					{
						System.Windows.Forms.Cursor.Current = Cursors.Default;
						GeneralLogic.Logging.WriteLine(ex);
						throw new Exception(string.Format("Save ProjectData:{0}", ex.Message));
					}
					finally
					{
						// The layout is written only on this Yes path; closing with No or without
						// changes leaves the file as it was.
						if (saveLayout && dockPanel != null)
						{
							dockPanel.SaveAsXml(settingFile);
						}
						else if (File.Exists(settingFile))
						{
							File.Delete(settingFile);
						}
					}

				}
				catch(Exception ex)
				{
					GeneralLogic.Logging.WriteLine(ex);
					GeneralLogic.Project.HostApplication.ShowError(this, ex);
					// Any failure while saving keeps the window open after the error is shown.
					e.Cancel = true;
				}
				break;
			}
			GeneralLogic.Logging.WriteLine("{E20390F3-30EE-4438-9475-441C714B9934}Closing project ended.");
		}

		/// <summary>
		/// Replaces the project from a .tpl template after two confirmations, a Yes/No question and
		/// the TemplateImport dialog, whose ImportWithAddress choice goes to Project.Create. The
		/// file must pass Compatible first. Plugins are unloaded before creation; afterwards every
		/// view gets the new project and the project is marked changed, so closing asks to save.
		/// </summary>
		private void OnOpen(object sender, EventArgs e)
		{
			if (MessageBox.Show(StringResources.LoadString("{93448350-ABF7-4168-A327-D9A0F6ABAF14}"), StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}

			string templateFile = "";
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				openFileDialog.InitialDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				openFileDialog.Filter = "tpl files (*.tpl)|*.tpl";
				if(openFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					templateFile = openFileDialog.FileName;
					openFileDialog.RestoreDirectory = true;
				}
				else
				{
					return;
				}
			}

			try
			{
				GeneralLogic.Logging.WriteLine(string.Format("{0}Opening template file {1}.", "{F111F143-6300-4894-9C7B-A1209DAD731E}", templateFile));

				if (! Compatible(templateFile))
				{
					GeneralLogic.Logging.WriteLine("{CC1B24BB-36F2-487a-B050-56405B1C1400}Template file is not compatible.");
					return;
				}

				TemplateImport templateImport = new TemplateImport();
				if(templateImport.ShowDialog() == DialogResult.OK)
				{
					UnloadAllPlugins();

					try
					{
						// ProductDBHelper holds the current project while Create runs and is
						// cleared after it succeeds.
						GeneralLogic.ProductDBHelper.Project = Project;
						// Create hands the new project back through SetProject, which goes through
						// the Project setter and moves the event subscriptions.
						GeneralLogic.Project.Create(templateFile, Project.OuterDevice, GeneralLogic.Project.HostApplication, templateImport.ImportWithAddress, new GeneralLogic.Project.ProjectPropertyDelegate(SetProject));
						GeneralLogic.ProductDBHelper.Project = null;
					}
					catch(System.Exception ex)
					{
						MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}

					deviceView.Project = Project;
					internalGroupAddresses.Project = Project;
					externalGroupAddresses.Project = Project;
					favourites.Project = Project;
					functionsView.Project = Project;
					parameterView.Project = Project;
					parameterMatrixView.Project = Project;
					Project.ProjectDataChanged = true;

					toolStripLabelActor.Visible = Project.AreaType == PDBEnums.AreaType.Actor;
					toolStripLabelSensor.Visible = Project.AreaType == PDBEnums.AreaType.Sensor;
					
					GeneralLogic.Logging.WriteLine("{F4F5DF62-186E-4af4-B411-3E22675B5E50}Project was successfully opened from template file.");
				}
			}
			catch(Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				// Failures outside Create are logged and passed on to the caller.
				throw ex;
			}
		}

		/// <summary>
		/// Used as the callback for Project.Create in OnOpen and OnRestore so the new project
		/// passes through the Project setter.
		/// </summary>
		private void SetProject(GeneralLogic.Project project)
		{
			Project = project;
		}

        private void OnSave(object sender, EventArgs e)
        {
			// Without a remembered file name Save behaves like Save As; otherwise pending edits
			// are committed and the project is written to the same file.
			if(SaveFileName == null)
			{
				OnSaveAs(sender, e);
			}
			else
			{
				EndEdit();
				Project.Save(SaveFileName);
			}
        }

		private void OnSaveAs(object sender, EventArgs e)
		{
			// Commits pending parameter edits before the dialog opens, so the saved project
			// includes the value being edited.
			EndEdit();
			using (SaveFileDialog saveFileDialog = new SaveFileDialog())
			{
				saveFileDialog.InitialDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				saveFileDialog.Filter = "tpl files (*.tpl)|*.tpl";
				// Default name is the sanitized host project name, order number and device address
				// joined by underscores; project Büro 1, order 123 and address 1.1.5 give
				// B_ro_1_123_1.1.5.tpl.
				saveFileDialog.FileName = string.Format("{0}_{1}_{2}.tpl", ReplacePoorChars(HostProjectName), OrderNumber, HostDeviceAddress);
				if(saveFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					// The chosen name is remembered, so later Save calls overwrite it without
					// asking.
					SaveFileName = saveFileDialog.FileName;
					saveFileDialog.RestoreDirectory = true;
				}
				else
				{
					return;
				}
			}

			try
			{
				if (SaveFileName != null)
				{
					Project.Save(SaveFileName);
				}
			}
			catch(System.Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				// The original exception is logged here and replaced by one naming only the file.
				throw new Exception(string.Format("Project.Save({0})", SaveFileName));
			}
		}

		private void OnRestore(object sender, EventArgs e)
		{
			// Rebuilds the project from the auto-save backup in the temp folder, named like the
			// Save As default but ending in .bak. A missing backup returns without a message;
			// Compatible reports its own mismatches.
			string templateFile = string.Format(@"{0}\{1}_{2}_{3}.bak", System.IO.Path.GetTempPath(),
				ReplacePoorChars(HostProjectName), OrderNumber, HostDeviceAddress);

			if (! System.IO.File.Exists(templateFile))
			{
				return;
			}

			try
			{
				if (! Compatible(templateFile))
				{
					return;
				}

				// Always imports with addresses and marks the project changed; unlike OnOpen it
				// neither unloads plugins nor passes the project to the parameter views.
				GeneralLogic.Project.Create(templateFile, Project.OuterDevice, GeneralLogic.Project.HostApplication, true, new GeneralLogic.Project.ProjectPropertyDelegate(SetProject));
				deviceView.Project = Project;
				internalGroupAddresses.Project = Project;
				externalGroupAddresses.Project = Project;
				favourites.Project = Project;
				functionsView.Project = Project;
				Project.ProjectDataChanged = true;

				GeneralLogic.Logging.WriteLine("{0A94D551-DFB6-4eac-B8F5-5608D466C944}Project was successfully opened from archive file.");
			}
			catch(System.Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				throw new Exception(string.Format("Project.Create({0})", templateFile));
			}
		}

		/// <summary>
		/// Writes the project tree to print.txt next to the assembly while counting lines, then
		/// prints that file page by page through PrintPage. On Windows NT version 6 or later a
		/// print dialog preselects the stored printer and stores the chosen one with its margins;
		/// on older systems the document prints to its current printer without a dialog. Image
		/// files for symbol parameters are deleted before and after.
		/// </summary>
		private void OnPrint(object sender, EventArgs e)
		{
			// prüft, ob ein Print-dokument existiert
			string tempFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "print.txt");
			if (System.IO.File.Exists(tempFile))
			{
				System.IO.File.Delete(tempFile);
			}

            // löscht alle noch vorhandenen Bitmapdateien
            this.DeleteBmpFiles();

			// Zeilenanzahl u. Seitenanzahl
			LinesCount = 0;
			// All counters restart so the page count and bitmap numbering begin fresh for this
			// print.
			PageNumber = 0;
			PageNumbers = 0;
            countBmp = 0;

			// Schrift festlegen
			PrintFont = new Font("Arial",10);

			// collect all informations and save it to the file
			using (StreamWriter writer = System.IO.File.CreateText(tempFile))
			{
				// Only TP prints as Twisted Pair, every other media type as Powerline, and PL
				// projects add a SystemID line.
				string medium = string.Format("Medium: {0}", Project.OuterDevice.MediaType == PDBEnums.MediaType.TP ? "Twisted Pair" : "Powerline");
				writer.WriteLine(medium);
				LinesCount ++;
				if (Project.OuterDevice.MediaType == PDBEnums.MediaType.PL)
				{
					medium = string.Format("SystemID: {0}", Project.OuterDevice.DomainAddress.ToString());
					writer.WriteLine(medium);
					LinesCount ++;
				}
				
				// The physical address is split into a 4-bit area, a 4-bit line and an 8-bit
				// device number, so 0x1203 prints as 1.2.3.
				medium = string.Format("Phy.-Address: {0}.{1}.{2}", (Project.OuterDevice.PhysicalAddress >> 12) & 0x0F, (Project.OuterDevice.PhysicalAddress >> 8) & 0x0F, (Project.OuterDevice.PhysicalAddress) & 0xFF);
				writer.WriteLine(medium);
				LinesCount ++;

				GeneralLogic.Device[] projectedDevices = Project.ProjectedDevices;
				WriteDevicesToPrintFile(0, projectedDevices, writer);
			}

			try
			{
				// shall show print dialog
				PrintStreamReader = new StreamReader(tempFile);
				try
				{
                    OperatingSystem os = Environment.OSVersion;
                    // Only on Windows NT version 6 or later is the print dialog shown; everything
                    // up to the Print call below is skipped otherwise.
                    if (os.Platform.Equals(PlatformID.Win32NT) && os.Version.Major >= 6)
                    {
                        String printerName = ReadPrinterSettingFromRegistry();
                        PrintDialog printDialog = new PrintDialog();

                        printDialog.AllowSomePages = false ;
                        printDialog.AllowPrintToFile = false ;
                        printDialog.ShowNetwork = true ;
                        printDialog.Document = printDocument;
                        printDialog.PrinterSettings.Collate = false ;

                        if (!String.IsNullOrEmpty(printerName))
                        {
                            // The stored value is printer name, left, top, right and bottom
                            // separated by commas; only the name is used here, and only when that
                            // printer is still installed, compared case-insensitively.
                            String[] printList = printerName.Split(new Char[] { ',' });
                            for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
                            {
                                if (String.Compare(PrinterSettings.InstalledPrinters[i], printList[0], true) == 0)
                                {
                                    printDialog.PrinterSettings.PrinterName = printList[0];
                                    printDocument.PrinterSettings.PrinterName = printList[0];
                                    break;
                                }
                            }
                        }

                        // An invalid printer or a cancelled dialog ends printing; the finally
                        // below still closes the reader and detaches PrintPage.
                        if (printDialog.PrinterSettings.IsValid)
                        {
                            if (printDialog.ShowDialog() == DialogResult.OK)
                            {
                                printDocument.PrinterSettings = printDialog.PrinterSettings;
                                WritePrinterSettingToRegistry(printDocument.DefaultPageSettings.Margins);
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }

                    }

					// PrintPage is attached only for this call and detached in the finally, so
					// repeated prints do not stack handlers.
					printDocument.PrintPage += new PrintPageEventHandler(PrintPage);
					printDocument.Print();
				}
				finally
				{
					PrintStreamReader.Close();
					printDocument.PrintPage -= new PrintPageEventHandler(PrintPage);
				}
			}
			catch (Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				MessageBox.Show(ex.Message);
			}
			// Deleted only after the reader was closed in the finally, since an open reader keeps
			// the file in use.
			File.Delete(tempFile);

            // löscht alle Bitmapdateien
            this.DeleteBmpFiles();
		}

        /// <summary>
        /// Deletes every image*.bmp in the assembly folder, the files ParameterValueAsString writes
        /// for symbol parameters; a file that cannot be deleted is logged and skipped.
        /// </summary>
        private void DeleteBmpFiles()
        {
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string[] files = Directory.GetFiles(path, "image*.bmp");

            foreach (string file in files)
            {
                try
                {
                    File.Delete(file); 
                }
                catch( Exception ex )
                {
                    GeneralLogic.Logging.WriteLine(ex.Message);
                }
            }

        }

		/// <summary>
		/// Shows a page setup dialog preloaded with the stored printer and margins and stores the
		/// result on OK. A non-empty stored string must have all five comma-separated fields,
		/// because margins are read from fields 1 to 4 unconditionally; Margins are in hundredths
		/// of an inch.
		/// </summary>
		private void OnPrintSetting(object sender, EventArgs e)
		{
            String str = ReadPrinterSettingFromRegistry();

			System.Windows.Forms.PageSetupDialog pageSetupDialog = new PageSetupDialog();
			pageSetupDialog.EnableMetric = true;
			pageSetupDialog.PageSettings = new PageSettings();
			pageSetupDialog.Document = printDocument;
			pageSetupDialog.PrinterSettings = new PrinterSettings();
			pageSetupDialog.ShowNetwork = true;

            if (!String.IsNullOrEmpty(str))
            {
                String[] printList = str.Split(new Char[] { ',' });
                for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
                {
                    if (String.Compare(PrinterSettings.InstalledPrinters[i], printList[0], true) == 0)
                    {
                        pageSetupDialog.PrinterSettings.PrinterName = printList[0];
                        printDocument.PrinterSettings.PrinterName = printList[0];
                        break;
                    }
                }
                pageSetupDialog.PageSettings.Margins.Left = Convert.ToInt32(printList[1]);
                pageSetupDialog.PageSettings.Margins.Top = Convert.ToInt32(printList[2]);
                pageSetupDialog.PageSettings.Margins.Right = Convert.ToInt32(printList[3]);
                pageSetupDialog.PageSettings.Margins.Bottom = Convert.ToInt32(printList[4]);
            }

            // Nothing is shown when the preselected printer settings are not valid.
            if (pageSetupDialog.PrinterSettings.IsValid )
            {
                if (pageSetupDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocument.PrinterSettings.PrinterName = pageSetupDialog.PrinterSettings.PrinterName;
                    WritePrinterSettingToRegistry(pageSetupDialog.PageSettings.Margins);
                }
            }
		}

        /// <summary>
        /// Liest die Druckereinstellungen
        /// </summary>
        private string ReadPrinterSettingFromRegistry()
        {
            // Returns the PrinterSettings value as a string, or null when the key or the value is
            // missing.
            RegistryKey myKey = Registry.CurrentUser.OpenSubKey(@"Software\Busch Jaeger Elektro\Power-Tool", true);
            String value = null;

            if (myKey != null)
            {
                object data = myKey.GetValue(@"PrinterSettings");
                if (data != null)
                {
                    value = data.ToString();
                }
                myKey.Close();
            }
            return value;
        }

        /// <summary>
        /// Schreibt den Wert und den Datentyp in die Druckereinstellungen
        /// </summary>
        private void WritePrinterSettingToRegistry(Margins margins)
        {
            // Stores printer name and margins as name,left,top,right,bottom, for example
            // Office,100,100,100,100; nothing is written when the settings key does not exist,
            // which the Load handler creates.
            RegistryKey myKey = Registry.CurrentUser.OpenSubKey(@"Software\Busch Jaeger Elektro\Power-Tool", true);
            if (myKey != null)
            {
                myKey.SetValue(@"PrinterSettings", String.Format("{0},{1},{2},{3},{4}", 
                                                    printDocument.PrinterSettings.PrinterName, 
                                                    margins.Left.ToString(), 
                                                    margins.Top.ToString(), 
                                                    margins.Right.ToString(), 
                                                    margins.Bottom.ToString() ));
                myKey.Close();
            }
        }

		private void OnProgramSetting(object sender, EventArgs e)
		{
			// Applies the dialog's timer choices at once; intervals are in minutes and converted
			// to milliseconds. The auto-save handler is removed before being added, so the timer
			// never holds it twice.
			ProgramSettings programSetting = new ProgramSettings();
			if(programSetting.ShowDialog() == DialogResult.OK)
			{
				if (programSetting.AutoSave) 
				{
					this.timerAutoSave.Interval = (int)programSetting.AutoSaveInterval * 60 * 1000;
					this.timerAutoSave.Start();
					this.timerAutoSave.Tick -= new EventHandler(this.OnAutoSave);
					this.timerAutoSave.Tick += new EventHandler(this.OnAutoSave);
                }
				else 
				{
					this.timerAutoSave.Stop();
					this.timerAutoSave.Tick -= new EventHandler(this.OnAutoSave);
				}

				if (programSetting.RefreshDownload) 
				{
					this.timerRefreshDownload.Interval = (int)programSetting.RefreshDownloadInterval * 60 * 1000;
					this.timerRefreshDownload.Start();
					this.timerRefreshDownload.Tick += new EventHandler(this.OnRefreshDownload);
				}
				else 
				{
					this.timerRefreshDownload.Stop();
					this.timerRefreshDownload.Tick -= new EventHandler(this.OnRefreshDownload);
				}
			}
		}

		private void OnReset(object sender, EventArgs e)
		{
			// Returns without asking for projects that support neither device building nor general
			// functions; otherwise every projected device is reset after the user confirms.
			if(!Project.SupportDeviceBuilding && !Project.SupportsGeneralFunctions || MessageBox.Show(StringResources.LoadString("{558DE9FF-E6BE-4737-AAFD-D00221170376}"), StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}

			foreach(GeneralLogic.Device device in Project.ProjectedDevices)
			{
				device.Reset();
			}
		}

		private void OnClose(object sender, EventArgs e)
		{
			// Close raises FormClosing, so OnClosing's save question still applies.
			Close();
		}

		private void OnAddressChange(object sender, EventArgs e)
		{
			// A different physical address marks the project changed, and address and installation
			// place are stored either way. The window title keeps everything before its last slash
			// and gets the new address appended, so Title/1.1.5 becomes Title/1.1.7.
			OuterDeviceSettings outerDeviceSettings = new OuterDeviceSettings(Project.OuterDevice);
			if(outerDeviceSettings.ShowDialog() == DialogResult.OK)
			{
				if (Project.OuterDevice.PhysicalAddress != outerDeviceSettings.Address)
				{
					Project.ProjectDataChanged = true;
				}	

				Project.OuterDevice.PhysicalAddress = outerDeviceSettings.Address;
				Project.OuterDevice.InstallationPlace = outerDeviceSettings.InstallationPlace;

				Text = Text.Substring(0 , Text.LastIndexOf("/"));
				Text = Text + "/" + outerDeviceSettings.PhysicalAddress;
			}
		}

		private void OnSearch(object sender, EventArgs e)
		{
			// Toggles search mode by inverting the current menu check.
			ChangeSearchMode(!MenuItemEditSearch.Checked);
		}

		private void ChangeSearchButtonEnable(Object Enable, System.EventArgs e)
		{
			// The enable state arrives in the sender argument and goes through Convert.ToBoolean,
			// so the raising view must pass a bool or a convertible value.
			this.toolStripSearch.Enabled = Convert.ToBoolean(Enable);
		}

		private void toolStripSearch_Click(object sender, EventArgs e)
		{
			OnSearch(sender, e);
		}

		/// <summary>
		/// ändert den SuchenModus für MenuItemEditSearch (default = false)
		/// </summary>
		private void ChangeSearchMode(Boolean isSearchMode)
		{
			// Keeps the menu check, the static GroupAddressesBase flag and the caption colors in
			// agreement, and lets the active address view react through ExecuteMenuCommand, which
			// also clears searched addresses when no address view is active.
			MenuItemEditSearch.Checked = isSearchMode;
			UIControls.GroupAddressesBase.IsSearchMode = MenuItemEditSearch.Checked;
			this.ExecuteMenuCommand(GeneralLogic.Command.SearchingNode);
			ChangeCaptionColor(isSearchMode);
		}

		private void ChangeCaptionColor(Boolean isSearchMode)
		{
			// All three captions are reset first, so only the active address view, checked in the
			// order external, internal, favourites, shows the search color.
			externalGroupAddresses.ChangeCaptionColor(false);
			internalGroupAddresses.ChangeCaptionColor(false);
			favourites.ChangeCaptionColor(false);

			if (externalGroupAddresses.IsActivated)
			{
				// aktiviert Externen Adreßenraum
				externalGroupAddresses.ChangeCaptionColor(isSearchMode);
				return;
			}
			if (internalGroupAddresses.IsActivated)
			{
				// aktiviert Internen Adreßenraum
				internalGroupAddresses.ChangeCaptionColor(isSearchMode);
				return;
			}
			if (favourites.IsActivated)
			{
				// aktiviert Favoriten
				favourites.ChangeCaptionColor(isSearchMode);
			}
		}

		/// <summary>
		/// Both add handlers send the same command; ExecuteMenuCommand picks the view, and
		/// MenuItemEdit_DropDownOpening enables only the entry matching the active view.
		/// </summary>
		private void OnAddExternalGroupAddress(object sender, EventArgs e)
		{
			ExecuteMenuCommand(GeneralLogic.Command.AddGroupAddress);
		}

		private void OnAddInternalGroupAddress(object sender, EventArgs e)
		{
			ExecuteMenuCommand(GeneralLogic.Command.AddGroupAddress);
		}

		private void OnStandardView(object sender, EventArgs e)
		{
			// Reloads the standard layout. If plugin dialogs existed beforehand, LoadView closes
			// them, and each projected device then runs PostDeserialize.
			string config = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Standard.config");
			GeneralLogic.Logging.WriteLineStartTime("{3A851C8D-8A42-47e8-A7B6-C42FD60131C7}Loading default settings.");
			
			Boolean viewsLoaded = false;
			if (PluginDialogs.Count > 0)
			{
				viewsLoaded = true;
			}
			LoadView(config);
			if (viewsLoaded)
			{
					// Uses the project field directly, the same object the Project property
					// returns.
					foreach(GeneralLogic.Device device in project.ProjectedDevices)
					{
						device.PostDeserialize();
					}
			}

			GeneralLogic.Logging.WriteLine("{DE414767-5F75-4359-B894-E95784A1F880}Default settings loaded.");
		}

		private void LoadView(string configFile)
		{
			// Replaces the current layout with the one in configFile: all contents and float
			// windows are removed, the XML is loaded with layout suspended, and LoadViews shows
			// the views that are not hidden. Errors are shown through the host; a missing file
			// only shows a message.
			if (File.Exists(configFile))
			{
				try
				{
					CloseAllContents();
					CloseAllFloatWindows();

					dockPanel.SuspendLayout(true);

					dockPanel.LoadFromXml(configFile, deserializeDockContent);
					
					dockPanel.ResumeLayout(true, true);

					LoadViews();				
				}
				catch(Exception ex)
				{
					GeneralLogic.Logging.WriteLine(ex);
					GeneralLogic.Project.HostApplication.ShowError(this, ex);
				}
			}
			else
			{
				MessageBox.Show(StringResources.LoadString("{D047772C-AD57-41ef-BB60-E7A2C1D26388}"), StringResources.LoadString("{F0E8515C-72F1-4d69-AA4D-C40A2EBEBCC4}"), MessageBoxButtons.OK);
			}
		}
				
		private void OnProgrammingViaBus(object sender, EventArgs e)
		{
			// Confirming closes the main window, which goes through OnClosing and its save
			// question.
			if (MessageBox.Show(StringResources.LoadString("{E4456C9D-82B7-464c-926F-2DD01EB8C7F6}"), StringResources.LoadString("{F0E8515C-72F1-4d69-AA4D-C40A2EBEBCC4}"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Close();
			}
		}

		private void EndEdit()
		{
			// Commits an edit in progress only when the focused control is a dock pane whose
			// active content is the parameter tree or matrix view; edits elsewhere stay open.
			DockPane dockPane = this.ActiveControl as DockPane;
			if (dockPane != null)
			{
				if (dockPane.ActiveContent is ParameterView)
					((ParameterView) dockPane.ActiveContent).parameterTree.EndEdit();
				else if (dockPane.ActiveContent is ParameterMatrixView)
					((ParameterMatrixView) dockPane.ActiveContent).parameterMatrix.EndEdit();
			}
		}

		private void OnProgrammingViaMultimediaCard(object sender, EventArgs e)
		{
			// Writes the programming image to a .pid file chosen by the user and then takes that
			// drive's volume offline. A physical address of 0 or less stops with a warning.
			// Pending parameter edits are committed first so the image includes them.
			EndEdit();
			if (Project.OuterDevice.PhysicalAddress <= 0)
			{
				String str = StringResources.LoadString("{80B989C4-28A6-4cae-8348-5ED0A83AF286}");
				MessageBox.Show(str, StringResources.LoadString("{FC8AF71B-5EC9-4cd2-B257-42F74EA6B682}"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				GeneralLogic.Logging.WriteLine("{1593A41B-72A9-4b12-A0AD-01559402DA48}Creat pid file:" + str);
				return;
			}

            // The current directory is remembered because the file dialog may change it, and it is
            // restored before ejecting.
            string directory = System.IO.Directory.GetCurrentDirectory();
            using (System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog())
			{
				saveFileDialog.FileName = this.HostDeviceAddress+".pid";
				saveFileDialog.Filter = "image file(*.pid)|*.pid|all files(*.*)|*.*";

				if(saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					saveFileDialog.RestoreDirectory = true;
					// The logging flag is saved here and restored in the finally whatever happens
					// to the save.
					bool tmpBlockStartTime = GeneralLogic.Logging.BlockStartTime;
					// The first character of the path is taken as the drive letter; a handle still
					// held in hVolume from an earlier attempt is dismounted and closed first.
					EnsureVolumeClosed(saveFileDialog.FileName.Substring(0, 1));
																					
					try
					{
						GeneralLogic.Logging.WriteLineStartTimeAndBlock(string.Format("{0}Saving image on media to file {1}.", "{1E142D19-6FD3-4312-9751-E52B09D8B5B0}", saveFileDialog.FileName));
						GeneralLogic.Project.SaveImageToMedia(saveFileDialog.FileName, Project.GetImage());
						GeneralLogic.Logging.WriteLine("{334905CA-E110-4304-9411-5D73BD1D6D8B}Image saved on media.");
					}
					catch (Exception ex)
					{
						GeneralLogic.Logging.WriteLine(string.Format("{0} SaveImageToMedia:{1}", "{199B07BC-21B6-4748-9106-B831CFEA4F9A}", ex.Message));
						GeneralLogic.Project.HostApplication.ShowError(this, ex);
						return;
					}
					finally
					{
						GeneralLogic.Logging.BlockStartTime = tmpBlockStartTime;
					}
					
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
					{
						Directory.SetCurrentDirectory(directory);
						string driveLetter = saveFileDialog.FileName.Substring(0, 1);
						// On success the handle has been closed, so hVolume is reset. On failure a
						// warning appears only if hVolume is not INVALID_HANDLE_VALUE, so a drive
						// that is neither removable nor CD-ROM, or that could not be opened, gets
						// no warning.
						if ( EjectVolume(driveLetter) )
						{
							MessageBox.Show(StringResources.LoadString("{CC5DFF28-00E0-4afd-8FCC-877C4E306F2C}"), StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK);
							hVolume = IntPtr.Zero;
						}
						else
						{
							if (hVolume != (IntPtr)INVALID_HANDLE_VALUE)
							{
								MessageBox.Show(StringResources.LoadString("{621172B8-D5B7-4367-A033-4072F0C54A0F}"), StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
						Cursor.Current = Cursors.Default;
					}
					else 
					{
						Cursor.Current = Cursors.WaitCursor;
						// Other platforms get no eject; the user waits a fixed 30 seconds with the
						// wait cursor before the done message.
						Thread.Sleep(30000);
						MessageBox.Show(StringResources.LoadString("{CC5DFF28-00E0-4afd-8FCC-877C4E306F2C}"), StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK);
						Cursor.Current = Cursors.Default;
					}
				}
			}
		}

		private void OnAbout(object sender, EventArgs e)
		{
			// The About dialog receives the project and both the plugin dialog and plugin
			// dictionaries.
			About about = new About(Project, PluginDialogs, Plugins);
			about.ShowDialog();
		}

		private void OnLineHelp(object sender, EventArgs e)
		{
			// Opens the help file set up by InitHelpProvider, which must have run in the Load
			// handler first.
			System.Windows.Forms.Help.ShowHelp(this, onLineHelpProvider.HelpNamespace); 
		}

		private void InitHelpProvider()
		{
            // The help path is the current directory, the help subfolder and a file name with the
            // project's culture name inserted before .chm.
            onLineHelpProvider = new HelpProvider();
            onLineHelpProvider.HelpNamespace = String.Format("{0}\\{1}\\JaltaLorHelp.{2}.chm",
                GeneralLogic.Utility.CurrentDirectory, GeneralLogic.JaltaLorSubDirectories.Help, Project.CultureName);
            // SetShowHelp makes F1 on the form open the same file.
            onLineHelpProvider.SetShowHelp(this, true);
        }

		private void OnExpandAll(object sender, EventArgs e)
		{
			ExpandAll();
		}

		private void OnCollapseAll(object sender, EventArgs e)
		{
			CollapseAll();
		}

		private void OnDropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{			
			// Toggles the view a View menu item carries in Tag: a view outside the panel is shown,
			// floating if its state is Hidden, a hidden one is activated, a visible one is hidden,
			// and the check mark follows. Items tagged with a Guid do the same for the plugin
			// dialog with that ID. Untagged items, such as save view, expand and collapse, are
			// ignored here and handled by their own Click events.
			ToolStripMenuItem item = (ToolStripMenuItem)e.ClickedItem;

			if (item == null || item.Tag == null)
			{
				return;
			}

			if (item.Tag is DockContent)
			{
				if (((DockContent) item.Tag).DockHandler.DockPanel == null)
				{
					if (((DockContent) item.Tag).DockHandler.DockState == DockState.Hidden)
					{
						((DockContent) item.Tag).DockHandler.Show(dockPanel, DockState.Float);
					}
					else
					{
						((DockContent) item.Tag).DockHandler.Show(dockPanel);
					}
					item.Checked = true;
				}
				else if (((DockContent) item.Tag).DockHandler.IsHidden)
				{
					((DockContent) item.Tag).DockHandler.Activate();
					item.Checked = true;
				}
				else
				{
					((DockContent) item.Tag).DockHandler.Hide();
					item.Checked = false;
				}
			}
			else if (item.Tag is Guid)
			{
				// Every content is cast to DockContent, so all panel contents must be DockContent
				// instances.
				foreach(DockContent pluginDialog in dockPanel.Contents)
				{
					if (pluginDialog is PluginInterface.IPluginDialog)
					{
						if (((PluginInterface.IPluginDialog) pluginDialog).ID.Equals((Guid) item.Tag))
						{
							if (pluginDialog.DockHandler.DockPanel == null)
							{
								if (pluginDialog.DockHandler.DockState == DockState.Hidden)
								{
									pluginDialog.DockHandler.Show(dockPanel, DockState.Float);
								}
								else
								{
									pluginDialog.DockHandler.Show(dockPanel);
								}
								item.Checked = true;
							}
							else if (pluginDialog.DockHandler.IsHidden)
							{
								pluginDialog.DockHandler.Activate();
								item.Checked = true;
							}
							else
							{
								pluginDialog.DockHandler.Hide();
								item.Checked = false;
							}
						}
					}
				}
			}
		}

		private void OnDropDownOpening(object sender, EventArgs e)
		{
			// Before the View menu opens, each tagged item's check mark is set from whether its
			// view, or the plugin dialog with the matching ID, is hidden, so panes closed or
			// hidden elsewhere are reflected.
			foreach(ToolStripItem item in MenuItemView.DropDownItems)
			{
				if (item.Tag != null)
				{
					if (item.Tag is DockContent)
					{
						if (((DockContent)item.Tag).DockHandler.IsHidden)
						{
							((ToolStripMenuItem)item).Checked = false;
						}
						else
						{
							((ToolStripMenuItem)item).Checked = true;
						}
					}
					else if (item.Tag is Guid)
					{
						foreach(DockContent pluginDialog in dockPanel.Contents)
						{
							if (pluginDialog is PluginInterface.IPluginDialog)
							{
								if (((PluginInterface.IPluginDialog) pluginDialog).ID.Equals((Guid) item.Tag))
								{
									if (pluginDialog.DockHandler.IsHidden)
									{
										((ToolStripMenuItem)item).Checked = false;
									}
									else
									{
										((ToolStripMenuItem)item).Checked = true;
									}
								}
							}
						}
					}
				}
			}
		}

		private void MainForm_DeviceViewLoaded(object sender, EventArgs args)
		{
            // The device view's function tree is subscribed only once the view reports it has
            // loaded.
            deviceView.functionTree.OnUICommand += new GeneralLogic.UICommand(functionTree_OnUICommand);
		}

		private void functionsView_FunctionViewLoaded(object sender, EventArgs e)
		{
			// Same for the function view's tree.
			functionsView.functionTree.OnUICommand += new GeneralLogic.UICommand(functionTree_OnUICommand);
		}

		private void toolStripLabelInternalAddress_MouseDown(object sender, MouseEventArgs e)
		{
			// Starts a link drag carrying the string internalgroupaddress; drop targets tell the
			// four address labels apart by these exact strings.
			this.toolStripLabelInternalAddress.DoDragDrop("internalgroupaddress", DragDropEffects.Link);
		}

		private void toolStripLabelMainGroup_MouseDown(object sender, MouseEventArgs e)
		{
			// Same for a main group, carrying maingroup; the middle and sub group labels below
			// carry middlegroup and subgroup.
			this.toolStripLabelMainGroup.DoDragDrop("maingroup", DragDropEffects.Link);
		}

		private void toolStripLabelMiddleGroup_MouseDown(object sender, MouseEventArgs e)
		{
			this.toolStripLabelMiddleGroup.DoDragDrop("middlegroup", DragDropEffects.Link);
		}

		private void toolStripLabelSubGroup_MouseDown(object sender, MouseEventArgs e)
		{
			this.toolStripLabelSubGroup.DoDragDrop("subgroup", DragDropEffects.Link);
		}

		private void toolStripSaveViews_Click(object sender, EventArgs e)
		{
			// Saves the current layout next to the executable, the file that closing with save
			// also writes; OnLoad reads its layout from next to the assembly.
			string configfile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "JaltaLor.config");
			if (saveLayout && dockPanel != null)
			{
				GeneralLogic.Logging.WriteLineStartTime(string.Format("{0}Saving window settings to file {1}.", "{FE8DCCFA-168D-43b1-AD16-E05184C634A7}", configfile));
				GeneralLogic.Logging.WriteLine("{AD758637-5122-48f1-B5C0-C8AFCE954DAA}Window settings saved.");
				dockPanel.SaveAsXml(configfile);
			}
		}

		private void helptextwindowToolStripButton_Click(object sender, EventArgs e)
		{
			// Unlike ActivateHelpWindow, this also activates the help view.
			ActivateView(help);
		}

		private void toolStripButton_Click(object sender, EventArgs e)
		{
			// Dispatches by item name; only the favourites button is known, and any other name
			// throws ArgumentException.
			ToolStripItem item = sender as ToolStripItem;
			switch (item.Name)
			{
				case "toolStripButtonFavourites" :
					ActivateView(favourites);
					return;
			}
			throw new ArgumentException("Button name is unknow.");
		}

		private void InitParameterControl(SourceGrid2.Grid grid, GeneralLogic.Parameter[] parameters, Control functionView)
		{
			// Loads the parameters into the tree or matrix grid and gives it the text of the view
			// the selection came from. functionView must not be null, and any other grid type
			// throws InvalidOperationException.
			if (grid is UIControls.ParameterTree)
			{
				UIControls.ParameterTree parameterTree = grid as UIControls.ParameterTree;
				parameterTree.FunctionViewName = functionView.Text;
				parameterTree.Parameters = parameters;				
			}
			else if (grid is UIControls.ParameterMatrix)
			{
				UIControls.ParameterMatrix parameterMatrix = grid as UIControls.ParameterMatrix;
				parameterMatrix.FunctionViewName = functionView.Text;
				parameterMatrix.Parameters = parameters;	
			}
			else
			{
				throw new InvalidOperationException("{E8369202-4D4D-4e64-B705-2ACA0EE0A910}Unexpected parameter control type.");
			}
		}

		private bool CanChangeSelection
		{
			get
			{
                // False when either the parameter tree or the matrix refuses to change selection;
                // missing views or grids count as allowing it.
                if ((parameterView != null && parameterView.parameterTree != null && parameterView.parameterTree.CanChangeSelection == false)
                    || (parameterMatrixView != null && parameterMatrixView.parameterMatrix != null && parameterMatrixView.parameterMatrix.CanChangeSelection == false))
                {
					return false;
				}
				return true;
			}
		}

		private void MainForm_SelectionChanged(Object sender, GeneralLogic.SelectionChangedEventArgs args)
		{
            // Shows the parameters of the item selected in a tree: finds the source control,
            // refuses the change while a parameter editor cannot release its selection, fills the
            // parameter view, the matrix view or both according to the item's ShowAsViewType, and
            // gives focus back to the view that had it.
            if (deviceView == null)
            {
                return;
            }
			
			Control parent = null;
			// A null control means the selection came from the device view; a TreeGrid's parent
			// view is used otherwise, and for other control types parent stays null.
			if (args.Control == null)
			{
				parent = deviceView;
			}
			else 
			{
				if (args.Control is MELMENEX.jaltaLor.UIControls.TreeGrid)
				{
					parent = args.Control.Parent;
				}
			}

			// Setting Cancel makes the raiser keep the old selection.
			if (! this.CanChangeSelection)
			{
				args.Cancel = true ;
				return ;
			}
			this.ActivateHelpWindow();

#region get IParameterSource
			GeneralLogic.Parameter[] parameters = null;	

			// Devices and subsystems supply device parameters, channels their application's
			// parameters; selecting a parameter itself leaves the views unchanged, and any other
			// item passes null parameters.
			if (sender is GeneralLogic.Device)
			{
				GeneralLogic.Device device = sender as GeneralLogic.Device;
				parameters = device.GetParameters();
			}
			else if (sender is GeneralLogic.Channel)
			{
				GeneralLogic.Channel channel = sender as GeneralLogic.Channel;
				parameters = channel.Application.Parameters;
			}
			else if (sender is GeneralLogic.SubSystem)
			{
				GeneralLogic.SubSystem subsystem = sender as GeneralLogic.SubSystem;
				parameters = subsystem.AttachedDevice.GetParameters();
			}
			else if (sender is GeneralLogic.Parameter)
			{
				return;
			}
			else
			{
				parameters = null;
			}
#endregion get IParameterSource

			// get current focus;
			int focusView = this.GetFocus();

			// The sender must be an Item; an unhandled view type throws InvalidOperationException.
			switch(((GeneralLogic.Item)sender).ShowAsViewType)
			{
				case GeneralLogic.Item.UIViewType.ParameterTreeView :
				case GeneralLogic.Item.UIViewType.ParameterView :
					ActivateView(parameterView);
					DeactivateView(parameterMatrixView);
					this.InitParameterControl(parameterView.parameterTree, parameters, parent);
					break;
                case GeneralLogic.Item.UIViewType.ParameterMatrixViewView:
					DeactivateView(parameterView);
					ActivateView(parameterMatrixView);
					this.InitParameterControl(parameterMatrixView.parameterMatrix, parameters, parent);
					break;
				case GeneralLogic.Item.UIViewType.BothViews :
					ActivateView(parameterView);
					ActivateView(parameterMatrixView);
					this.InitParameterControl(parameterView.parameterTree, parameters, parent);
					this.InitParameterControl(parameterMatrixView.parameterMatrix, parameters, parent);
					break;
				default:
					throw new InvalidOperationException("{FC7B33F1-4BD6-4986-9B80-4C3E7C1203CC}Unexpected view type for parameter view.");
			}

			// avoid to set focus on duplicate group address, when commend is connect internal group address.
			if (args.Specifier != GeneralLogic.ChangeEventSpecifier.AddCommObject)
			{
				// restore focus
				this.SetFocus(focusView);
			}
		}

		/// <summary>
		/// Returns the index in dockPanel.Contents of the first activated content, or -1 when none
		/// is; SetFocus reuses that index, so it stays valid only while the contents do not change
		/// in between.
		/// </summary>
		private int GetFocus()
		{
			DockContentCollection collection = ((PluginInterface.IMainForm)this).Views;
			for(int i = 0; i < collection.Count; i++)
			{
				if (collection[i].DockHandler.IsActivated)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// A negative index means nothing had focus. An InvalidOperationException from activation
		/// is swallowed, so restoring focus never stops the selection handling.
		/// </summary>
		private void SetFocus(int index)
		{
			if (index < 0)
			{
				return;
			}

			DockContentCollection collection = ((PluginInterface.IMainForm)this).Views;
			Trace.WriteLine(string.Format("MainForm.SetFocus({0}) of view {1}", index, collection[index].DockHandler.Form.Name));
			try
			{
				collection[index].DockHandler.Activate();
			}
			catch(InvalidOperationException)
			{
			}
		}

		private void toolStripButtonCollapse_Click(object sender, EventArgs e)
		{
			CollapseAll();
		}

		private void toolStripButtonExpand_Click(object sender, EventArgs e)
		{
			ExpandAll();
		}

		/// <summary>
		/// The device tree is always collapsed; the function tree only when the project supports
		/// general functions and the tree exists. ExpandAll follows the same rule.
		/// </summary>
		private void CollapseAll()
		{
            deviceView.functionTree.CollapseAll();
            if (Project.SupportsGeneralFunctions && functionsView.functionTree != null)
            {
				functionsView.functionTree.CollapseAll();
            }
		}

		private void ExpandAll()
		{
            deviceView.functionTree.ExpandAll();
			if (Project.SupportsGeneralFunctions && functionsView.functionTree != null)
            {
				functionsView.functionTree.ExpandAll();
            }
		}

		private void MenuItemEdit_DropDownOpening(object sender, System.EventArgs e)
		{
			// Enables Edit entries by the active address view: external enables only the external
			// add entry, internal only the internal one, favourites neither, and with no active
			// view all are off. For IsETS projects the external add text also follows the selected
			// group level.
			if (externalGroupAddresses.IsActivated)
			{
				if (externalGroupAddresses.SelectedAddress != null)
				{
					MenuItemEditAddInternalGroupAddress.Enabled = false;
					MenuItemEditAddExternalGroupAddress.Enabled = true;

					if (GeneralLogic.Project.IsETS)
					{
						if (externalGroupAddresses.SelectedAddress.IsRoot)
						{
							MenuItemEditAddExternalGroupAddress.Text =	StringResources.LoadString("{2CB39A75-63BB-4e01-8557-397C21D8F339}");
						}
						else					
						{
							// The text depends on the selected level; on a main group with
							// two-level addresses the same text as for a middle group is used.
							switch (((GeneralLogic.ETSAddress)externalGroupAddresses.SelectedAddress).GroupLevel)
							{
								case GeneralLogic.ETSGroupLevel.MainGroup:
									if (GeneralLogic.Project.AddressLevel == GeneralLogic.Address.Level.ThreeLevel)
									{
										MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{B4E2924E-67D3-42be-BAA7-039013F703F0}");
									}
									else
									{
										MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{B52637DB-F5A6-439c-B9F9-62C0E2C6AA97}");									
									}
									break;
								case GeneralLogic.ETSGroupLevel.MiddleGroup:
									MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{B52637DB-F5A6-439c-B9F9-62C0E2C6AA97}");									
									break;
								case GeneralLogic.ETSGroupLevel.SubGroup:
									MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{810A05EC-4CE0-4eb5-A4AC-54EC874561B5}");
									break;
							}
						}
					}
					else
					{
						MenuItemEditAddExternalGroupAddress.Text = StringResources.LoadString("{31E8DDF5-1FB7-467b-A45C-E0151267AB9B}");
					}

                    // Search is offered for a non-root PPAddress, or for a non-root IsETS address
                    // on sub group level.
                    if ((externalGroupAddresses.SelectedAddress is GeneralLogic.PPAddress
                        || (externalGroupAddresses.SelectedAddress is GeneralLogic.ETSAddress
                        && ((GeneralLogic.ETSAddress)externalGroupAddresses.SelectedAddress).GroupLevel
                        == GeneralLogic.ETSGroupLevel.SubGroup))
                        && ! externalGroupAddresses.SelectedAddress.IsRoot)
                    {
                        MenuItemEditSearch.Enabled = true;
                    }
                    else
                    {
                        MenuItemEditSearch.Enabled = false;
                    }
				}
				else
				{
					MenuItemEditAddInternalGroupAddress.Enabled = false;
					MenuItemEditAddExternalGroupAddress.Enabled = false;
					MenuItemEditSearch.Enabled = false;
				}
				return;
			}		
			if(internalGroupAddresses.IsActivated)
			{
				if (internalGroupAddresses.SelectedAddress != null)
				{
					// Search needs a non-root address in the internal tree.
					GeneralLogic.Address address = (internalGroupAddresses.SelectedAddress as GeneralLogic.Address);
					MenuItemEditAddExternalGroupAddress.Enabled = false;
					MenuItemEditAddInternalGroupAddress.Enabled = true;
					if (address.IsRoot)
					{
						MenuItemEditSearch.Enabled = false;
					}
					else
					{
						MenuItemEditSearch.Enabled = true;
					}
				}
				else
				{
					MenuItemEditAddInternalGroupAddress.Enabled = false;
					MenuItemEditAddExternalGroupAddress.Enabled = false;
					MenuItemEditSearch.Enabled = false;
				}
				return;
			}

			if (favourites.IsActivated)
			{
				MenuItemEditAddInternalGroupAddress.Enabled = false;
				MenuItemEditAddExternalGroupAddress.Enabled = false;
				// With favourites active but nothing selected, the search entry keeps its previous
				// state.
				if (favourites.SelectedAddress != null)
				{
					if (favourites.SelectedAddress is GeneralLogic.AddressBase && (favourites.SelectedAddress as GeneralLogic.AddressBase).IsRoot)
					{
						MenuItemEditSearch.Enabled = false;
					}
					else
					{
						MenuItemEditSearch.Enabled = true;
					}
				}
			}
			else
			{
				MenuItemEditAddInternalGroupAddress.Enabled = false;
				MenuItemEditAddExternalGroupAddress.Enabled = false;
				MenuItemEditSearch.Enabled = false;
			}
		}

		private void makroApplikationenImportierenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Copies a chosen macro application assembly into the macro folder, with help
				// files named like name.*.chm from the same folder and name.resources.dll files
				// from any subfolder, keeping their relative folder. Existing files are
				// overwritten. The macro list is reset in the finally even after a failure.
				string[] fileNames;
				using (System.Windows.Forms.OpenFileDialog openFileDialog = new OpenFileDialog())
				{
					openFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
					openFileDialog.Filter = "dll files (*.dll)|*.dll";
					// Multiselect is left at its default, so FileNames holds the single chosen
					// file.
					if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
					{
						fileNames = openFileDialog.FileNames;
						openFileDialog.RestoreDirectory = true;
					}
					else
					{
						return;
					}
				}

				string macroPath = System.IO.Path.Combine(GeneralLogic.Utility.CurrentDirectory, GeneralLogic.JaltaLorSubDirectories.MacroApplications);
				if (!System.IO.Directory.Exists(macroPath))
				{
					System.IO.Directory.CreateDirectory(macroPath);
				}

				GeneralLogic.Logging.WriteLineStartTime(string.Format("{0}Importing assemblies with macro-applications to dir {1}.", "{FA0FCBCC-05EC-4856-A492-24DC31E70FCD}", macroPath));

				if (!System.IO.Directory.Exists(macroPath))
				{
					System.IO.Directory.CreateDirectory(macroPath);
				}
				
				foreach(string fileName in fileNames)
				{
					System.IO.File.Copy(fileName, System.IO.Path.Combine(macroPath, System.IO.Path.GetFileName(fileName)), true);

					string baseName = System.IO.Path.GetFileNameWithoutExtension(fileName);
					string[] macroPathfileNames = System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(fileName), string.Format("{0}.*.chm", System.IO.Path.GetFileNameWithoutExtension(fileName)), System.IO.SearchOption.TopDirectoryOnly);

					foreach (string helpFile in macroPathfileNames)
					{
						System.IO.File.Copy(helpFile, System.IO.Path.Combine(macroPath, System.IO.Path.GetFileName(helpFile)), true);
					}

					string[] subFileNames = System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(fileName), string.Format("{0}.resources.dll", System.IO.Path.GetFileNameWithoutExtension(fileName)), System.IO.SearchOption.AllDirectories);
					foreach (string resourceFileName in subFileNames)
					{
						string sourceDirectory = System.IO.Path.GetDirectoryName(fileName);
						string subDirectory = System.IO.Path.GetDirectoryName(resourceFileName);
						
						// The part of the resource folder below the source folder is recreated
						// under the macro folder; for C:\In\M.dll, C:\In\de\M.resources.dll lands
						// in the macro folder's de subfolder.
						string dirPart = subDirectory.Substring(sourceDirectory.Length + 1);
						string targetDirectory = System.IO.Path.Combine(macroPath, dirPart);

						if (!System.IO.Directory.Exists(targetDirectory))
						{
							System.IO.Directory.CreateDirectory(targetDirectory);
						}
						System.IO.File.Copy(resourceFileName, System.IO.Path.Combine(targetDirectory, System.IO.Path.GetFileName(resourceFileName)), true);
						GeneralLogic.Logging.WriteLineStartTime(string.Format("{0}Assemblies {1} with macro-applications imported.", "{14AB14DC-830A-4538-960B-9B312253F449}", fileName));
					}
				}
			}
			catch(Exception ex)
			{
				GeneralLogic.Logging.WriteLine(ex);
				GeneralLogic.Project.HostApplication.ShowError(this, ex);
			}
			finally
			{
				Project.ResetMacroApplicationList();
				GeneralLogic.Logging.WriteLine("{BC862018-3295-4e1a-902C-D615C716428A}Import of assemblies with macro-applications ended.");
			}
		}

		private void refreshToolStripButton_Click(object sender, EventArgs e)
		{
			// Only when the project reports a changed image are the download time label and the
			// image refreshed; the image is used here only to log its length.
			if (Project.ImageChanged)
			{
				statusDownloadTime.Text = string.Format(StringResources.LoadString("{5F743A1E-4B2B-4bf4-9BE1-85A579614FE2}"), Project.DownloadTime.ToString());
				byte[] image = this.Project.GetImage();
				if (image != null)
				{
					GeneralLogic.Logging.WriteLine(string.Format("{0}The Length of image = {1} bytes", "{13E36698-0B38-4105-AD4C-1392CFA85E62}", image.Length.ToString()));
				}
			}
		}

        private void OnAutoSave(object sender, EventArgs e)
        {
			OnAutoSave();
        }

        private void OnAutoSave()
        {
			// Saves only while the timer runs and the project has changed since the last
			// auto-save; the backup goes to the temp folder under the name OnRestore reads, for
			// example B_ro_1_123_1.1.5.bak.
			if (this.timerAutoSave == null || !this.timerAutoSave.Enabled || ! Project.ProjectDataChangedForAutoSave)
			{
				return;
			}

			bool tmpBlockStartTime = GeneralLogic.Logging.BlockStartTime;
			try
			{
				string templateFile = string.Format(@"{0}\{1}_{2}_{3}.bak", System.IO.Path.GetTempPath(),
					ReplacePoorChars(HostProjectName), OrderNumber, HostDeviceAddress);
				GeneralLogic.Logging.WriteLineStartTimeAndBlock(string.Format("{0}Auto saving project to file {1}.", "{751E381E-168F-4135-881C-DFEA662972E7}", templateFile));
                Project.Save(templateFile);
				// Cleared only after a successful save, so a failed save leaves the next tick to
				// try again.
				Project.ProjectDataChangedForAutoSave = false;
			}
			finally
			{
			    GeneralLogic.Logging.WriteLine("{731067B6-118C-4995-B9AA-EC6741D59D6B}Auto save of project ended.", 3000);
				// Restores the saved logging flag whatever the outcome.
				GeneralLogic.Logging.BlockStartTime = tmpBlockStartTime;
			}
        }

		private void OnRefreshDownload(object sender, EventArgs e)
		{
			OnRefreshDownload();
		}
		
		private void OnRefreshDownload()
		{
			// Same refresh as the toolbar button, but only while the refresh timer runs.
			if (this.timerRefreshDownload == null || !this.timerRefreshDownload.Enabled || ! Project.ImageChanged)
			{
				return;
			}

			statusDownloadTime.Text = string.Format(StringResources.LoadString("{5F743A1E-4B2B-4bf4-9BE1-85A579614FE2}"), Project.DownloadTime.ToString());
			byte[] image = this.Project.GetImage();
			if (image != null)
			{
				GeneralLogic.Logging.WriteLine(string.Format("{0}The Length of image = {1} bytes", "{13E36698-0B38-4105-AD4C-1392CFA85E62}", image.Length.ToString()));
			}
		}

		/// <summary>
		/// Ersetzt alle Zeichen außer Buchstaben, Ziffern, '_' und '.' durch '_'
		/// </summary>
		private string ReplacePoorChars(string text)
		{
			// Null gives an empty string. Only ASCII letters count as letters, so umlauts are
			// replaced too: Büro 2.OG becomes B_ro_2.OG.
			string result = string.Empty;
			if (text == null)
			{
				return result;
			}

			foreach (char character in text.ToCharArray())
			{
				if ((character >= 'A' && character <= 'Z') || (character >= 'a' && character <= 'z') || (character >= '0' && character <= '9') || character == '_' || character == '.')
				{
					result += character.ToString();
				}
				else
				{
					result += "_";
				}
			}
			return result;
		}
		#endregion Ereignishandler

		protected override void Dispose( bool disposing )
		{
			// components holds the two timers the designer created with it, so disposing it also
			// disposes them.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region fields
		/// <summary>
		/// Backing field for Project; the setter moves event subscriptions, so replacing the
		/// project should go through the property.
		/// </summary>
		private GeneralLogic.Project project;
		//Form(s)
        DeserializeDockContent deserializeDockContent = null;
		/// <summary>
		/// These views stay null until OnLoad creates them; handlers that can run earlier check
		/// deviceView for null.
		/// </summary>
		Help help = null;
		ExternalGroupAddresses externalGroupAddresses = null;
		InternalGroupAddresses internalGroupAddresses = null;
        DevicesView deviceView = null;
		FunctionsView functionsView = null;
        ParameterView parameterView = null;
		Favourites favourites = null;
		ParameterMatrixView parameterMatrixView = null;

		//Printing
		private String saveFileName;
		private String orderNumber;
		private String hostDeviceAddress;
		private String hostProjectName;
		private Font printFont;
		private int pageNumber;
        /// <summary>
        /// Numbers the image files written for symbol parameters during one print; OnPrint resets
        /// it.
        /// </summary>
        private int countBmp;
		private float pageNumbers;
		private float linesCount;
		private StreamReader printStreamReader;

		//Plugins
		private Dictionary<Guid, ToolStripButton> toolBarPluginButtons = null;
		/// <summary>
		/// The plugin dictionaries are created lazily by the properties below and keyed by device
		/// ID, or by a per-event Guid for tool plugins.
		/// </summary>
		private Dictionary<Guid, DockContent> pluginDialogs = null;
		private Dictionary<Guid, ToolStripMenuItem> pluginMenuItems = null;
		private Dictionary<Guid, object> pluginPreviews = null;
		private Dictionary<Guid, MELMENEX.jaltaLor.PluginInterface.IPlugin> plugins = null;
		
		/// <summary>
		/// Lazy creation lets every handler use the dictionaries without a null check.
		/// </summary>
		private Dictionary<Guid, ToolStripButton> ToolBarPluginButtons
		{
			get
			{
				if (toolBarPluginButtons == null)
				{
					toolBarPluginButtons = new Dictionary<Guid, ToolStripButton>();
				}
				return toolBarPluginButtons;
			}
		}

		private Dictionary<Guid, DockContent> PluginDialogs
		{
			get
			{
				if (pluginDialogs == null)
				{
					pluginDialogs = new Dictionary<Guid, DockContent>();
				}
				return pluginDialogs;
			}
		}

		private Dictionary<Guid, MELMENEX.jaltaLor.PluginInterface.IPlugin> Plugins
		{
			get
			{
				if (plugins == null)
				{
					plugins = new Dictionary<Guid, PluginInterface.IPlugin>();
				}
				return plugins;
			}
		}

		private Dictionary<Guid, ToolStripMenuItem> PluginMenuItems
		{
			get
			{
				if (pluginMenuItems == null)
				{
					pluginMenuItems = new Dictionary<Guid, ToolStripMenuItem>();
				}
				return pluginMenuItems;
			}
		}

		private Dictionary<Guid, object> PluginPreviews
		{
			get
			{
				if (pluginPreviews == null)
				{
					pluginPreviews = new Dictionary<Guid, object>();
				}
				return pluginPreviews;
			}
		}

		/// <summary>
		/// Created by InitHelpProvider in the Load handler.
		/// </summary>
		private HelpProvider onLineHelpProvider = null;

		/// <summary>
		/// True after the full message was shown; CheckObjectTableSize shows the matching message
		/// whenever the state flips.
		/// </summary>
		private bool objectTableFull = false;

		/// <summary>
		/// Search mode is kept only as the check state of the Edit search menu item.
		/// </summary>
		private bool IsSearchModus
		{
			get
			{
				return MenuItemEditSearch.Checked;
			}
		}

		//istance variables
		private bool preLoadPhase = false;
		/// <summary>
		/// Volume handle shared by the eject helpers: IntPtr.Zero means none is held,
		/// INVALID_HANDLE_VALUE means the last open failed or the drive type was refused.
		/// </summary>
		private IntPtr hVolume = IntPtr.Zero;
		/// <summary>
		/// True only inside the actor and sensor button handlers.
		/// </summary>
		private bool blockEventSetAreaType = false;

		/// <summary>
		/// Plugins see the dock panel's contents, the same collection GetFocus and SetFocus index.
		/// </summary>
		DockContentCollection MELMENEX.jaltaLor.PluginInterface.IMainForm.Views
		{
			get
			{
				return this.dockPanel.Contents;
			}
		}

		/// <summary>
		/// Lets plugins bring a view to the front with the same show-then-activate logic.
		/// </summary>
		void MELMENEX.jaltaLor.PluginInterface.IMainForm.ActivateView(DockContent view)
		{
			ActivateView(view);
		}

		#endregion fields

		/// <summary>
		/// Built once from the toolbar button images and reused as the device view's tab icon.
		/// </summary>
		private System.Drawing.Icon actorIcon = null;
		private System.Drawing.Icon sensorIcon = null;

		private System.Drawing.Icon ActorIcon
		{
			get
			{
				if (actorIcon == null)
				{
					actorIcon = GetIconFromBitmap(this.toolStripLabelActor.Image as Bitmap);
				}
				return actorIcon;
			}
		}

		private System.Drawing.Icon SensorIcon
		{
			get
			{
				if (sensorIcon == null)
				{
					sensorIcon = GetIconFromBitmap(this.toolStripLabelSensor.Image as Bitmap);
				}
				return sensorIcon;
			}
		}	

		/// <summary>
		/// GetHicon creates an unmanaged icon handle and Icon.FromHandle wraps it without taking
		/// ownership; each icon here is created once and cached.
		/// </summary>
		private	System.Drawing.Icon GetIconFromBitmap(Bitmap bitmap)
		{
			IntPtr iconHandle = bitmap.GetHicon();
			return System.Drawing.Icon.FromHandle(iconHandle);
		}


		/// <summary>
		/// Clicking the actor button switches the project to Sensor; the flag keeps
		/// project_OnDeviceChanged from redrawing the labels while AreaType is set, and the finally
		/// clears it even if setting AreaType throws.
		/// </summary>
		private void toolStripLabelActor_Click(object sender, EventArgs e)
		{
			try
			{
				blockEventSetAreaType = true;
				Project.AreaType = PDBEnums.AreaType.Sensor;
				ToggleAreaType();
			}
			finally
			{
				blockEventSetAreaType = false;
			}
		}

		/// <summary>
		/// Mirror of the actor handler: the sensor button switches the project to Actor.
		/// </summary>
		private void toolStripLabelSensor_Click(object sender, EventArgs e)
		{
			try
			{
				blockEventSetAreaType = true;
				Project.AreaType = PDBEnums.AreaType.Actor;
				ToggleAreaType();
			}
			finally
			{
				blockEventSetAreaType = false;
			}
		}

		/// <summary>
		/// Swaps which button is shown instead of reading AreaType, relying on exactly one of them
		/// being visible.
		/// </summary>
		private void ToggleAreaType()
		{
			this.toolStripLabelSensor.Visible = ! this.toolStripLabelSensor.Visible;
			this.toolStripLabelActor.Visible = ! this.toolStripLabelActor.Visible;
			SetDeviceViewIcon();
		}

		/// <summary>
		/// Sets the device view's tab icon from the area type: None hides document icons; otherwise
		/// the icon is the actor image while the sensor button is visible and the sensor image
		/// otherwise, and the device view is activated. Except for None, any focused cell in the
		/// function tree is then cleared.
		/// </summary>
		private void SetDeviceViewIcon()
		{
            if (Project == null)
            {
                return;
            }
            
            if (deviceView != null)
            {
				if (Project.AreaType == PDBEnums.AreaType.None)
				{
					deviceView.DockPanel.ShowDocumentIcon = false;
					deviceView.SetTabText();
					return;
				}
				else
				{
					deviceView.DockPanel.ShowDocumentIcon = true;
					deviceView.Icon = this.toolStripLabelSensor.Visible ? this.ActorIcon : this.SensorIcon;
					deviceView.DockPanel.Refresh();
					deviceView.SetTabText();
					deviceView.Activate();
				}
            }

			if (functionsView.functionTree != null && functionsView.functionTree.RowsCount > 0)
			{
				functionsView.functionTree.SetFocusCell(Position.Empty);
				functionsView.functionTree.LostFocusRow = -1;
			}
		}

		/// <summary>
		/// Marks the project changed only when an existing name differs ignoring case, so a change
		/// of case alone is stored without marking; the text is stored in every case.
		/// </summary>
		private void toolStripDeviceNameEdit_TextChanged(object sender, EventArgs e)
		{
			if (Project.OuterDevice.DeviceName != null)
			{
				if (string.Compare(Project.OuterDevice.DeviceName, this.toolStripDeviceNameEdit.Text, true) != 0)
				{
					Project.ProjectDataChanged = true;
				}
			}
			Project.OuterDevice.DeviceName = this.toolStripDeviceNameEdit.Text;
		}

        /// <summary>
        /// copies file when if from is always new than tofile
        /// </summary>
        /// <param name="fromFile"></param>
        /// <param name="toFile"></param>
        /// <returns>true, when file was copied, otherwise false</returns>
        private bool CopyNewFile(string fromFile, string toFile)
        {
            bool copied = false;

            if (!File.Exists(fromFile))
            {
                return copied;
            }

            if (File.Exists(toFile))
            {
                try
                {
                    // Clears attributes such as read-only so the overwrite below is not refused.
                    File.SetAttributes(toFile, FileAttributes.Normal);
                }
                catch      // ignore exception
                {
                }

                FileVersionInfo fromInfo = FileVersionInfo.GetVersionInfo(fromFile);
                FileVersionInfo toInfo = FileVersionInfo.GetVersionInfo(toFile);

                // A file without version information counts as 1.0.0.0.
                Version fromVersion = new Version(fromInfo.FileVersion == null ? "1.0.0.0" : fromInfo.FileVersion);
                Version toVersion = new Version(toInfo.FileVersion == null ? "1.0.0.0" : toInfo.FileVersion);

                // from older to file, of from and to have same version and last modified time from file is newer than to file
                if (toVersion < fromVersion || 
                    (toVersion == fromVersion && File.GetLastWriteTime(fromFile) > File.GetLastWriteTime(toFile)))
                {
                    try
                    {
                        File.Copy(fromFile, toFile, true);
                        copied = true;
                    }
                    catch (Exception)
                    {
                        // ignore exception
                    }
                }
            }
            else
            {
                try
                {
                    File.Copy(fromFile, toFile, true);
                    copied = true;
                }
                catch (Exception)
                {
                    // ignore exception
                }
            }
            return copied;
        }

        /// <summary>
        /// Copies all new and modified files in a directory and all sub-directories to another
        /// directory. Sub-directories with specific names may be excluded.
        /// </summary>
        /// <param name="source">Directory to copy from</param>
        /// <param name="target">Directory to copy to</param>
        /// <param name="contentsOnly">true to copy only the contents of the source directory, false to also copy the source
        /// directory itself. When contentsOnly == false, the structure under target will look like <copiedDirectory<contents>
        /// When contentsOnly == true, the structure under target will look like <contents></param>
        private void CopyDirectory(DirectoryInfo source, DirectoryInfo target, bool contentsOnly)
        {
            // Files go straight into target. With contentsOnly false each subdirectory is copied
            // recursively into a same-named subdirectory of target; with true, subdirectories are
            // skipped. A file goes into the GAC only when CopyNewFile has just copied it and its
            // name is in installToGac; GAC errors are logged and copying continues.
            System.EnterpriseServices.Internal.Publish pub = new System.EnterpriseServices.Internal.Publish();

            if (!Directory.Exists(target.FullName))
            {
                Directory.CreateDirectory(target.FullName);
            }

            foreach (FileInfo file in source.GetFiles())
            {
                string targetFile = Path.Combine(target.ToString(), file.Name);
                if (CopyNewFile(file.FullName, targetFile) && installToGac.Contains(file.Name))
                {
                    // try to install also to gac
                    try
                    {
                        if (File.Exists(targetFile))
                        {
                            pub.GacInstall(targetFile);        // file will installed if newer, only
                        }
                    }
                    catch (Exception ex)
                    {
                        GeneralLogic.Logging.WriteLine(string.Format("{0} {1} cannot be installed to gac: {2}", "{3AA058BD-F973-4c45-BBC1-F5F274FB16E4}", file.Name, ex.Message));
                    }
                }
            }

            if (!contentsOnly)
            {
                foreach (DirectoryInfo subDirectory in source.GetDirectories())
                {
                    DirectoryInfo targetSubDirectory = target.CreateSubdirectory(subDirectory.Name);
                    this.CopyDirectory(subDirectory, targetSubDirectory, contentsOnly);
                }
            }
        }

		private void EnsureVolumeClosed(string driveLetter)
		{

			// Only on Windows NT and only for a valid handle in hVolume; the drive letter argument
			// is not used. The handle is closed only after a successful dismount, because
			// DismountVolume closes and clears it itself on failure.
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				if ( hVolume != IntPtr.Zero && hVolume != (IntPtr)INVALID_HANDLE_VALUE)
				{
					bool dismounted = DismountVolume(hVolume);
					if (dismounted)
					{
						CloseVolume(hVolume);
					}
				}
			}
		}

        private bool EjectVolume(string driveLetter)
        {
            // Opens, locks, dismounts and closes the volume, returning false at the first failing
            // step. hVolume keeps the handle between steps, so OnProgrammingViaMultimediaCard can
            // tell a refused or unopened drive from a failure in a later step.
            hVolume = OpenVolume(driveLetter);
            if (hVolume == (IntPtr)INVALID_HANDLE_VALUE)
            {
                return false;
            }

            bool locked = LockVolume(hVolume);
            if (!locked)
            {
                return false;
            }

            bool dismounted = DismountVolume(hVolume);
            if (!dismounted)
            {
                return false;
            }

            bool closed = CloseVolume(hVolume);
            if (!closed)
            {
                return false;
            }

            return true;
        }

        private IntPtr OpenVolume(string driveLetter)
        {
            // The access mode depends on the drive type; any other type is refused without opening
            // anything.
            uint driveType = GetDriveType(driveLetter + ":\\");
            uint accessMode = 0;

            switch (driveType)
            {
                case 2:   //  Removable      
                    accessMode = GENERIC_READ | GENERIC_WRITE;
                    break;
                case 5:    //  CD-ROM
                    accessMode = GENERIC_READ;          
                    break;
                default:
                    return (IntPtr)INVALID_HANDLE_VALUE;
            }

            // The device path has the form \\.\E: for drive E and is opened with read and write
            // sharing.
            IntPtr handle = CreateFile(@"\\.\" + driveLetter + ":", accessMode, FILE_SHARE_READ | FILE_SHARE_WRITE, IntPtr.Zero, OPEN_EXISTING, 0, IntPtr.Zero);
            if (handle == (IntPtr)INVALID_HANDLE_VALUE)
            {
                int lastError = GetLastError();
            }
            return handle;
        }

        private bool LockVolume(IntPtr hVolume)
        {
            // Retries the lock 120 times with 500 ms pauses, so it gives up after about 60
            // seconds; the volume is then dismounted and closed anyway and hVolume cleared.
            int byteReturned = 0;
            int retryTimeOut = 500; // in ms

            for (int count = 0; count < 120; count++)
            {
                if (DeviceIoControl(hVolume, FSCTL_LOCK_VOLUME, IntPtr.Zero, 0, IntPtr.Zero, 0, out byteReturned, IntPtr.Zero))
                {
                    return true;
                }

                Thread.Sleep(retryTimeOut);
            }

            int lastError = GetLastError();

            if(DismountVolume(hVolume))
            {
                CloseVolume(hVolume);
                this.hVolume = IntPtr.Zero;
            }

            return false;
        }

        private bool DismountVolume(IntPtr hVolume)
        {
            // On failure the handle is closed here and the field cleared, so callers must not
            // close it again after a false result.
            int bytesReturned = 0;
            bool result = DeviceIoControl(hVolume, FSCTL_DISMOUNT_VOLUME, IntPtr.Zero, 0, IntPtr.Zero, 0, out bytesReturned, IntPtr.Zero);

            if (!result)
            {
                int lastError = GetLastError();
                CloseHandle(hVolume);
                hVolume = IntPtr.Zero;
                this.hVolume = IntPtr.Zero;
            }

            return result;
        }

        private bool CloseVolume(IntPtr hVolume)
        {
            // Returns CloseHandle's result; callers reset hVolume themselves.
            return CloseHandle(hVolume);
        }

        private bool Compatible(string projectedFile)
        {
            // Reads the template with BinaryFormatter as a Project and accepts it only when code
            // and product type match the open project and ProductDBHelper allows its database
            // version, asking the user when it warns. A language difference is only logged, and
            // the culture of the copy read here is adjusted. Any read or cast error returns false
            // without a message.
            GeneralLogic.Project project = null;
            System.Runtime.Serialization.IFormatter serializer;

            try
            {
                using (FileStream stream = new FileStream(projectedFile, FileMode.Open, FileAccess.Read))
                {
                    serializer = new BinaryFormatter();
                    project = (GeneralLogic.Project)serializer.Deserialize(stream);
                }

                if (project == null)
                {
                    return false;
                }

				if (project.Code != Project.Code)
				{
					MessageBox.Show(string.Format(StringResources.LoadString("{D5C5D8B7-26B7-476f-BF28-260604DD699A}"), Project.Code, project.Code), StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}

				if (!project.ProductType.Equals(Project.ProductType))
				{
					MessageBox.Show(string.Format(StringResources.LoadString("{A0FC3EBE-CEB6-4d84-8C1B-E11AE0BE970C}"), Project.ProductType, project.ProductType), StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false ;
				}

				if (! project.CultureName.ToLower().Equals(Project.CultureName.ToLower()))
				{
					GeneralLogic.Logging.WriteLine(string.Format("Current language:{0}; Template languange:{1}.", Project.CultureName.ToLower(), project.CultureName.ToLower()));
					project.CultureName = Project.CultureName   ;
				}

                GeneralLogic.ProductDBHelper.CanTake canTake = GeneralLogic.ProductDBHelper.CanTakeTemplate(project.ProductDBVersion, Project.ProductDBVersion, Project.ProductType);
                switch (canTake)
                {
                    case GeneralLogic.ProductDBHelper.CanTake.Yes:
                        return true;
                    case GeneralLogic.ProductDBHelper.CanTake.No:
                        MessageBox.Show(StringResources.LoadString("{2CA836FC-D9CD-454a-ADFE-BAE9D9750F53}"), StringResources.LoadString("{5D607C36-1A1F-4399-B67E-601DF836D50D}"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    case GeneralLogic.ProductDBHelper.CanTake.Warn:
                        if (MessageBox.Show(StringResources.LoadString("{0CECE73C-E092-4d5f-B92D-9EAEBBF13559}"), StringResources.LoadString("{5D607C36-1A1F-4399-B67E-601DF836D50D}"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                }
            }
            catch (Exception)
            {
                return false;
            }
            // Reached only for a CanTake value not listed above, which is accepted.
            return true;
			}

		private void WriteDevicesToPrintFile(int indent, GeneralLogic.Device[] devices, StreamWriter streamWriter)
		{
			// Writes one line per device, indented by indent spaces, then recurses two spaces
			// deeper into parameters, subsystems, the attached device, child devices and channels
			// in that order. Line breaks inside names become spaces so each entry stays one print
			// line, and LinesCount grows by one per line.
			foreach(GeneralLogic.Device device in devices)
			{
				string configString = new string(' ', indent);
				configString = configString + device.Name;
				configString = configString.Replace("\n", " ");
				streamWriter.WriteLine(configString);
				LinesCount ++;

				if (device.GetParameters().Length > 0)
				{
					WriteParametersToPrintFile(indent+2, device.GetParameters(), streamWriter);
				}
				if (device.SubSystems.Length > 0)
				{
					WriteSubsystemsToPrintFile(indent+2, device.SubSystems, streamWriter);
				}
				if (device.AttachedDevice != null)
				{
					GeneralLogic.Device[] attachedDevices = new GeneralLogic.Device[1] {device.AttachedDevice};
					WriteDevicesToPrintFile(indent+2, attachedDevices, streamWriter);
				}
				if (device.Devices.Length > 0)
				{
					WriteDevicesToPrintFile(indent+2, device.Devices, streamWriter);
				}
				if (device.Channels.Length > 0)
				{
					WriteChannelsToPrintFile(indent+2, device.Channels, streamWriter);
				}
			}
		}

		private void WriteParametersToPrintFile(int indent, GeneralLogic.Parameter[] parameters, StreamWriter streamWriter)
		{
			// Writes a localized heading, then each visible existing parameter two spaces deeper
			// with its value and its child parameters two more spaces in; Integer parameters print
			// only their name.
			if (parameters == null || parameters.Length == 0)
			{
				return;
			}

			string configString = new string(' ', indent);
			streamWriter.WriteLine(configString + StringResources.LoadString("{583A6E9E-D4E7-41b6-9662-A33AD1D174D8}"));
			LinesCount ++;
			indent = indent +2;
			foreach(GeneralLogic.Parameter parameter in parameters)
			{
				if (parameter.Visible && parameter.Exists)
				{
					configString = new string(' ', indent);
					if (parameter.ParameterType != PDBEnums.ParameterType.Integer)
					{
						configString = configString + string.Format("{0}:  {1}", parameter.Name, ParameterValueAsString(parameter));
					}
					else
					{
						configString = configString + parameter.Name;
					}
					configString = configString.Replace("\n", " ");
					streamWriter.WriteLine(configString);
					LinesCount ++;

					if (parameter.Parameters.Length > 0)
					{
						WriteParametersToPrintFile(indent+2, parameter.Parameters, streamWriter);
					}
				}
			}
		}

		private void WriteSubsystemsToPrintFile(int indent, GeneralLogic.SubSystem[] subsystems, StreamWriter streamWriter)
		{
			// Each existing subsystem prints with its attached device's name; subsystems with
			// children also print that device's subtree.
			if (subsystems == null || subsystems.Length == 0)
			{
				return;
			}
			string configString = new string(' ', indent);
			streamWriter.WriteLine(configString + StringResources.LoadString("{ABD2072F-69F6-4b05-BC2A-DA7A817AFB66}"));
			LinesCount ++;
			indent = indent +2;
			foreach(GeneralLogic.SubSystem subsystem in subsystems)
			{
				if (subsystem.Exists)
				{
					configString = new string(' ', indent);
					configString = configString + string.Format("{0}:  {1}", subsystem.Name, subsystem.AttachedDevice.Name);
					configString = configString.Replace("\n", " ");
					streamWriter.WriteLine(configString);
					LinesCount ++;

					if (subsystem.HasChildren)
					{
						GeneralLogic.Device[] devices = new GeneralLogic.Device[1] {subsystem.AttachedDevice};
						WriteDevicesToPrintFile(indent+2, devices, streamWriter);
					}
				}
			}
		}

		private void WriteChannelsToPrintFile(int indent, GeneralLogic.Channel[] channels, StreamWriter streamWriter)
		{
			// Each existing channel prints with its application's name, then that application's
			// parameters and communication objects, then nested channels.
			if (channels == null || channels.Length == 0)
			{
				return;
			}
			string configString = new string(' ', indent);
			streamWriter.WriteLine(configString + StringResources.LoadString("{DD269329-2C7B-4918-9753-87DDAC4C30EE}"));
			LinesCount ++;
			indent = indent +2;
			foreach(GeneralLogic.Channel channel in channels)
			{
				if (channel.Exists)
				{
					configString = new string(' ', indent);
					configString = configString + string.Format("{0}:  {1}", channel.Name, channel.Application.Name);
					configString = configString.Replace("\n", " ");
					streamWriter.WriteLine(configString);
					LinesCount ++;
					WriteApplicationToPrintFile(indent + 2, channel.Application, streamWriter);

					if (channel.Channels.Length > 0)
					{
						WriteChannelsToPrintFile(indent + 2, channel.Channels, streamWriter);
					}
				}
			}
		}

		private void WriteApplicationToPrintFile(int indent, GeneralLogic.Application application, StreamWriter streamWriter)
		{
			// Parameters come before communication objects, both at the same indent.
			if (application.Parameters.Length > 0)
			{
				WriteParametersToPrintFile(indent, application.Parameters, streamWriter);
			}
			if (application.CommunicationObjects.Length > 0)
			{
				WriteCommObjectsToPrintFile(indent, application.CommunicationObjects, streamWriter);
			}
		}

		private void WriteCommObjectsToPrintFile(int indent, GeneralLogic.CommunicationObject[] commObjects, StreamWriter streamWriter)
		{
			if (commObjects == null || commObjects.Length == 0)
			{
				return;
			}

			string configString = new string(' ', indent);
			streamWriter.WriteLine(configString + StringResources.LoadString("{C6E98362-E4B0-46a3-9E5C-E151DBB9893C}"));
			LinesCount ++;
			indent = indent +2;

			foreach(GeneralLogic.CommunicationObject commObject in commObjects)
			{
				if (commObject.Visible && commObject.Exists)
				{
					configString = new string(' ', indent);
					configString = configString + commObject.Name;
					configString = configString.Replace("\n", " ");
					streamWriter.WriteLine(configString);
					LinesCount ++;

					if (commObject.Associations.Length > 0)
					{
						WriteAssociationsToPrintFile(indent + 2, commObject.Associations, streamWriter);
					}
				}
			}
		}

		private void WriteAssociationsToPrintFile(int indent, GeneralLogic.Association[] associations, StreamWriter streamWriter)
		{
			// Each association prints as [address] name: internal addresses as plain numbers,
			// others in the project's two- or three-level group format.
			foreach(GeneralLogic.Association association in associations)
			{
				string configString = new string(' ', indent);
				configString = configString + string.Format("[{0}] {1}", association.Address.IsInternal ? association.Address.Number.ToString() : ConvertGroupadressToString(association.Address.Number, GeneralLogic.Project.AddressLevel == GeneralLogic.Address.Level.TwoLevel ? 2 : 3), association.Address.Name);
				configString = configString.Replace("\n", " ");
				streamWriter.WriteLine(configString);
				LinesCount ++;
			}
		}

		public String ConvertGroupadressToString(int Number, int Level)
		{
			// Splits a group address number by bits: two-level gives main/sub with 11 sub bits,
			// three-level gives main/middle/sub with 3 middle and 8 sub bits. For example 2565
			// (0x0A05) gives 1/517 with level 2 and 1/2/5 with level 3. Other levels throw
			// NotSupportedException.
			int GroupNum = 0;
			int MiddelGroupNum = 0;
			int SubGroupNum = 0;
			int gruppenLevel = Level;
			
			switch (gruppenLevel)
			{
				case 2 :
					SubGroupNum = Number & 0x7FF;
					GroupNum = (Number >> 11) & 0xF;
					return string.Format("{0}/{1}", GroupNum, SubGroupNum);

				case 3 :
					SubGroupNum = Number & 0xFF;
					MiddelGroupNum = (Number >> 8) & 0x7;
					GroupNum = (Number >> 11) & (0xF);
					return string.Format("{0}/{1}/{2}", GroupNum, MiddelGroupNum, SubGroupNum);

				default :
					throw new System.NotSupportedException("Ungültiger Address-Level. Die Einteilung für die Adresse muss zwei oder dreistufig sein.");
			}
		}
		private String ParameterValueAsString(GeneralLogic.Parameter parameter)
		{
			// Formats a parameter value for the print file; unlisted types give an empty string.
			String value = "";
			switch(parameter.ParameterType)
			{
				case PDBEnums.ParameterType.Integer:		// {integer}
					long i = parameter.Value;
					value = i.ToString();
					break;
				case PDBEnums.ParameterType.IpAddress:		// IP 
				case PDBEnums.ParameterType.MacAddress:
				case PDBEnums.ParameterType.SerialNr:
				case PDBEnums.ParameterType.OptionString:
					value = parameter.StringValue;
					break;
				case PDBEnums.ParameterType.Time:			// {seconds}
				case PDBEnums.ParameterType.Date:			// {days since}
					value = parameter.Value.ToString();
					break;
				case PDBEnums.ParameterType.Float:
					value = parameter.FloatValue.ToString();
					break;
				case PDBEnums.ParameterType.Symbol:
                    // The image file path follows the _#File: marker, which PrintPage recognizes;
                    // the loop below adds the rows the image will take so the page count matches.
                    // With a font height of 16 and an image 40 high that is (40 + 8) / 16 = 3
                    // rows.
                    countBmp++;
                    string bitmap = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "image" + countBmp.ToString() + ".bmp");
					Image img = ((GeneralLogic.SymbolParameter)parameter).Symbols[parameter.Value];
                    // An existing file of that name is reused; OnPrint deleted the old ones first,
                    // so each print normally writes fresh files.
                    if (!File.Exists(bitmap))
                    {
                        img.Save(bitmap);
                    }

					value = "_#File:" + bitmap;

                    // berechnet wie viele ZeilenAbstaende das Bild hat.
                    int h = PrintFont.Height;
                    int tmpImgHeight = img.Height + (int)(h / 2f);
                    int imgLineSpace = tmpImgHeight / h;

                    while( imgLineSpace > 0 )
                    {
                        imgLineSpace--;
                    LinesCount ++;
                    }
					break;
				case PDBEnums.ParameterType.Combobox:		// Aufzählungsliste
					string[] list = parameter.GetOptionList();
					// The option list is indexed by OptionIndex, which must lie within its range.
					value = list[(int)parameter.OptionIndex];
					break;
			}
			return value;
		}

		private void PrintPage(Object sender, PrintPageEventArgs ev)
		{	
			// Called once per page by PrintDocument: draws a header with project name, page x of y
			// and a rule, then up to linesPerPage lines from PrintStreamReader, then a footer rule
			// with the current date and time, and asks for another page if the page filled before
			// the end of the file.
			PageNumber ++;
			int currentLine = 0;
			float linesPerPage = 0;
						
			float leftMargin = ev.MarginBounds.Left;
			float topMargin = ev.MarginBounds.Top;
			float rightMargin = ev.MarginBounds.Right;
			float bottomMargin = ev.MarginBounds.Bottom;

			// Zeilenzähler und Lineintervall
			float lineSpace = PrintFont.GetHeight(ev.Graphics);

			// Lesen einer Zeile der Datei
			string currentLineText = null;

			// Anzahl der Zeilen, die in diesem Blattt gedruckt werden können.
			linesPerPage = ev.MarginBounds.Height/lineSpace - 4;

			// Anzahl der Seiten (Blätter) zum Drucken
			PageNumbers = LinesCount /linesPerPage;
			// Rounds the page count up: a margin height of 1000 with 16-unit lines gives 1000 / 16
			// - 4 = 58.5 lines per page, and 120 lines give 2.05 pages, raised to 3.05 and shown
			// as 3.
			if (PageNumbers - (int)(LinesCount/linesPerPage)> 0)
			{
				PageNumbers ++;
			}

			// Falls Header enthalten ist
			string page = StringResources.LoadString("{A301D879-0216-4fed-A223-4812DA64FB44}");
			string of = StringResources.LoadString("{38F0FE88-A084-4e56-A7FD-5E45D7BE5DC9}");
			// A file with no lines still shows 1 as the total.
			string strPage = string.Format("{0} {1} {2} {3}", page, PageNumber, of, (int)(PageNumbers == 0 ? 1 : PageNumbers));

			// HEADER
			StringFormat stringFormat_header = new StringFormat();
			ev.Graphics.DrawString(HostProjectName, PrintFont, Brushes.Black, leftMargin, topMargin , stringFormat_header);
			RectangleF footer_rect = new RectangleF(rightMargin - 250, topMargin, 250, topMargin-lineSpace);
			stringFormat_header.Alignment = StringAlignment.Far ;
			ev.Graphics.DrawString(strPage, PrintFont, Brushes.Black, footer_rect, stringFormat_header);
			ev.Graphics.DrawLine(Pens.Black, leftMargin, topMargin + lineSpace, rightMargin, topMargin + lineSpace);

			// BODY: Datenzeilen
			while (currentLine < linesPerPage)
			{
				if((currentLineText = PrintStreamReader.ReadLine()) == null)
				{ 
					// Lesen gibt null, falls EOF erreicht wird
					break;
				}

                currentLineText = currentLineText.Replace("\n", " ");
                // Falls ein Bild mit gedruckt werden soll
                int tmpIndex = currentLineText.LastIndexOf( "_#File:" );
                // A line with the marker after some text is split: the text is drawn at the
                // current row and the image one row lower, 300 units to the right; 7 is the length
                // of _#File:, so the rest is the image path. A marker at position 0 is printed as
                // plain text. currentLine then skips the image's rows by the same formula
                // ParameterValueAsString used.
                if (tmpIndex > 0)
                {
                    String tmpParaName = currentLineText.Substring( 0, tmpIndex );
                    ev.Graphics.DrawString (tmpParaName , PrintFont, Brushes.Black , leftMargin, topMargin + ( currentLine + 2) * lineSpace, new StringFormat() );

                    currentLineText = currentLineText.Substring( tmpIndex + 7 );

					System.Drawing.Image img = System.Drawing.Image.FromFile(currentLineText);
					ev.Graphics.DrawImage (img , leftMargin + 300, topMargin + ( currentLine + 3 ) * lineSpace);

                    // berechnet wie viele ZeilenAbstaende das Bild hat.
                    int h = PrintFont.Height;
					int tmpImgHeight = img.Height + (int)(h / 2f);
					// Disposed once its height is read, which also releases the file
					// Image.FromFile keeps open, so DeleteBmpFiles can remove it.
					img.Dispose();
                    int imgLineSpace = tmpImgHeight / h;

                    while( imgLineSpace > 0 )
                    {
                        imgLineSpace--;
					currentLine ++;
                    }
				}
                else
                {
				ev.Graphics.DrawString (currentLineText , PrintFont, Brushes.Black , leftMargin, topMargin + ( currentLine + 2) * lineSpace, new StringFormat() );
                }
				currentLine ++;
			}


			// Falls Footer mit gedruckt werden soll
			ev.Graphics.DrawLine(Pens.Black, leftMargin, bottomMargin - (float)(1.1*lineSpace), rightMargin, bottomMargin - (float)(1.1*lineSpace));
			DateTime date = DateTime.Now;
			string dateString = date.ToShortDateString() + " " + date.ToShortTimeString();
			ev.Graphics.DrawString (dateString , PrintFont, Brushes.Black , new RectangleF(rightMargin - 200, bottomMargin - lineSpace, 200, lineSpace), stringFormat_header );

			// currentLineText is null only when ReadLine reached the end of the file, so a page
			// that filled up asks for another one.
			if (currentLineText != null)
			{
				// If more lines exist, print another page.
				ev.HasMorePages = true;
			}
			else
			{
				ev.HasMorePages = false;
			}
		}

		#region Indenting Method
		/// <summary>
		/// Write-only: installs the dock panel, fills the form with it and uses a
		/// FloatWindowFactory for floating windows; the constructor calls it once, before
		/// InitializeComponent.
		/// </summary>
		private WeifenLuo.WinFormsUI.Docking.DockPanel DockPanel
		{
			set
			{
				dockPanel = null;
                this.dockPanel = value;
				this.dockPanel.ActiveAutoHideContent = null;
				this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
				this.dockPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((System.Byte)(0)));
				this.dockPanel.Location = new System.Drawing.Point(0, 49);
				this.dockPanel.Name = "dockPanel";
				this.dockPanel.RightToLeftLayout = true;
				this.dockPanel.Size = new System.Drawing.Size(816, 419);
				this.dockPanel.TabIndex = 0;
                this.dockPanel.Extender.FloatWindowFactory = new FloatWindowFactory();
				this.Controls.Add(this.dockPanel);
			}
		}
		#endregion Indenting Method

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolStrip toolStrip;
		private WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFile;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileOpen;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileSave;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileSaveAs;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileRestore;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFilePrint;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFilePrintSetting;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileProgramSetting;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileReset;
		private System.Windows.Forms.ToolStripMenuItem MenuItemFileClose;
		private System.Windows.Forms.ToolStripMenuItem MenuItemEdit;
		private System.Windows.Forms.ToolStripMenuItem MenuItemEditChangeAddress;
		private System.Windows.Forms.ToolStripMenuItem MenuItemEditSearch;
		private System.Windows.Forms.ToolStripMenuItem MenuItemEditAddExternalGroupAddress;
		private System.Windows.Forms.ToolStripMenuItem MenuItemEditAddInternalGroupAddress;
		private System.Windows.Forms.ToolStripMenuItem MenuItemView;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewFunctionsDevices;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewExternalGroupAddresses;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewInternalGroupAddresses;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewParameter;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewFunctions;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewHelp;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewExpandAll;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewCollapseAll;
		private System.Windows.Forms.ToolStripMenuItem MenuItemCommissioning;
		private System.Windows.Forms.ToolStripMenuItem MenuItemCommissioningProgramming;
		private System.Windows.Forms.ToolStripMenuItem MenuItemWindows;
		private System.Windows.Forms.ToolStripMenuItem MenuItemWindowsStandardView;
		private System.Windows.Forms.ToolStripMenuItem MenuItemHelp;
		private System.Windows.Forms.ToolStripMenuItem MenuItemHelpIndex;
		private System.Windows.Forms.ToolStripMenuItem MenuItemHelpAbout;
		private System.Windows.Forms.ToolStripMenuItem MenuItemProgrammingViaMultimediaCard;
		private System.Windows.Forms.ToolStripMenuItem MenuItemProgrammingViaBus;
		private System.Windows.Forms.ToolStripMenuItem MenuItemViewFavourites;
		private System.Windows.Forms.ToolStripButton toolStripButtonClose;
		private System.Windows.Forms.ToolStripButton toolStripButtonSave;
		private System.Windows.Forms.ToolStripButton toolStripButtonPrint;
		private System.Windows.Forms.ToolStripButton toolStripButtonCollapse;
		private System.Windows.Forms.ToolStripButton toolStripButtonExpand;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
		private System.Windows.Forms.ToolStripLabel toolStripLabelInternalAddress;
		private System.Windows.Forms.ToolStripLabel toolStripLabelMainGroup;
		private System.Windows.Forms.ToolStripLabel toolStripLabelMiddleGroup;
		private System.Windows.Forms.ToolStripLabel toolStripLabelSubGroup;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton helptextwindowToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem makroApplikationenImportierenToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton refreshToolStripButton;
		/// <summary>
		/// Interval and Tick are set at runtime, from the registry in the Load handler or from
		/// OnProgramSetting.
		/// </summary>
		private System.Windows.Forms.Timer timerAutoSave;
		/// <summary>
		/// PrintPage is attached only during OnPrint; OnPrint and OnPrintSetting set its printer
		/// name.
		/// </summary>
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.Timer timerRefreshDownload;
		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel statusDownloadTime;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		/// <summary>
		/// Saves the current layout; it has no Tag, so the View menu's item-clicked handler ignores
		/// it.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripSaveViews;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton toolStripSearch;
		private System.Windows.Forms.ToolStripButton toolStripLabelActor;
		private System.Windows.Forms.ToolStripButton toolStripLabelSensor;
		private System.Windows.Forms.ToolStripButton toolStripButtonFavourites;
		/// <summary>
		/// Text is set by CheckObjectTableSize with the usage percent.
		/// </summary>
		private System.Windows.Forms.ToolStripStatusLabel usedObjectTableSize;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripLabel toolStripDeviceName;
		/// <summary>
		/// Edits the device name; its TextChanged handler stores every change in the project.
		/// </summary>
		private System.Windows.Forms.ToolStripTextBox toolStripDeviceNameEdit;

		/// <summary>
		/// Designer-built strips and menus: items are bound to the handlers above, the View items
		/// get their Tags later in OnLoad, texts are replaced by LocalizeMenuStrings, and the
		/// form's Load and FormClosing events go to the private OnLoad and OnClosing handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolStripButtonClose = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonPrint = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonCollapse = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonExpand = new System.Windows.Forms.ToolStripButton();
			this.toolStripSearch = new System.Windows.Forms.ToolStripButton();
			this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.helptextwindowToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripLabelInternalAddress = new System.Windows.Forms.ToolStripLabel();
			this.toolStripLabelMainGroup = new System.Windows.Forms.ToolStripLabel();
			this.toolStripLabelMiddleGroup = new System.Windows.Forms.ToolStripLabel();
			this.toolStripLabelSubGroup = new System.Windows.Forms.ToolStripLabel();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripDeviceName = new System.Windows.Forms.ToolStripLabel();
			this.toolStripDeviceNameEdit = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripLabelActor = new System.Windows.Forms.ToolStripButton();
			this.toolStripLabelSensor = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonFavourites = new System.Windows.Forms.ToolStripButton();
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.MenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileSave = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileRestore = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFilePrint = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFilePrintSetting = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileProgramSetting = new System.Windows.Forms.ToolStripMenuItem();
			this.makroApplikationenImportierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileReset = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemFileClose = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemEditChangeAddress = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemEditSearch = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemEditAddExternalGroupAddress = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemEditAddInternalGroupAddress = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemView = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewFunctionsDevices = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewExternalGroupAddresses = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewInternalGroupAddresses = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewParameter = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewFunctions = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSaveViews = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuItemViewExpandAll = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewCollapseAll = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemViewFavourites = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemCommissioning = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemCommissioningProgramming = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemProgrammingViaMultimediaCard = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemProgrammingViaBus = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemWindows = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemWindowsStandardView = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemHelpIndex = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuItemHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.timerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.timerRefreshDownload = new System.Windows.Forms.Timer(this.components);
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.statusDownloadTime = new System.Windows.Forms.ToolStripStatusLabel();
			this.usedObjectTableSize = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStrip.SuspendLayout();
			this.menuStrip.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip
			// 
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripButtonClose,
				this.toolStripButtonSave,
				this.toolStripButtonPrint,
				this.toolStripButtonCollapse,
				this.toolStripButtonExpand,
				this.toolStripSearch,
				this.refreshToolStripButton,
				this.helptextwindowToolStripButton,
				this.toolStripSeparator,
				this.toolStripLabelInternalAddress,
				this.toolStripLabelMainGroup,
				this.toolStripLabelMiddleGroup,
				this.toolStripLabelSubGroup,
				this.toolStripSeparator1,
				this.toolStripDeviceName,
				this.toolStripDeviceNameEdit,
				this.toolStripSeparator4,
				this.toolStripLabelActor,
				this.toolStripLabelSensor,
				this.toolStripButtonFavourites});
			this.toolStrip.Location = new System.Drawing.Point(0, 33);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new System.Drawing.Size(832, 31);
			this.toolStrip.TabIndex = 1;
			this.toolStrip.Text = "toolStrip";
			// 
			// toolStripButtonClose
			// 
			this.toolStripButtonClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonClose.Image")));
			this.toolStripButtonClose.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonClose.Name = "toolStripButtonClose";
			this.toolStripButtonClose.Size = new System.Drawing.Size(23, 28);
			this.toolStripButtonClose.Text = "Beenden";
			this.toolStripButtonClose.Click += new System.EventHandler(this.OnClose);
			// 
			// toolStripButtonSave
			// 
			this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSave.Image")));
			this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonSave.Name = "toolStripButtonSave";
			this.toolStripButtonSave.Size = new System.Drawing.Size(23, 28);
			this.toolStripButtonSave.Text = "Speichern";
			this.toolStripButtonSave.Click += new System.EventHandler(this.OnSave);
			// 
			// toolStripButtonPrint
			// 
			this.toolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPrint.Image")));
			this.toolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonPrint.Name = "toolStripButtonPrint";
			this.toolStripButtonPrint.Size = new System.Drawing.Size(23, 28);
			this.toolStripButtonPrint.Text = "Drucken";
			this.toolStripButtonPrint.Click += new System.EventHandler(this.OnPrint);
			// 
			// toolStripButtonCollapse
			// 
			this.toolStripButtonCollapse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonCollapse.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCollapse.Image")));
			this.toolStripButtonCollapse.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonCollapse.Name = "toolStripButtonCollapse";
			this.toolStripButtonCollapse.Size = new System.Drawing.Size(23, 28);
			this.toolStripButtonCollapse.Text = "Alles einklappen";
			this.toolStripButtonCollapse.Click += new System.EventHandler(this.toolStripButtonCollapse_Click);
			// 
			// toolStripButtonExpand
			// 
			this.toolStripButtonExpand.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonExpand.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonExpand.Image")));
			this.toolStripButtonExpand.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonExpand.Name = "toolStripButtonExpand";
			this.toolStripButtonExpand.Size = new System.Drawing.Size(23, 28);
			this.toolStripButtonExpand.Text = "Alles ausklappen";
			this.toolStripButtonExpand.Click += new System.EventHandler(this.toolStripButtonExpand_Click);
			// 
			// toolStripSearch
			// 
			this.toolStripSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripSearch.Enabled = false;
			this.toolStripSearch.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSearch.Image")));
			this.toolStripSearch.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.toolStripSearch.Name = "toolStripSearch";
			this.toolStripSearch.Size = new System.Drawing.Size(23, 28);
			this.toolStripSearch.Text = "toolStripButton1";
			this.toolStripSearch.Click += new System.EventHandler(this.toolStripSearch_Click);
			// 
			// refreshToolStripButton
			// 
			this.refreshToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.refreshToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshToolStripButton.Image")));
			this.refreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.refreshToolStripButton.Name = "refreshToolStripButton";
			this.refreshToolStripButton.Size = new System.Drawing.Size(23, 28);
			this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
			// 
			// helptextwindowToolStripButton
			// 
			this.helptextwindowToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.helptextwindowToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helptextwindowToolStripButton.Image")));
			this.helptextwindowToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.helptextwindowToolStripButton.Name = "helptextwindowToolStripButton";
			this.helptextwindowToolStripButton.Size = new System.Drawing.Size(23, 28);
			this.helptextwindowToolStripButton.Text = "Hilfetextfenster";
			this.helptextwindowToolStripButton.Click += new System.EventHandler(this.helptextwindowToolStripButton_Click);
			// 
			// toolStripSeparator
			// 
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(6, 31);
			// 
			// toolStripLabelInternalAddress
			// 
			this.toolStripLabelInternalAddress.AllowDrop = true;
			this.toolStripLabelInternalAddress.AutoToolTip = true;
			this.toolStripLabelInternalAddress.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripLabelInternalAddress.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelInternalAddress.Image")));
			this.toolStripLabelInternalAddress.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripLabelInternalAddress.Name = "toolStripLabelInternalAddress";
			this.toolStripLabelInternalAddress.Size = new System.Drawing.Size(16, 28);
			this.toolStripLabelInternalAddress.Text = "Interne Gruppenadresse einfügen";
			this.toolStripLabelInternalAddress.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripLabelInternalAddress_MouseDown);
			// 
			// toolStripLabelMainGroup
			// 
			this.toolStripLabelMainGroup.AllowDrop = true;
			this.toolStripLabelMainGroup.AutoToolTip = true;
			this.toolStripLabelMainGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripLabelMainGroup.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelMainGroup.Image")));
			this.toolStripLabelMainGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripLabelMainGroup.Name = "toolStripLabelMainGroup";
			this.toolStripLabelMainGroup.Size = new System.Drawing.Size(16, 28);
			this.toolStripLabelMainGroup.Text = "Hauptgruppe einfügen";
			this.toolStripLabelMainGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripLabelMainGroup_MouseDown);
			// 
			// toolStripLabelMiddleGroup
			// 
			this.toolStripLabelMiddleGroup.AllowDrop = true;
			this.toolStripLabelMiddleGroup.AutoToolTip = true;
			this.toolStripLabelMiddleGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripLabelMiddleGroup.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelMiddleGroup.Image")));
			this.toolStripLabelMiddleGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripLabelMiddleGroup.Name = "toolStripLabelMiddleGroup";
			this.toolStripLabelMiddleGroup.Size = new System.Drawing.Size(16, 28);
			this.toolStripLabelMiddleGroup.Text = "Mittelgruppe einfügen";
			this.toolStripLabelMiddleGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripLabelMiddleGroup_MouseDown);
			// 
			// toolStripLabelSubGroup
			// 
			this.toolStripLabelSubGroup.AllowDrop = true;
			this.toolStripLabelSubGroup.AutoToolTip = true;
			this.toolStripLabelSubGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripLabelSubGroup.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelSubGroup.Image")));
			this.toolStripLabelSubGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripLabelSubGroup.Name = "toolStripLabelSubGroup";
			this.toolStripLabelSubGroup.Size = new System.Drawing.Size(16, 28);
			this.toolStripLabelSubGroup.Text = "Gruppenadresse einfügen";
			this.toolStripLabelSubGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripLabelSubGroup_MouseDown);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
			// 
			// toolStripDeviceName
			// 
			this.toolStripDeviceName.Name = "toolStripDeviceName";
			this.toolStripDeviceName.Size = new System.Drawing.Size(116, 28);
			this.toolStripDeviceName.Text = "Gerätename: ";
			// 
			// toolStripDeviceNameEdit
			// 
			this.toolStripDeviceNameEdit.BackColor = System.Drawing.SystemColors.Window;
			this.toolStripDeviceNameEdit.MaxLength = 80;
			this.toolStripDeviceNameEdit.Name = "toolStripDeviceNameEdit";
			this.toolStripDeviceNameEdit.Size = new System.Drawing.Size(200, 31);
			this.toolStripDeviceNameEdit.Text = "SyleBex 3-fach mit Display";
			this.toolStripDeviceNameEdit.TextChanged += new System.EventHandler(this.toolStripDeviceNameEdit_TextChanged);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 31);
			// 
			// toolStripLabelActor
			// 
			this.toolStripLabelActor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripLabelActor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelActor.Image")));
			this.toolStripLabelActor.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripLabelActor.Name = "toolStripLabelActor";
			this.toolStripLabelActor.Size = new System.Drawing.Size(23, 28);
			this.toolStripLabelActor.Text = "toolStripButton1";
			this.toolStripLabelActor.ToolTipText = "Aktorebene anzeigen";
			this.toolStripLabelActor.Click += new System.EventHandler(this.toolStripLabelActor_Click);
			// 
			// toolStripLabelSensor
			// 
			this.toolStripLabelSensor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripLabelSensor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelSensor.Image")));
			this.toolStripLabelSensor.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripLabelSensor.Name = "toolStripLabelSensor";
			this.toolStripLabelSensor.Size = new System.Drawing.Size(23, 28);
			this.toolStripLabelSensor.Text = "toolStripButton2";
			this.toolStripLabelSensor.ToolTipText = "Sensorebene anzeigen";
			this.toolStripLabelSensor.Click += new System.EventHandler(this.toolStripLabelSensor_Click);
			// 
			// toolStripButtonFavourites
			// 
			this.toolStripButtonFavourites.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonFavourites.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFavourites.Image")));
			this.toolStripButtonFavourites.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonFavourites.Name = "toolStripButtonFavourites";
			this.toolStripButtonFavourites.Size = new System.Drawing.Size(23, 28);
			this.toolStripButtonFavourites.Text = "Favourites";
			this.toolStripButtonFavourites.Click += new System.EventHandler(this.toolStripButton_Click);
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemFile,
				this.MenuItemEdit,
				this.MenuItemView,
				this.MenuItemCommissioning,
				this.MenuItemWindows,
				this.MenuItemHelp});
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(832, 33);
			this.menuStrip.Stretch = false;
			this.menuStrip.TabIndex = 2;
			this.menuStrip.Text = "menuStrip";
			// 
			// MenuItemFile
			// 
			this.MenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemFileOpen,
				this.MenuItemFileSave,
				this.MenuItemFileSaveAs,
				this.MenuItemFileRestore,
				this.MenuItemFilePrint,
				this.MenuItemFilePrintSetting,
				this.MenuItemFileProgramSetting,
				this.makroApplikationenImportierenToolStripMenuItem,
				this.MenuItemFileReset,
				this.MenuItemFileClose});
			this.MenuItemFile.Name = "MenuItemFile";
			this.MenuItemFile.ShortcutKeyDisplayString = "";
			this.MenuItemFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D)));
			this.MenuItemFile.Size = new System.Drawing.Size(65, 30);
			this.MenuItemFile.Text = "Datei";
			// 
			// MenuItemFileOpen
			// 
			this.MenuItemFileOpen.Name = "MenuItemFileOpen";
			this.MenuItemFileOpen.ShortcutKeyDisplayString = "Strg+O";
			this.MenuItemFileOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.MenuItemFileOpen.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileOpen.Text = "Öffnen";
			this.MenuItemFileOpen.Click += new System.EventHandler(this.OnOpen);
			// 
			// MenuItemFileSave
			// 
			this.MenuItemFileSave.Name = "MenuItemFileSave";
			this.MenuItemFileSave.ShortcutKeyDisplayString = "Strg+S";
			this.MenuItemFileSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.MenuItemFileSave.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileSave.Text = "Speichern";
			this.MenuItemFileSave.Click += new System.EventHandler(this.OnSave);
			// 
			// MenuItemFileSaveAs
			// 
			this.MenuItemFileSaveAs.Name = "MenuItemFileSaveAs";
			this.MenuItemFileSaveAs.ShortcutKeyDisplayString = "Strg+P";
			this.MenuItemFileSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.MenuItemFileSaveAs.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileSaveAs.Text = "Speichern unter...";
			this.MenuItemFileSaveAs.Click += new System.EventHandler(this.OnSaveAs);
			// 
			// MenuItemFileRestore
			// 
			this.MenuItemFileRestore.Name = "MenuItemFileRestore";
			this.MenuItemFileRestore.ShortcutKeyDisplayString = "Strg+W";
			this.MenuItemFileRestore.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
			this.MenuItemFileRestore.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileRestore.Text = "Wiederherstellen";
			this.MenuItemFileRestore.Click += new System.EventHandler(this.OnRestore);
			// 
			// MenuItemFilePrint
			// 
			this.MenuItemFilePrint.Name = "MenuItemFilePrint";
			this.MenuItemFilePrint.ShortcutKeyDisplayString = "Strg+R";
			this.MenuItemFilePrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
			this.MenuItemFilePrint.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFilePrint.Text = "Drucken";
			this.MenuItemFilePrint.Click += new System.EventHandler(this.OnPrint);
			// 
			// MenuItemFilePrintSetting
			// 
			this.MenuItemFilePrintSetting.Name = "MenuItemFilePrintSetting";
			this.MenuItemFilePrintSetting.ShortcutKeyDisplayString = "Strg+U";
			this.MenuItemFilePrintSetting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
			this.MenuItemFilePrintSetting.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFilePrintSetting.Text = "Druckereinstellungen";
			this.MenuItemFilePrintSetting.Click += new System.EventHandler(this.OnPrintSetting);
			// 
			// MenuItemFileProgramSetting
			// 
			this.MenuItemFileProgramSetting.Name = "MenuItemFileProgramSetting";
			this.MenuItemFileProgramSetting.ShortcutKeyDisplayString = "Strg+G";
			this.MenuItemFileProgramSetting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G)));
			this.MenuItemFileProgramSetting.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileProgramSetting.Text = "Programmeinstellungen";
			this.MenuItemFileProgramSetting.Click += new System.EventHandler(this.OnProgramSetting);
			// 
			// makroApplikationenImportierenToolStripMenuItem
			// 
			this.makroApplikationenImportierenToolStripMenuItem.Name = "makroApplikationenImportierenToolStripMenuItem";
			this.makroApplikationenImportierenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
			this.makroApplikationenImportierenToolStripMenuItem.Size = new System.Drawing.Size(434, 30);
			this.makroApplikationenImportierenToolStripMenuItem.Text = "Makro-Applikationen importieren...";
			this.makroApplikationenImportierenToolStripMenuItem.Click += new System.EventHandler(this.makroApplikationenImportierenToolStripMenuItem_Click);
			// 
			// MenuItemFileReset
			// 
			this.MenuItemFileReset.Name = "MenuItemFileReset";
			this.MenuItemFileReset.ShortcutKeyDisplayString = "Strg+Z";
			this.MenuItemFileReset.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
			this.MenuItemFileReset.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileReset.Text = "Zurücksetzen";
			this.MenuItemFileReset.Click += new System.EventHandler(this.OnReset);
			// 
			// MenuItemFileClose
			// 
			this.MenuItemFileClose.Name = "MenuItemFileClose";
			this.MenuItemFileClose.ShortcutKeyDisplayString = "";
			this.MenuItemFileClose.Size = new System.Drawing.Size(434, 30);
			this.MenuItemFileClose.Text = "Beenden";
			this.MenuItemFileClose.Click += new System.EventHandler(this.OnClose);
			// 
			// MenuItemEdit
			// 
			this.MenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemEditChangeAddress,
				this.MenuItemEditSearch,
				this.MenuItemEditAddExternalGroupAddress,
				this.MenuItemEditAddInternalGroupAddress});
			this.MenuItemEdit.Name = "MenuItemEdit";
			this.MenuItemEdit.ShortcutKeyDisplayString = "";
			this.MenuItemEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.B)));
			this.MenuItemEdit.Size = new System.Drawing.Size(107, 30);
			this.MenuItemEdit.Text = "Bearbeiten";
			this.MenuItemEdit.DropDownOpening += new System.EventHandler(this.MenuItemEdit_DropDownOpening);
			// 
			// MenuItemEditChangeAddress
			// 
			this.MenuItemEditChangeAddress.Name = "MenuItemEditChangeAddress";
			this.MenuItemEditChangeAddress.ShortcutKeyDisplayString = "";
			this.MenuItemEditChangeAddress.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
			this.MenuItemEditChangeAddress.Size = new System.Drawing.Size(349, 30);
			this.MenuItemEditChangeAddress.Text = "Geräteeinstellungen";
			this.MenuItemEditChangeAddress.Click += new System.EventHandler(this.OnAddressChange);
			// 
			// MenuItemEditSearch
			// 
			this.MenuItemEditSearch.Name = "MenuItemEditSearch";
			this.MenuItemEditSearch.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
			this.MenuItemEditSearch.Size = new System.Drawing.Size(349, 30);
			this.MenuItemEditSearch.Text = "Suchen";
			this.MenuItemEditSearch.Click += new System.EventHandler(this.OnSearch);
			// 
			// MenuItemEditAddExternalGroupAddress
			// 
			this.MenuItemEditAddExternalGroupAddress.Name = "MenuItemEditAddExternalGroupAddress";
			this.MenuItemEditAddExternalGroupAddress.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
			this.MenuItemEditAddExternalGroupAddress.Size = new System.Drawing.Size(349, 30);
			this.MenuItemEditAddExternalGroupAddress.Text = "Externe Adresse einfügen";
			this.MenuItemEditAddExternalGroupAddress.Click += new System.EventHandler(this.OnAddExternalGroupAddress);
			// 
			// MenuItemEditAddInternalGroupAddress
			// 
			this.MenuItemEditAddInternalGroupAddress.Name = "MenuItemEditAddInternalGroupAddress";
			this.MenuItemEditAddInternalGroupAddress.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
			this.MenuItemEditAddInternalGroupAddress.Size = new System.Drawing.Size(349, 30);
			this.MenuItemEditAddInternalGroupAddress.Text = "Interne Adresse einfügen";
			this.MenuItemEditAddInternalGroupAddress.Click += new System.EventHandler(this.OnAddInternalGroupAddress);
			// 
			// MenuItemView
			// 
			this.MenuItemView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemViewFunctionsDevices,
				this.MenuItemViewExternalGroupAddresses,
				this.MenuItemViewInternalGroupAddresses,
				this.MenuItemViewParameter,
				this.MenuItemViewFunctions,
				this.MenuItemViewHelp,
				this.toolStripSeparator2,
				this.toolStripSaveViews,
				this.toolStripSeparator3,
				this.MenuItemViewExpandAll,
				this.MenuItemViewCollapseAll,
				this.MenuItemViewFavourites});
			this.MenuItemView.Name = "MenuItemView";
			this.MenuItemView.ShortcutKeyDisplayString = "";
			this.MenuItemView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
			this.MenuItemView.Size = new System.Drawing.Size(82, 30);
			this.MenuItemView.Text = "Ansicht";
			this.MenuItemView.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnDropDownItemClicked);
			this.MenuItemView.DropDownOpening += new System.EventHandler(this.OnDropDownOpening);
			// 
			// MenuItemViewFunctionsDevices
			// 
			this.MenuItemViewFunctionsDevices.Name = "MenuItemViewFunctionsDevices";
			this.MenuItemViewFunctionsDevices.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewFunctionsDevices.Tag = "";
			this.MenuItemViewFunctionsDevices.Text = "Funktions/Geräteansicht";
			// 
			// MenuItemViewExternalGroupAddresses
			// 
			this.MenuItemViewExternalGroupAddresses.Name = "MenuItemViewExternalGroupAddresses";
			this.MenuItemViewExternalGroupAddresses.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewExternalGroupAddresses.Text = "Externe Adressen";
			// 
			// MenuItemViewInternalGroupAddresses
			// 
			this.MenuItemViewInternalGroupAddresses.Name = "MenuItemViewInternalGroupAddresses";
			this.MenuItemViewInternalGroupAddresses.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewInternalGroupAddresses.Text = "Interne Adressen";
			// 
			// MenuItemViewParameter
			// 
			this.MenuItemViewParameter.Name = "MenuItemViewParameter";
			this.MenuItemViewParameter.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewParameter.Text = "Parameter";
			// 
			// MenuItemViewFunctions
			// 
			this.MenuItemViewFunctions.Name = "MenuItemViewFunctions";
			this.MenuItemViewFunctions.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewFunctions.Text = "Allgemeine Funktionen";
			// 
			// MenuItemViewHelp
			// 
			this.MenuItemViewHelp.Name = "MenuItemViewHelp";
			this.MenuItemViewHelp.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewHelp.Text = "Hilfe";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(282, 6);
			// 
			// toolStripSaveViews
			// 
			this.toolStripSaveViews.Name = "toolStripSaveViews";
			this.toolStripSaveViews.Size = new System.Drawing.Size(285, 30);
			this.toolStripSaveViews.Text = "Ansicht speichern";
			this.toolStripSaveViews.Click += new System.EventHandler(this.toolStripSaveViews_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(282, 6);
			// 
			// MenuItemViewExpandAll
			// 
			this.MenuItemViewExpandAll.Name = "MenuItemViewExpandAll";
			this.MenuItemViewExpandAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.MenuItemViewExpandAll.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewExpandAll.Text = "Alles ausklappen";
			this.MenuItemViewExpandAll.Click += new System.EventHandler(this.OnExpandAll);
			// 
			// MenuItemViewCollapseAll
			// 
			this.MenuItemViewCollapseAll.Name = "MenuItemViewCollapseAll";
			this.MenuItemViewCollapseAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
			this.MenuItemViewCollapseAll.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewCollapseAll.Text = "Alles einklappen";
			this.MenuItemViewCollapseAll.Click += new System.EventHandler(this.OnCollapseAll);
			// 
			// MenuItemViewFavourites
			// 
			this.MenuItemViewFavourites.Name = "MenuItemViewFavourites";
			this.MenuItemViewFavourites.Size = new System.Drawing.Size(285, 30);
			this.MenuItemViewFavourites.Text = "Favoriten";
			// 
			// MenuItemCommissioning
			// 
			this.MenuItemCommissioning.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemCommissioningProgramming});
			this.MenuItemCommissioning.Name = "MenuItemCommissioning";
			this.MenuItemCommissioning.ShortcutKeyDisplayString = "";
			this.MenuItemCommissioning.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.I)));
			this.MenuItemCommissioning.Size = new System.Drawing.Size(149, 30);
			this.MenuItemCommissioning.Text = "Inbetriebnahme";
			// 
			// MenuItemCommissioningProgramming
			// 
			this.MenuItemCommissioningProgramming.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemProgrammingViaMultimediaCard,
				this.MenuItemProgrammingViaBus});
			this.MenuItemCommissioningProgramming.Name = "MenuItemCommissioningProgramming";
			this.MenuItemCommissioningProgramming.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.MenuItemCommissioningProgramming.Size = new System.Drawing.Size(286, 30);
			this.MenuItemCommissioningProgramming.Text = "Programmierung";
			// 
			// MenuItemProgrammingViaMultimediaCard
			// 
			this.MenuItemProgrammingViaMultimediaCard.Name = "MenuItemProgrammingViaMultimediaCard";
			this.MenuItemProgrammingViaMultimediaCard.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.J)));
			this.MenuItemProgrammingViaMultimediaCard.Size = new System.Drawing.Size(340, 30);
			this.MenuItemProgrammingViaMultimediaCard.Text = "...über Multi-Media-Card";
			this.MenuItemProgrammingViaMultimediaCard.Click += new System.EventHandler(this.OnProgrammingViaMultimediaCard);
			// 
			// MenuItemProgrammingViaBus
			// 
			this.MenuItemProgrammingViaBus.Name = "MenuItemProgrammingViaBus";
			this.MenuItemProgrammingViaBus.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
			this.MenuItemProgrammingViaBus.Size = new System.Drawing.Size(340, 30);
			this.MenuItemProgrammingViaBus.Text = "...über den Bus";
			this.MenuItemProgrammingViaBus.Click += new System.EventHandler(this.OnProgrammingViaBus);
			// 
			// MenuItemWindows
			// 
			this.MenuItemWindows.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemWindowsStandardView});
			this.MenuItemWindows.Name = "MenuItemWindows";
			this.MenuItemWindows.ShortcutKeyDisplayString = "";
			this.MenuItemWindows.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
			this.MenuItemWindows.Size = new System.Drawing.Size(81, 30);
			this.MenuItemWindows.Text = "Fenster";
			// 
			// MenuItemWindowsStandardView
			// 
			this.MenuItemWindowsStandardView.Name = "MenuItemWindowsStandardView";
			this.MenuItemWindowsStandardView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.MenuItemWindowsStandardView.Size = new System.Drawing.Size(278, 30);
			this.MenuItemWindowsStandardView.Text = "Standardansicht";
			this.MenuItemWindowsStandardView.Click += new System.EventHandler(this.OnStandardView);
			// 
			// MenuItemHelp
			// 
			this.MenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuItemHelpIndex,
				this.MenuItemHelpAbout});
			this.MenuItemHelp.Name = "MenuItemHelp";
			this.MenuItemHelp.ShortcutKeyDisplayString = "";
			this.MenuItemHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
			this.MenuItemHelp.Size = new System.Drawing.Size(60, 30);
			this.MenuItemHelp.Text = "Hilfe";
			// 
			// MenuItemHelpIndex
			// 
			this.MenuItemHelpIndex.Name = "MenuItemHelpIndex";
			this.MenuItemHelpIndex.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
			this.MenuItemHelpIndex.Size = new System.Drawing.Size(231, 30);
			this.MenuItemHelpIndex.Text = "Hilfe";
			this.MenuItemHelpIndex.Click += new System.EventHandler(this.OnLineHelp);
			// 
			// MenuItemHelpAbout
			// 
			this.MenuItemHelpAbout.Name = "MenuItemHelpAbout";
			this.MenuItemHelpAbout.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
			this.MenuItemHelpAbout.Size = new System.Drawing.Size(231, 30);
			this.MenuItemHelpAbout.Text = "Info über...";
			this.MenuItemHelpAbout.Click += new System.EventHandler(this.OnAbout);
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.statusDownloadTime,
				this.usedObjectTableSize});
			this.statusStrip.Location = new System.Drawing.Point(0, 712);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(832, 34);
			this.statusStrip.TabIndex = 4;
			this.statusStrip.Text = "statusStrip1";
			// 
			// statusDownloadTime
			// 
			this.statusDownloadTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.statusDownloadTime.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.statusDownloadTime.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
			this.statusDownloadTime.Name = "statusDownloadTime";
			this.statusDownloadTime.Size = new System.Drawing.Size(198, 29);
			this.statusDownloadTime.Text = "Download-Zeit: {0} min";
			this.statusDownloadTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// usedObjectTableSize
			// 
			this.usedObjectTableSize.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.usedObjectTableSize.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.usedObjectTableSize.Name = "usedObjectTableSize";
			this.usedObjectTableSize.Size = new System.Drawing.Size(281, 29);
			this.usedObjectTableSize.Text = "Objekttabelle zu {0} % verwendet ";
			// 
			// MainForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(832, 746);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.toolStrip);
			this.Controls.Add(this.menuStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStrip;
			this.MinimumSize = new System.Drawing.Size(700, 580);
			this.Name = "MainForm";
			this.Text = "Power-Tool";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.OnLoad);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnClosing);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Windows Form Designer generated code
	}
}
