/*
 * The main window's partial class runs a background worker that checks every 200 ms whether
 * project data has changed, and saves it under SyncLock. It also rewires the project's events
 * whenever a new Project is assigned. On device-change events it updates the sensor/actor toolbar
 * labels and the device icon, and it recomputes how full the object table is. On plugin load it
 * adds each plugin's toolbar buttons, menus, status labels and dock dialogs, keyed by device ID,
 * and on unload it takes them away again. Project must be set before StartCopyOnTheFly runs,
 * because both the starter and the worker read it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	public partial class MainForm : Form, IMainForm
	{
		#region Copy on the fly

		/// <summary>
		/// Only one worker can exist at a time: while _doCopyOnTheFly is non-null, further calls
		/// return after logging and change nothing. With alignChanges set, new addresses and
		/// associations are saved on the calling thread before the worker thread is created, so
		/// those saves never run at the same time as the worker's saves.
		/// </summary>
		private void StartCopyOnTheFly(bool alignChanges)
		{
			Logging.WriteLineStartTime("{C41044D7-7DE9-4645-A0AE-0413D469D64A}" +
				"Starting copy on the fly " + (alignChanges ? "with" : "without") + " align changes");
			if (null != _doCopyOnTheFly) {
				return;
			}
			if (alignChanges) {
				Project.SaveNewAddresses();
				Project.SaveAssociations();
			}
			_doCopyOnTheFly = new System.Threading.Thread(new System.Threading.ThreadStart(DoCopyOnTheFly));
			// The worker sets its UI culture again, from Project.CultureName, as the first step of
			// DoCopyOnTheFly.
			_doCopyOnTheFly.CurrentUICulture = new CultureInfo(Project.OuterDevice.CultureName);
			_doCopyOnTheFly.Name = "DoCopyOnTheFly";
			_doCopyOnTheFly.Start();
			Project.IsCopyOnTheFly = true;
			Logging.WriteLine("{C5C065A4-B0C5-4fc2-844F-776C411D8C57}" + "Copy on the fly started.");
		}

		/// <summary>
		/// Signals the worker and then blocks the caller in Join until the worker leaves its loop.
		/// That takes at most one 200 ms wait plus any save already in progress. Clearing the field
		/// afterwards lets IsCopyOnTheFly report false and lets StartCopyOnTheFly create a new
		/// thread.
		/// </summary>
		private void StopCopyOnTheFly()
		{
			if (null == _doCopyOnTheFly) {
				return;
			}
			Logging.WriteLine("{EBC8B42F-6E08-4e1d-9446-145ABACCD750}" + "Stopping copy on the fly.");
			// _mustStop is a ManualResetEvent: it stays signalled until the Reset after Join, so a
			// later start gets a worker that waits again.
			_mustStop.Set();

			// If the worker is inside SaveProjectData or SaveCommunicationObjects, Join waits for
			// that save to finish, so a stop never cuts a save in half.
			_doCopyOnTheFly.Join();
			_mustStop.Reset();
			_doCopyOnTheFly = null;
			Project.IsCopyOnTheFly = false;
			Logging.WriteLine("{C1845D06-53E3-4725-9480-279118D625B2}" + "Copy on the fly stopped.");
		}

		/// <summary>
		/// - returns true if copying on fly should run
		/// </summary>
		private bool IsCopyOnTheFly
		{
			// This reflects only whether the field holds a thread, not whether that thread is
			// alive. If the worker has ended through an exception, the property stays true until
			// StopCopyOnTheFly clears the field.
			get { return (null != _doCopyOnTheFly); }
		}

		/// <summary>
		/// method to check if project chanage data were saved into the file on a logical diskdrive. If this
		/// saving is done this will be an indication for the device if something was changed. Lots of saving the 
		/// files or calculation while commissioning must be avoided. This means this method was called for each
		/// changing of data (online/offline). If online mode is true then start this mthod as a thread and checks 
		/// every 200 milliseconds if all data in memory are saved into the file else if offline mode is selected stops the 
		/// method.
		/// </summary>
		private void DoCopyOnTheFly()
		{
			try {
				System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(Project.CultureName);
				while (true) {
					// WaitOne returns true as soon as _mustStop is signalled, and false after 200
					// ms otherwise. The loop therefore checks about five times per second and
					// reacts to a stop within one interval.
					if (_mustStop.WaitOne(200, true)) {
						break;
					}
					// The first check runs without the lock, so an idle project costs no locking
					// on each tick. The flag is checked again after SyncLock is acquired, because
					// it may have changed while the thread waited for the lock.
					if (Project.ProjectDataChanged) {
						lock (SyncLock) {
							if (!Project.ProjectDataChanged) {
								// Nothing is left to save, so this goes back to the 200 ms wait.
								continue;
							}
							Logging.WriteLineStartTime("{39CF51D7-2D4C-448d-A3CD-429C6C6848B5}" +
								"Saving project data in DoCopyOnTheFly.");
							// Project data and communication objects are saved together inside the
							// same lock. No other code that takes SyncLock can observe the data
							// saved without the communication objects.
							Project.SaveProjectData();
							// Updating the COs because this must be done immediately for sure.
							Project.SaveCommunicationObjects();
						}
						Logging.WriteLine("{562E15E3-9D5B-4862-ACE8-9D75CECB322D}" +
							"Project data saved in DoCopyOnTheFly.");
					}
				}
			} catch (System.Threading.ThreadAbortException) {
				// ResetAbort stops the runtime from rethrowing ThreadAbortException at the end of
				// the catch block, so the thread ends by returning normally.
				System.Threading.Thread.ResetAbort();
			} catch (Exception ex) {
				// Any other exception ends the loop and the thread after logging only its message.
				// There is no retry, and the field still holds the thread until StopCopyOnTheFly
				// runs.
				Logging.WriteLine(ex.Message);
			}
		}


		/// <summary>
		/// Starts unsignalled. The worker treats the signalled state as the request to leave its
		/// loop.
		/// </summary>
		private readonly System.Threading.ManualResetEvent _mustStop = new System.Threading.ManualResetEvent(false);
		/// <summary>
		/// Holds the worker thread while copy on the fly is active and is null otherwise.
		/// StartCopyOnTheFly and StopCopyOnTheFly use it as their guard.
		/// </summary>
		private System.Threading.Thread _doCopyOnTheFly;

		#endregion Copy on the fly

		#region Support method for Reset.

		private bool saveLayout = true;
		/// <summary>
		/// list of tools to install in gac
		/// </summary>
		private List<string> installToGac = new List<string>
		{
			"melmenex.uab.dll",
			"melmenex.uab.ActivationProcessors.dll",
			"melmenex.uab.Downloaders.dll",
			"melmenex.uab.XmlSerializers.dll",
			"Interop.WindowsInstaller.dll",
			"log4net.dll",
			"Microsoft.Practices.EnterpriseLibrary.Common.dll",
			"Microsoft.Practices.EnterpriseLibrary.Security.Cryptography.dll",
			"Microsoft.Practices.ObjectBuilder.dll"
		};

		#endregion 

		private Project project;
		private DeserializeDockContent deserializeDockContent;
		private Help help;
		private ExternalGroupAddresses externalGroupAddresses;
		private InternalGroupAddresses internalGroupAddresses;
		private DevicesView deviceView;
		private FunctionsView functionsView;
		private ParameterView parameterView;
		private Favourites favourites;
		private ParameterMatrixView parameterMatrixView;
		private string saveFileName;
		private string orderNumber;
		private string hostDeviceAddress;
		private string hostProjectName;
		private Font printFont;
		private int pageNumber = 0, countBmp = 0;
		private float pageNumbers;
		private float linesCount;
		private StreamReader printStreamReader;

		private string _tempConfigIndex = "";
		private string _tempConfigData = "";

		/// <summary>
		/// The plugin UI dictionaries are keyed by the owning device's ID, or by a fresh Guid for
		/// each tool-plugin load. Because a Dictionary keeps one value per key, only one button,
		/// one dialog and one top-level menu are tracked per key.
		/// </summary>
		private Dictionary<Guid, ToolStripButton> toolBarPluginButtons;
		private Dictionary<Guid, DockContent> pluginDialogs;
		private Dictionary<Guid, ToolStripMenuItem> pluginMenuItems;
		private Dictionary<Guid, Object> pluginPreviews;
		private Dictionary<Guid, List<ToolStripItem>> pluginStatusLabels = new Dictionary<Guid, List<ToolStripItem>>();

		/// <summary>
		/// Keyed by IPlugin.Id; adding a plugin whose Id is already present throws
		/// ArgumentException inside project_OnPluginLoaded.
		/// </summary>
		private Dictionary<Guid, IPlugin> plugins;

		private HelpProvider onLineHelpProvider;
		/// <summary>
		/// Remembers whether the "table full" message was the last one shown, so each crossing of
		/// 100% in either direction produces exactly one message.
		/// </summary>
		private bool objectTableFull;
		private EventHandler eventHandler;
		/// <summary>
		/// While true, plugin dialogs are registered in PluginDialogs but not shown or activated.
		/// </summary>
		private bool preLoadPhase;
		private IntPtr hVolume;
		private Icon actorIcon;
		private Icon sensorIcon;
		/// <summary>
		/// While true, Insert and Update device events leave the sensor/actor labels and the device
		/// view icon unchanged.
		/// </summary>
		private bool blockEventSetAreaType;
		private string _stPreviewPath;
		private Process _smartTouchPrecess;

		private IContainer components;
		private ToolStrip toolStrip;
		private DockPanel dockPanel;
		private ToolStripMenuItem MenuItemFile;
		private ToolStripMenuItem MenuItemFileOpen;
		private ToolStripMenuItem MenuItemFileSave;
		private ToolStripMenuItem MenuItemFileSaveAs;
		private ToolStripMenuItem MenuItemFileRestore;
		private ToolStripMenuItem MenuItemFilePrint;
		private ToolStripMenuItem MenuItemFilePrintSetting;
		private ToolStripMenuItem MenuItemFileProgramSetting;
		private ToolStripMenuItem MenuItemFileReset;
		private ToolStripMenuItem MenuItemFileClose;
		private ToolStripMenuItem MenuItemEdit;
		private ToolStripMenuItem MenuItemEditChangeAddress;
		private ToolStripMenuItem MenuItemEditSearch;
		private ToolStripMenuItem MenuItemEditAddExternalGroupAddress;
		private ToolStripMenuItem MenuItemEditAddInternalGroupAddress;
		private ToolStripMenuItem MenuItemView;
		private ToolStripMenuItem MenuItemViewFunctionsDevices;
		private ToolStripMenuItem MenuItemViewExternalGroupAddresses;
		private ToolStripMenuItem MenuItemViewInternalGroupAddresses;
		private ToolStripMenuItem MenuItemViewParameter;
		private ToolStripMenuItem MenuItemViewFunctions;
		private ToolStripMenuItem MenuItemViewHelp;
		private ToolStripMenuItem MenuItemViewExpandAll;
		private ToolStripMenuItem MenuItemViewCollapseAll;
		private ToolStripMenuItem MenuItemCommissioning;
		private ToolStripMenuItem MenuItemCommissioningProgramming;
		private ToolStripMenuItem MenuItemWindows;
		private ToolStripMenuItem MenuItemWindowsStandardView;
		private ToolStripMenuItem MenuItemHelp;
		private ToolStripMenuItem MenuItemHelpIndex;
		private ToolStripMenuItem MenuItemHelpAbout;
		private ToolStripMenuItem MenuItemProgrammingViaMultimediaCard;
		private ToolStripMenuItem MenuItemProgrammingViaBus;
		private ToolStripMenuItem MenuItemViewFavourites;
		private ToolStripButton toolStripButtonClose;
		private ToolStripButton toolStripButtonSave;
		private ToolStripButton toolStripButtonPrint;
		private ToolStripButton toolStripButtonCollapse;
		private ToolStripButton toolStripButtonExpand;
		private ToolStripSeparator toolStripSeparator;
		private ToolStripLabel toolStripLabelInternalAddress;
		private ToolStripLabel toolStripLabelMainGroup;
		private ToolStripLabel toolStripLabelMiddleGroup;
		private ToolStripLabel toolStripLabelSubGroup;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton helptextwindowToolStripButton;
		private ToolStripMenuItem makroApplikationenImportierenToolStripMenuItem;
		private ToolStripButton refreshToolStripButton;
		private Timer timerAutoSave;
		private PrintDocument printDocument;
		private Timer timerRefreshDownload;
		private MenuStrip menuStrip;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel statusDownloadTime;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem toolStripSaveViews;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton toolStripSearch;
		private ToolStripButton toolStripLabelActor;
		private ToolStripButton toolStripLabelSensor;
		private ToolStripButton toolStripButtonFavourites;
		private ToolStripStatusLabel usedObjectTableSize;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripLabel toolStripDeviceName;
		private ToolStripTextBox toolStripDeviceNameEdit;
		private ToolStripMenuItem MenuItemEditUndo;
		private ToolStripMenuItem MenuItemEditUpdateToNewProductDatabase;
		private ToolStripButton UpdateToNewProductDatabaseStripButton;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem MenuItemDowngradeToOlderProductDatabase;
		private ToolStripButton DowngradeToOlderProductDatabaseStripButton;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripButton toolStripPreviewButton;

		#region MainForm

		/// <summary>
		/// Initializes a new instance of MainForm.
		/// </summary>
		public MainForm()
		{
			Logging.WriteLine("{6675DE07-1EBF-48ff-A905-31DE9DA0AA2E}" + "Construction of MainForm started.");

			DockPanel = new DockPanel();

			InitializeComponent();

			Logging.WriteLine("{94228715-FCD4-4f36-9CC8-1285B4BCDF86}" + "Construction of MainForm ended.");
		}

		#region Interface

		/// <summary>
		/// Write-only; project_OnPluginLoaded reads the backing field when deciding whether to show
		/// a plugin dialog.
		/// </summary>
		public bool PreLoadPhase
		{
			set { preLoadPhase = value; }
		}

		public Project Project
		{
			get
			{
				return project;
			}
			// Handlers are removed from the previous project before they are added to the new one.
			// The form then never receives events from two projects, and assigning the same
			// project again does not subscribe its handlers twice.
			set
			{
				if (project != null) {
					project.PluginLoaded -= new PluginLoadedEventHandler(project_OnPluginLoaded);
					project.PluginUnloaded -= new EventHandler(project_PluginUnloaded);
					project.SelectionChanged -= new SelectionChangedEventHandler(MainForm_SelectionChanged);
					project.OnDeviceChanged -= new DeviceChanged(project_OnDeviceChanged);
					project.UndoProject -= new Project.ProjectPropertyDelegate(project_UndoProject);
				}
				project = value;
				if (help != null) {
					help.Project = project;
				}
				project.PluginLoaded += new PluginLoadedEventHandler(project_OnPluginLoaded);
				project.PluginUnloaded += new EventHandler(project_PluginUnloaded);
				project.SelectionChanged += new SelectionChangedEventHandler(MainForm_SelectionChanged);
				project.OnDeviceChanged += new DeviceChanged(project_OnDeviceChanged);
				project.UndoProject += new Project.ProjectPropertyDelegate(project_UndoProject);
				// Points the undo manager at the same project that now raises events to this form.
				UndoManager.Project = project;
			}
		}


		/// <summary>
		/// Every event is ignored while StringResources.RootName is null; otherwise the event's
		/// specifier selects which part of the toolbar or status display to refresh.
		/// </summary>
		void project_OnDeviceChanged(Device device, ChangeEventArgs eventArgs)
		{
			if (null == StringResources.RootName) {
				return;
			}

			switch (eventArgs.ChangeEventDescription.Specifier) {
				case ChangeEventSpecifier.AreaTypeInitialized:
				case ChangeEventSpecifier.AreaTypeChanged:
					if (!blockEventSetAreaType) {
						// Common hides both labels, Sensor shows only the sensor label, and Actor
						// shows only the actor label. Any other AreaType leaves both labels as
						// they were, but the icon is still refreshed.
						switch (Project.AreaType) {
							case AreaType.Both:
								toolStripLabelSensor.Visible = false;
								toolStripLabelActor.Visible = false;
								break;
							case AreaType.Lower:
								toolStripLabelSensor.Visible = true;
								toolStripLabelActor.Visible = false;
								break;
							case AreaType.Upper:
								toolStripLabelSensor.Visible = false;
								toolStripLabelActor.Visible = true;
								break;
						}
						// The following statement must performed, because if the product of the device is changed
						// the device's view must also be changed.
						SetDeviceViewIcon();
					}
					break;
				case ChangeEventSpecifier.ParameterValueChanged:
					// the change of the value of a dynamic parameter changes the size of the required
					// object table. This must be checked at the end of each change of an
					// dynamic parameter value.
					Parameter parameter = eventArgs.ChangeEventDescription.LastValue as Parameter;
					// Only dynamic parameters trigger a recount; value changes of other parameters
					// leave the object-table display untouched.
					if (parameter.IsDynamic) {
						CheckObjectTableSize();
					}
					break;
				// The table size is checked first. Then, for a software product class, the
				// attached device's name is copied into the name box and into
				// OuterDevice.DeviceName, but only when that device has children or its product
				// differs from the first newly selected product.
				case ChangeEventSpecifier.AttachedDevice:
					CheckObjectTableSize();
					if (device.IsProductSelection) {
						// if the new selected product contains children or differs from the product
						// of the device, whose product is changed.
						if (Project.ProductClass == ProductClass.Software) {
							if (((Item)device.AttachedDevice).HasChildren ||
								!device.Products[0].Equals(device.AttachedDevice.Product)) {
								toolStripDeviceNameEdit.Text = ((Item)device.AttachedDevice).Name;
								Project.OuterDevice.DeviceName = ((Item)device.AttachedDevice).Name;
							}
						}
					}
					break;
				case ChangeEventSpecifier.ChannelAdded:
				case ChangeEventSpecifier.ChannelDeleted:
				case ChangeEventSpecifier.AttachedApplication:
				case ChangeEventSpecifier.ObjectSettingsChanged:
				case ChangeEventSpecifier.AssociationAdded:
				case ChangeEventSpecifier.AssociationDeleted:
					CheckObjectTableSize();
					break;
				// A change in the number of connection points switches the search mode with false
				// as its argument, and nothing else is refreshed.
				case ChangeEventSpecifier.SearchAddressModeCanceled:
					ChangeSearchMode(false);
					break;

				default:
					// ignore other events.
					break;
			}
		}

		/// <summary>
		/// Service method for the method project_OnDeviceChanged.
		/// Checks the size of the object table.
		/// </summary>
		private void CheckObjectTableSize()
		{
			// A maximum of zero skips the whole check, which avoids a division by zero and leaves
			// the label and the full flag unchanged.
			if (0 != Project.OuterDevice.MaxObjectTableSize) {
				// Adding 0.0 forces floating-point division. For example, 300 used of 256 gives
				// 1.171875: the label shows 117 because the cast truncates, and the full message
				// appears once. A later 250 of 256 gives 0.9765625: the label shows 97, the second
				// message appears and the flag clears. Exactly 256 of 256 gives 1.0, which does
				// not count as full because the test is > 1.0.
				double percent = (Project.ObjectTableSize / (0.0 + Project.OuterDevice.MaxObjectTableSize));

				usedObjectTableSize.Text = String.Format(StringResources.LoadString("{A19F1F74-1422-4abc-A1CE-6412B4CAF81D}"), (int)(percent * 100));
				// show message that communication object table is full
				if (!objectTableFull && percent > 1.0) {
					MessageBox.Show(StringResources.LoadString("{A968B6F7-4FC0-4514-AD87-314D1670CFE6}"), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					objectTableFull = true;
				} else if (objectTableFull && percent <= 1.0) {
					MessageBox.Show(StringResources.LoadString("{7DC213C8-6D28-462e-83D9-DCF61562416E}"), "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					objectTableFull = false;
				}
			}
		}

		/// <summary>
		/// method to remove plugins
		/// </summary>
		/// <param name="dictionary">dictionary containing plugins</param>
		/// <param name="toRemoveKeys">key of plugin to remove</param>
		private void RemoveKeys(IDictionary dictionary, ArrayList toRemoveKeys)
		{
			// Callers collect keys first and remove them here, because a Dictionary cannot be
			// changed while its Keys are being enumerated. Removing a key that is not present does
			// nothing.
			foreach (Guid key in toRemoveKeys) {
				dictionary.Remove(key);
			}
		}

		/// <summary>
		/// Unloads all plugins at main-window.
		/// </summary>
		private void UnloadAllPlugins()
		{
			// Empties Plugins, removes every tracked toolbar button from toolStrip, removes every
			// tracked menu item from the strip that owns it, and closes every tracked dialog. Each
			// of the three dictionaries is emptied after its own loop.
			Logging.WriteLine("{FAABDF79-1E05-44be-813C-055FB469A5F2}" + "Removing all plugins from main window.");
			ArrayList toRemoveKeys = new ArrayList();

			Plugins.Clear();

			ToolStripButton button;
			foreach (Guid pluginId in ToolBarPluginButtons.Keys) {
				ToolBarPluginButtons.TryGetValue(pluginId, out button);
				toolStrip.Items.Remove(button);
				toRemoveKeys.Add(pluginId);
			}

			RemoveKeys(ToolBarPluginButtons, toRemoveKeys);
			toRemoveKeys.Clear();

			ToolStripMenuItem menuitem;
			foreach (Guid pluginId in PluginMenuItems.Keys) {
				PluginMenuItems.TryGetValue(pluginId, out menuitem);
				// Owner is the strip the item was added to, either the main menu strip or the
				// drop-down it was placed in.
				menuitem.Owner.Items.Remove(menuitem);
				toRemoveKeys.Add(pluginId);
			}

			RemoveKeys(PluginMenuItems, toRemoveKeys);
			toRemoveKeys.Clear();

			DockContent dockContent;
			foreach (Guid pluginId in PluginDialogs.Keys) {
				PluginDialogs.TryGetValue(pluginId, out dockContent);
				dockContent.Close();
				toRemoveKeys.Add(pluginId);
			}

			RemoveKeys(PluginDialogs, toRemoveKeys);
			toRemoveKeys.Clear();

			foreach (List<ToolStripItem> labels in pluginStatusLabels.Values) {
				foreach (ToolStripItem label in labels) {
					statusStrip.Items.Remove(label);
				}
			}
			pluginStatusLabels.Clear();

			Logging.WriteLine("{D94786E3-F7B3-4873-A5BB-8712CB7C047F}" + "All plugins removed from main window.");
		}
		void project_PluginUnloaded(object sender, EventArgs e)
		{
			// Only entries keyed by the sender's ID are removed; entries for other devices and
			// tool plugins stay. Any failure is logged and rethrown to the code that raised the
			// event.
			Device device = sender as Device;
			ToolStripButton button;
			ToolStripMenuItem menuitem;
			DockContent dockContent;
			ArrayList toRemoveKeys = new ArrayList();
			Logging.WriteLine("{3094AB1C-5D44-4470-8D28-A974FD1A1D32}" + "Handling PluginUnloaded-Event for device " + ((Item)device).Name + ".");
			try {
				//Find the device in the button dictionary
				foreach (Guid pluginId in ToolBarPluginButtons.Keys) {
					if (pluginId.Equals(((Item)device).ID)) {
						//Add button for removing from toolbar
						ToolBarPluginButtons.TryGetValue(pluginId, out button);
						toolStrip.Items.Remove(button);
						toRemoveKeys.Add(pluginId);
						Logging.WriteLine("{6DBFDA8A-7676-4657-8FD9-6F85428F6B10}" + "Plugin toolbar button removed.");
					}
				}
				RemoveKeys(ToolBarPluginButtons, toRemoveKeys);
				toRemoveKeys.Clear();

				//Find the device in the menuitem dictionary
				foreach (Guid pluginId in PluginMenuItems.Keys) {
					if (pluginId.Equals(((Item)device).ID)) {
						PluginMenuItems.TryGetValue(pluginId, out menuitem);
						toRemoveKeys.Add(pluginId);
						Logging.WriteLine("{E35B6ED7-EEBF-411d-A9D2-9D53D0807DD2}" + "Plugin menu item " + menuitem.Name + " remove from " + menuitem.Owner.Name + ".");
						//Delete menu item from menus
						menuitem.Owner.Items.Remove(menuitem);
					}
				}
				RemoveKeys(PluginMenuItems, toRemoveKeys);
				toRemoveKeys.Clear();

				//Find the device in the dock window dictionary
				foreach (Guid pluginId in PluginDialogs.Keys) {
					if (pluginId.Equals(((Item)device).ID)) {
						PluginDialogs.TryGetValue(pluginId, out dockContent);
						toRemoveKeys.Add(pluginId);
						// The dialog is closed before its Name and ID are read for the log entry.
						dockContent.Close();
						Logging.WriteLine("{1D3DD8C2-8E35-404c-A24C-D00DA874F489}" + "Plugin dialog with name/ID " + dockContent.Name + "/" + ((IPluginDialog)dockContent).ID + " removed.");
					}
				}
				RemoveKeys(PluginDialogs, toRemoveKeys);
				toRemoveKeys.Clear();

				List<ToolStripItem> statusLabels;
				if (pluginStatusLabels.TryGetValue(((Item)device).ID, out statusLabels)) {
					foreach (ToolStripItem label in statusLabels) {
						statusStrip.Items.Remove(label);
					}
					pluginStatusLabels.Remove(((Item)device).ID);
				}

				Logging.WriteLine("{00730DFC-F786-46c5-9BB9-5FE545B7DD66}" + "Handling of PluginUnloaded-Event ended.");

			} catch (Exception ex) {
				Logging.WriteLine(ex);
				throw;
			}
		}

		void project_OnPluginLoaded(object sender, PluginLoadedEventArgs args)
		{
			// The key for everything added here is the device's ID when the sender is a Device.
			// Otherwise it is a new random Guid, so each tool-plugin load gets its own key and the
			// per-device unload handler never matches it.
			Device device = sender as Device;
			Guid deviceID = Guid.Empty;

			if (device != null) {
				Logging.WriteLine("{79336B76-501A-4f29-A3AD-88725495481F}"
					+ "Handling PluginLoaded-Event for device " + ((Item)device).Name + ".");
				deviceID = ((Item)device).ID;
			} else {
				Logging.WriteLine("{D8AC328D-3039-4498-B885-1665B034481E}"
					+ "Handling PluginLoaded-Event for tool plugins.");
				deviceID = Guid.NewGuid();
			}

			// Each object is classified by the first interface it matches, in the order IPlugin,
			// IPluginStatusbar, IPluginDialog, IPluginToolbar, IPluginMenu. An object that
			// implements several of them is handled only as the first one.
			List<List<Object>> toolPluginList = args.GetPlugins();
			try {
				#region From the loaded plugins get the supported ones
				IPlugin plugin;
				foreach (List<Object> plugins in toolPluginList) {
					foreach (Object toolPlugin in plugins) {
						// look for the ToolStripPluginIterface
						if (toolPlugin is IPlugin) {
							plugin = toolPlugin as IPlugin;

							// always add to dictionary
							Plugins.Add(plugin.Id, plugin);
						}

						// look for the StatusbarPluginInterface, if statusbar is configured
						else if (toolPlugin is IPluginStatusbar) {
							IPluginStatusbar plugInStatusbar = toolPlugin as IPluginStatusbar;

							//always add to dictionary
							List<ToolStripItem> labels;
							if (!pluginStatusLabels.TryGetValue(deviceID, out labels)) {
								labels = new List<ToolStripItem>();
								pluginStatusLabels.Add(deviceID, labels);
							}
							int firstLabel = statusStrip.Items.Count;
							statusStrip.Items.AddRange(plugInStatusbar.StatusBarLabels);
							for (int i = firstLabel; i < statusStrip.Items.Count; i++) {
								labels.Add(statusStrip.Items[i]);
							}
						}

						// look for the PluginToolInterface
						else if (toolPlugin is IPluginDialog) {
							IPluginDialog plugintool = toolPlugin as IPluginDialog;
							// The dialog receives the current project through Utility.SetValue
							// before MainDialog is read.
							Utility.SetValue(plugintool, "Project", Project);
							DockContent mainDialog = plugintool.MainDialog;
							IDockContent contentToDockWith = null;
							// Finds the first left-docked window that has panes, activates its
							// first pane and remembers that pane's active content. After the new
							// dialog is shown into a shared pane, this remembered content is
							// activated again.
							foreach (DockWindow dockWindow in dockPanel.DockWindows) {
								if (dockWindow.DockState == DockState.DockLeft && dockWindow.NestedPanes.Count > 0) {
									dockWindow.NestedPanes[0].Activate();
									contentToDockWith = dockWindow.NestedPanes[0].ActiveContent;
									break;
								}
							}

							// During the preload phase the dialog is only registered; it is
							// neither shown nor used to change which content is active.
							if (!preLoadPhase) {
								ShowView(mainDialog);
								if (mainDialog.Pane.Contents.Count > 1) {
									if (contentToDockWith != null) {
										ActivateView((DockContent)contentToDockWith);
									}
								}
							}
							// A second dialog for the same key makes Add throw; the catch below
							// logs the exception and rethrows it.
							PluginDialogs.Add(deviceID, mainDialog);
							Logging.WriteLine("{AFC02E5D-4F2B-4d1c-86BB-A1B951B11217}" + "Plugin-Dialog with name/ID " + mainDialog.Name + "/" + ((IPluginDialog)mainDialog).ID + " added.");
						}

						// look for the ToolbarPluginInterface
						else if (toolPlugin is IPluginToolbar) {
							IPluginToolbar plugintoolbar = toolPlugin as IPluginToolbar;
							ToolStripButton[] buttons = plugintoolbar.ToolBarButtons;
							foreach (ToolStripButton button in buttons) {
								// Only the first button per key is added to the toolbar and
								// tracked; further buttons from the same plugin or device are
								// ignored.
								if (!ToolBarPluginButtons.ContainsKey(deviceID)) {
									toolStrip.Items.Add(button);
									// add to dictionary
									ToolBarPluginButtons.Add(deviceID, button);
									Logging.WriteLine("{C9B7A58F-FE15-42a2-9011-E27C48B8863E}" + "Plugin-Toolbar-Button added.");
								}
							}
						}

						// look for the MenuPluginInterface
						else if (toolPlugin is IPluginMenu) {
							IPluginMenu pluginmenu = toolPlugin as IPluginMenu;

							//Add menu item for the main menu
							AddToMenu(deviceID, MenuItemFile, pluginmenu.MenuItems(ForMenu.File));
							AddToMenu(deviceID, MenuItemEdit, pluginmenu.MenuItems(ForMenu.Edit));
							AddToMenu(deviceID, MenuItemCommissioning, pluginmenu.MenuItems(ForMenu.Commissioning));
							if (!PluginMenuItems.ContainsKey(deviceID)) {
								AddToMenu(deviceID, MenuItemView, pluginmenu.MenuItems(ForMenu.View));
							}
							AddToMenu(deviceID, MenuItemWindows, pluginmenu.MenuItems(ForMenu.Windows));
							AddToMenu(deviceID, MenuItemHelp, pluginmenu.MenuItems(ForMenu.Help));

							// the main menu itself
							ToolStripItem[] menus = pluginmenu.Menus();
							if (menus != null) {
								foreach (ToolStripItem menuItem in menus) {
									// The cast throws InvalidCastException if an entry returned by
									// Menus is not a ToolStripMenuItem.
									ToolStripMenuItem tmp = (ToolStripMenuItem)menuItem;
									// Only the first top-level menu per key is added to the menu
									// strip and tracked, and unload removes that one.
									if (!PluginMenuItems.ContainsKey(deviceID)) {
										menuStrip.Items.Add(tmp);
										//Add menu item to the dictionary
										PluginMenuItems.Add(deviceID, tmp);
										Logging.WriteLine("{865E954A-C9CE-43ac-93B3-2F03084CE60B}" + "Plugin Menu " + tmp.Name + " added to main menu.");
									}
								}
							}
						}
						#endregion
					}
				}
				Logging.WriteLine("{47B12C25-C542-4064-A073-59A3083847C9}" + "Handling PluginLoaded-Event ended.");
			} catch (Exception ex) {
				// Everything added before the failure stays in the UI and in the dictionaries; the
				// exception goes back to the event's raiser.
				Logging.WriteLine(ex);
				throw;
			}
		}
		#endregion Interface

		#region DLL import

		/// <summary>
		/// These are plain Win32 P/Invoke declarations; with the default DllImport settings, string
		/// arguments are marshalled as ANSI.
		/// </summary>
		[DllImport("kernel32.dll")]
		public static extern UInt32 GetDriveType(string rootPathName);

		[DllImport("kernel32.dll")]
		public static extern bool CloseHandle(IntPtr handleObject);

		[DllImport("kernel32.dll")]
		public static extern bool DeviceIoControl(IntPtr hDevice, int ioControlCode, IntPtr inBuffer, int inBufferSize, IntPtr outBuffer, int outBufferSize, out int bytesReturned, IntPtr overlapped);

		/// <summary>
		/// int CreateFile(
		///	String pFileName,		// file or device name 
		///	int dwDesiredAccess,	// read/write access 
		///	int dwShareMode,		// share mode
		///	int pSecurityAttributes,// SA structure
		///	int dwCreationDisposition,// how to create
		///	int dwFlagsAndAttributes, // file attributes
		///	int hTemplateFile 		// handle to template file
		///	);
		/// </summary>
		/// <param name="file"></param>
		/// <param name="access"></param>
		/// <param name="shareMode"></param>
		/// <param name="securityAttributes"></param>
		/// <param name="creationDisposition"></param>
		/// <param name="flagsAndAttributes"></param>
		/// <param name="templateFile"></param>
		/// <returns></returns>
		[DllImport("kernel32.dll")]
		public static extern IntPtr CreateFile(
			string file,
			uint access,
			int shareMode,
			IntPtr securityAttributes,
			int creationDisposition,
			int flagsAndAttributes,
			IntPtr templateFile);

		/// <summary>
		/// returns the last error code.
		/// </summary>
		/// <returns>Last error code</returns>
		[DllImport("kernel32.dll")]
		public static extern int GetLastError();

		/// <summary>
		/// FindWindow returns the window handle as an int, and zero when no matching window exists.
		/// </summary>
		[DllImport("user32")]
		protected static extern int FindWindow(string sClass, string sWindow);

		/// <summary>
		/// The window handle is declared as int, matching the value FindWindow returns here.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern int SendMessage(
			int hWnd,
			uint Msg,
			int wParam,
			int lParam);

		/// <summary>
		/// share mode read
		/// </summary>
		public const int FILE_SHARE_READ = 0x00000001;
		/// <summary>
		/// share mode write
		/// </summary>
		public const int FILE_SHARE_WRITE = 0x00000002;

		/// <summary>
		/// 2147483648
		/// </summary>
		public const UInt32 GENERIC_READ = 0x80000000;
		/// <summary>
		/// 1073741824
		/// </summary>
		public const UInt32 GENERIC_WRITE = 0x40000000;
		/// <summary>
		/// 589848 Lock
		/// </summary>
		public const int FSCTL_LOCK_VOLUME = 0x00090018;
		/// <summary>
		/// 589856 Dismount
		/// </summary>
		public const int FSCTL_DISMOUNT_VOLUME = 0x00090020;

		/// <summary>
		/// 11354113
		/// </summary>
		public const int IOCTL_STORAGE_MEDIA_REMOVAL = 0x00AD4001;
		/// <summary>
		/// 11370497
		/// </summary>
		public const int IOCTL_STORAGE_EJECT_MEDIA = 0x00AD8001;

		/// <summary>
		/// OPEN_EXISTING = 3;
		/// </summary>
		public const int OPEN_EXISTING = 3;
		/// <summary>
		/// OPEN_ALWAYS = 4;
		/// </summary>
		public const int OPEN_ALWAYS = 4;

		/// <summary>
		/// invalid handle value
		/// </summary>
		public const int INVALID_HANDLE_VALUE = -1;

		#endregion DLL import

		#endregion

		#region PROPERTIES

		/// <summary>
		/// name of the panel class
		/// </summary>
		protected const string _panelClassName = "Qt5QWindowOwnDCIcon";

		#endregion
	}
}
