/*
 * Sets up the main window and runs its lifecycle: it creates the docked views for the current
 * Project, restores the dock layout from a saved or standard XML file, copies plugin files to the
 * common application data folder, then loads and starts the plugins. A second load handler fills
 * the toolbar, shows each view whose restored layout entry is not hidden, and seeds and reads
 * per-user registry values that drive autosave, download refresh and copy-on-the-fly. Opening a
 * template, restoring a backup and undo all rebuild the Project through Project.Create with
 * SetProject as the callback, then give the new Project to each view and, except for restore,
 * restart plugins. Closing stops plugins and copy-on-the-fly, then, depending on
 * ProjectDataChanged and the user's answer, saves data and layout or cancels the close.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Reflection;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PluginInterface;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	public partial class MainForm : System.Windows.Forms.Form, IMainForm
	{
        /// <summary>
        /// The order of steps matters: the pre-load phase runs first, the deserialize delegate and
        /// all views exist before LoadFromXml runs, and base.OnLoad is called only after the layout
        /// and plugin dialogs are ready.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            System.Windows.Forms.Application.EnableVisualStyles();

            Logging.WriteLine("{019EB5FE-512D-4acd-9B6E-B04A35F14D83}MainForm: start loading (OnLoad-Event).");

            try
            {
                // preLoadPhase is true only while OnPreLoad runs; the finally block sets it back
                // to false even if OnPreLoad throws.
                preLoadPhase = true;
                OnPreLoad(this, null);
            }
            finally
            {
                preLoadPhase = false;
            }

            #region DockContent

            Logging.WriteLine("{F6C0F8FF-6521-4e7c-B3F4-ACF782E65D1B}MainForm: start DockContent deserializing.");
            // Wraps GetContentFromPersistString in the delegate type that DockPanel.LoadFromXml
            // expects; LoadViews later calls the same delegate directly with a type name.
            this.deserializeDockContent = new WeifenLuo.WinFormsUI.Docking.DeserializeDockContent(this.GetContentFromPersistString);

            #endregion

            #region Initialize View references

            Logging.WriteLine("{727EF2CD-F5AD-4284-8EF5-9D6D1F3389D5}MainForm: start all views initializing.");
            
            // Every view is built on the same Project instance; both group address views send
            // their UI commands to one shared handler.
            externalGroupAddresses = new ExternalGroupAddresses(Project);
            externalGroupAddresses.OnUICommand += new UICommand(this.groupAddresses_OnUICommand);

            internalGroupAddresses = new InternalGroupAddresses(Project);
            internalGroupAddresses.OnUICommand += new UICommand(this.groupAddresses_OnUICommand);

            deviceView = new DevicesView(Project);
            // The device and function views report when they have finished loading through their
            // own events, handled by this form.
            deviceView.DeviceViewLoaded += new System.EventHandler(this.MainForm_DeviceViewLoaded);

            functionsView = new FunctionsView(Project);
			functionsView.FunctionViewLoaded += new System.EventHandler(this.functionsView_FunctionViewLoaded);

            parameterView = new ParameterView(Project);

            parameterMatrixView = new ParameterMatrixView(Project);

            favourites = new Favourites(Project);
            favourites.OnUICommand += new UICommand(this.favourites_OnUICommand);

           
            // Help is created last; LoadViews shows it like the other views, and for SmartTouch
            // devices its FRP selection event is wired later.
            Logging.WriteLine("{5F530532-1196-4087-8313-B64B8C81EA21}MainForm: start Help initializing.");
            help = new Help(Project);




            #endregion

            #region View menu

            Logging.WriteLine("{8F9A4370-5BC9-4a53-86C0-8E45347D151C}MainForm: start MenuItemView initializing.");
            ((ToolStripDropDownMenu)MenuItemView.DropDown).ShowImageMargin = false;
            ((ToolStripDropDownMenu)MenuItemView.DropDown).ShowCheckMargin = true;
            // Each View menu entry carries in its Tag the view instance it stands for; the entries
            // are looked up by name, so those names must exist in the menu.
            MenuItemView.DropDownItems["MenuItemViewHelp"].Tag = this.help;
            MenuItemView.DropDownItems["MenuItemViewExternalGroupAddresses"].Tag = this.externalGroupAddresses;
            MenuItemView.DropDownItems["MenuItemViewInternalGroupAddresses"].Tag = this.internalGroupAddresses;
            MenuItemView.DropDownItems["MenuItemViewFunctionsDevices"].Tag = this.deviceView;
            MenuItemView.DropDownItems["MenuItemViewFunctions"].Tag = this.functionsView;
            MenuItemView.DropDownItems["MenuItemViewParameter"].Tag = this.parameterView;
            MenuItemView.DropDownItems["MenuItemViewFavourites"].Tag = this.favourites;

            #endregion

            #region config file

            // The user's layout file sits next to the executing assembly; OnClosing writes it back
            // or deletes it at this same path.
            string configFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "PowerTool2.config");

            // Any exception from here through plugin start is logged and rethrown with "throw;",
            // which keeps the original stack trace.
            try
            {
                LocalizeMenuStrings();

                // A saved user layout takes precedence; the standard layout is used only when no
                // user layout exists, and if neither file exists no layout is loaded.
                if (System.IO.File.Exists(configFile))
                {
                    Logging.WriteLine(string.Format("{0} MainForm: start configFile \"{1}\" loading.", "{93C5A1C2-BFC3-4dd0-8599-58F7DD0EB473", configFile));
                    this.dockPanel.LoadFromXml(configFile, deserializeDockContent);
                }
                else
                {
                    configFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "PT2Standard.config");
                    if (System.IO.File.Exists(configFile))
                    {
                        Logging.WriteLine(string.Format("{0} MainForm: start configFile \"{1}\" loading.", "{D43E6F04-1B35-4a0e-861F-516B1734FC2E}", configFile));
                        this.dockPanel.LoadFromXml(configFile, deserializeDockContent);
                    }
                }

                #endregion

                #region activate View

                Logging.WriteLine("{6E6E57CC-E0F4-47d7-B9F6-026C9F7C0AEE}MainForm: start DockContent activing.");
                // Plugin dialogs are activated after the layout is loaded, so they join the
                // restored dock arrangement.
                foreach (WeifenLuo.WinFormsUI.Docking.DockContent dock in this.PluginDialogs.Values)
                {
                    ActivateView(dock);
                }

                #endregion

                // Load event handlers run inside base.OnLoad, after the views, layout and plugin
                // dialogs are in place.
                base.OnLoad(e);


                #region check ObjectTable size
                // this method requires focus, therefore do it after call of OnLoad
                Logging.WriteLine("{A7E6DBF6-467B-46a6-BF11-294D9C565DC0}MainForm: start checking ObjectTableSize.");
                CheckObjectTableSize(); 
                #endregion

                // ETS projects hide the change-address menu item.
                if (Project.IsETS)
                {
                    MenuItemEditChangeAddress.Visible = false;
                }

                #region Plugin
                // Plugin files are copied from the ToolPlugins folder beside the executable into a
                // folder named JaltaLorSubDirectories.ToolName under common application data; this
                // copy runs before LoadToolPlugins.
                string sourceDir = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                                JaltaLorSubDirectories.ToolPlugins);
                System.IO.DirectoryInfo diSource = new System.IO.DirectoryInfo(sourceDir);
                string destDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), JaltaLorSubDirectories.ToolName);
                System.IO.DirectoryInfo diDest = new System.IO.DirectoryInfo(destDir);
                CopyDirectory(diSource, diDest, false);

                // The post-exit activation program and its config file are handed to CopyNewFile
                // with the same common application data folder as their target.
                CopyNewFile(Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                                "PostApplicationExitActivationProcess.exe"),
                                Path.Combine(destDir, "PostApplicationExitActivationProcess.exe"));

                CopyNewFile(Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                                "PostApplicationExitActivationProcess.exe.config"),
                                Path.Combine(destDir, "PostApplicationExitActivationProcess.exe.config"));

                Logging.WriteLine("{921BED37-3B23-47f9-ABFF-EDAC13EA0657}MainForm: start loading ToolPlugins.");
                // Every entry in Plugins is started after LoadToolPlugins runs; OnOpen and
                // project_UndoProject repeat this load-then-start pair after the Project is
                // replaced.
                Project.LoadToolPlugins();

                Logging.WriteLine("{567BE2F2-E6F2-4539-A122-C8B5CDC8F89F}MainForm: starting plugins.");
                foreach (IPlugin plugin in Plugins.Values)
                {
                    plugin.Start();
                }
                #endregion
            }
            catch (Exception ex)
            {
                Logging.WriteLine(ex);
                throw;
            }

            // These toolbar states depend only on OuterDevice.SmartTouch: the preview button is
            // shown and the internal address label is disabled exactly when it is true.
            toolStripPreviewButton.Visible = OuterDevice.SmartTouch;
            toolStripLabelInternalAddress.Enabled = !OuterDevice.SmartTouch;

            Logging.WriteLine("{B0C5D8B4-E6D3-4391-BB9A-7136301BC7D4}MainForm: load process ended.");
        }

        /// <summary>
        /// For each view it asks deserializeDockContent for the content stored under the view
        /// type's name and shows the view only when that content is not hidden;
        /// deserializeDockContent must already be assigned.
        /// </summary>
        private void LoadViews()
        {
            // typeof(...).ToString() yields the namespace-qualified type name, which serves as the
            // persist string key.
            if (!deserializeDockContent(typeof(ExternalGroupAddresses).ToString()).DockHandler.IsHidden) 
            {
                externalGroupAddresses.Show(dockPanel);
            }
            
            
                // On SmartTouch devices the internal group address view is deactivated whatever
                // the saved layout says.
                if (OuterDevice.SmartTouch)
                {
                    DeactivateView(internalGroupAddresses);
                }
                else if (!deserializeDockContent(typeof(InternalGroupAddresses).ToString()).DockHandler.IsHidden)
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
            // Without general function support the functions view is deactivated and its View menu
            // entry disabled, so the user cannot show it.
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

        /// <summary>
        /// Prepares toolbar and status texts from the Project, shows the views, wires search and
        /// FRP events, and applies the registry settings before the help provider is set up.
        /// </summary>
        private void OnLoad(object sender, EventArgs e)
        {
            
            // With the Simple address level the middle group symbol is removed from the toolbar.
            if (Project.AddressLevel == Address.Level.Two)
            {
                DeleteSymbolFromToolBar(toolStripLabelMiddleGroup.Name);
            }
            EnableUpdateDowngradeButtons();

            // AreaType holds one value, so at most one of the actor and sensor labels is visible.
            toolStripLabelActor.Visible = Project.AreaType == MELMENEX.jaltaLor.PDBEnums.AreaType.Upper;
            toolStripLabelSensor.Visible = Project.AreaType == MELMENEX.jaltaLor.PDBEnums.AreaType.Lower;

            SetDeviceViewIcon();

            toolStripDeviceName.Text = StringResources.LoadString("{4637B75B-FFE8-4982-A913-5D25F4C4D213}");
            

            // The editable device name shows the outer device's current name.
            toolStripDeviceNameEdit.Text = Project.OuterDevice.DeviceName;
            LoadViews();

            // With a created image the download time is formatted into the resource text;
            // otherwise the fixed text "1" is used.
            statusDownloadTime.Text = string.Format(StringResources.LoadString("{5F743A1E-4B2B-4bf4-9BE1-85A579614FE2}"), 
                                                    (Project.HasCreatedImage) ? Project.DownloadTime.ToString() : "1");

            // Three views share one handler for enabling the search button.
            externalGroupAddresses.ChangeSearchButtonEnable += new EventHandler(this.ChangeSearchButtonEnable);
            favourites.ChangeSearchButtonEnable += new EventHandler(this.ChangeSearchButtonEnable);
            internalGroupAddresses.ChangeSearchButtonEnable += new EventHandler(this.ChangeSearchButtonEnable);

            // The FRP selection event of the help view is wired only for SmartTouch devices.
            if (OuterDevice.SmartTouch)
                help.ChangeFrpSelected += new EventHandler(ChangeFrpSelected);

            #region Check Registry
            //Power-Tool key below HKEY_CURRENT_USER\Software with
            //following DWORD entries:
            //- AutoSave
            //- AutoSaveInterval (in minutes, must be > 0 if autosave is set)
            //- RefreshDownload
            //- RefreshDownloadInterval (in minutes, must be > 0 if refresh is set)
            //- CopyOnTheFly (0 or 1)

            Microsoft.Win32.RegistryKey registry = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Power-Tool", true);
            // A missing key is created with defaults: everything 0 except CopyOnTheFly, which is
            // 1, so a new user starts with copy-on-the-fly on and autosave and refresh off.
            if (registry == null)
            {
                registry = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\BelveRix Elektro\\Power-Tool");
                if (registry != null)
                {
                    registry.SetValue("AutoSave", 0);
                    registry.SetValue("AutoSaveInterval", 0);
                    registry.SetValue("RefreshDownload", 0);
                    registry.SetValue("RefreshDownloadInterval", 0);
                    registry.SetValue("CopyOnTheFly", 1);

                    registry.Close();
                }
            }
            else
            {
                // For an existing key only missing values are added, with the same defaults, so
                // values the user set stay as they are. Example: a key holding only AutoSave=1
                // gains AutoSaveInterval=0, RefreshDownload=0, RefreshDownloadInterval=0 and
                // CopyOnTheFly=1.
                string[] names = registry.GetValueNames();
                string[] keyNames = { "AutoSave", "AutoSaveInterval", 
                                              "RefreshDownload", "RefreshDownloadInterval", 
                                              "CopyOnTheFly" };
                foreach (string name in keyNames)
                {
                    if (!ContainsName(names, name))
                    {
                        // CompareTo returns 0 only for the "CopyOnTheFly" name, which gets 1;
                        // every other name gets 0.
                        registry.SetValue(name,
                            (name.CompareTo("CopyOnTheFly") != 0) ? 0 : 1);
                    }
                }
                registry.Close();
            }

            // Both branches above closed the key, so it is opened again here. The values are cast
            // to int, so they must be stored as DWORDs.
            using (registry = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Power-Tool", true))
            {
                if (registry != null)
                {
                    if ((int)registry.GetValue("AutoSave") != 0)
                    {
                        // The registry interval is in minutes; multiplying by 60*1000 turns it
                        // into milliseconds, for example 5 becomes 300000.
                        timerAutoSave.Interval = (int)registry.GetValue("AutoSaveInterval") * 60 * 1000;
                        timerAutoSave.Start();
                        timerAutoSave.Tick += new EventHandler(OnAutoSave);
                    }
                    // The refresh timer is configured the same way as autosave: any nonzero
                    // RefreshDownload enables it, with the interval converted from minutes to
                    // milliseconds.
                    if ((int)registry.GetValue("RefreshDownload") != 0)
                    {
                        timerRefreshDownload.Interval = (int)registry.GetValue("RefreshDownloadInterval") * 60 * 1000;
                        timerRefreshDownload.Start();
                        timerRefreshDownload.Tick += new EventHandler(OnRefreshDownload);
                    }
                    // Copy-on-the-fly starts only when the value is exactly 1, whereas AutoSave
                    // and RefreshDownload react to any nonzero value; a value of 2 here leaves
                    // copy-on-the-fly off.
                    if ((int)registry.GetValue("CopyOnTheFly") == 1)
                    {
                       StartCopyOnTheFly(false); 
                    }
                }
            }
            #endregion

            this.InitHelpProvider(); // Since the help provider is a wrapper object around a Help File, it is not necessary to create a new instance of it each time the Help File changes.
        }

        // Checks if a 'name' is contained in a string[] containing 'names'.
        private bool ContainsName(string[] list, string name)
        {
            // Linear search using string.CompareTo equality; an empty array returns false.
            foreach (string s in list)
            {
                if (s.CompareTo(name) == 0)
                   return true;
            }

            return false;
        }

        /// <summary>
        /// Shutdown order: the SmartTouch preview closes, a pending edit ends, copy-on-the-fly
        /// stops, plugins and preview dialogs exit and bitmap files are deleted, all before the
        /// save decision; Cancel at the save prompt starts the plugins again.
        /// </summary>
        private void OnClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (OuterDevice.SmartTouch)
            {
                CloseSmartTouchPreview();
            }

            if (!this.CanChangeSelection)
            {
                this.EndEdit();
            }


            // IsCopyOnTheFly is read once before StopCopyOnTheFly; this captured value later
            // decides whether the user is asked and what gets saved.
            bool isCopyOnTheFly = IsCopyOnTheFly;
            if (isCopyOnTheFly)
            {
                StopCopyOnTheFly();
            }

            Logging.WriteLine("{ACB2DB8F-6AA9-4188-9487-2777EC2FFD6A}Calling exit of the tool plugins.");
            foreach (IPlugin plugin in Plugins.Values)
            {
                plugin.Exit();
            }

            foreach (WeifenLuo.WinFormsUI.Docking.DockContent dlg in this.PluginDialogs.Values)
            {
                Logging.WriteLineStartTime("{8CD8F52B-15C2-48e0-B4A0-4CA2FA1FE424}Checking, if dialog supports IPluginPreview.");
                // Only plugin dialogs that implement IPluginPreview get their Exit call.
                if (dlg is MELMENEX.jaltaLor.PluginInterface.IPluginPreview)
                {
                    Logging.WriteLineStartTime("{F50BFAEC-B803-4e8a-8E2F-F328E7D2B86A}Checking, if dialog supports IPluginPreview.");
                    ((MELMENEX.jaltaLor.PluginInterface.IPluginPreview)dlg).Exit();
                }
            }

            Logging.WriteLine("{C5737656-8030-4361-90B4-F3B3B06C4EB3}Closing the project.");

            DeleteBmpFiles();

            string configFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "PowerTool2.config");

            // With no project change the layout is saved if saveLayout is set and the dock panel
            // exists, and the form closes without a prompt.
            if (!Project.ProjectDataChanged)
            {
                Logging.WriteLine("{EB799083-8872-4b4f-9BF3-ECEFF5B00882}There is no any change since starting.");
                if (saveLayout && dockPanel != null)
                {
                    dockPanel.SaveAsXml(configFile);
                }

                return;
            }

            // Yes is the default, so when copy-on-the-fly was active the changes are saved without
            // a prompt.
            DialogResult dlgResult = DialogResult.Yes;
            if (!isCopyOnTheFly)
            {
                dlgResult = MessageBox.Show(StringResources.LoadString("{9AB1FE10-2710-4597-A244-8F114AD3D484}"),
                                                StringResources.LoadString("{5D607C36-1A1F-4399-B67E-601DF836D50D}"),
                                                MessageBoxButtons.YesNoCancel,
                                                MessageBoxIcon.Question);
            }
            switch (dlgResult)
            {
                // Cancel keeps the form open by setting e.Cancel and starts the plugins exited
                // above again; copy-on-the-fly needs no restart, as it skips this prompt.
                case DialogResult.Cancel:
                    Logging.WriteLine("{FC22B543-37E6-491a-B596-41A33403E75F}Closing the project canceled.");
                    e.Cancel = true;
                    foreach (IPlugin plugin in Plugins.Values)
                    {
                        plugin.Start();
                    }
                    break;
                // No clears ProjectDataChanged and closes without saving; the layout file is
                // neither written nor deleted on this path.
                case DialogResult.No:
                    this.Project.ProjectDataChanged = false;
                    Logging.WriteLine("{16B133D4-8FBE-4413-9480-4ABB4250B62E}Closing without saving changes.");
                    break;
                // Outer device settings are saved first; new addresses and associations are saved
                // only when copy-on-the-fly was not active, then project data and communication
                // objects follow.
                case DialogResult.Yes:
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        Logging.WriteLine("{0BE0310B-0AF8-4065-9A34-10F775B8FEE1}Closing and saving changes.");
                        ((MELMENEX.jaltaLor.PT2Logic.IHostApplication)Project.HostApplication).SaveOuterDeviceSettings(true);
                        if (!isCopyOnTheFly)
                        {
                            Project.SaveNewAddresses();
                            Project.SaveAssociations();
                        }
                        Project.SaveProjectData();
                        Project.SaveCommunicationObjects();
                        Cursor.Current = Cursors.Default;
                    }
                    catch (Exception ex)
                    {
                        Cursor.Current = Cursors.Default;
                        Logging.WriteLine(ex);
                        // The rethrown exception carries only the original message, prefixed with
                        // "Save ProjectData:".
                        throw new Exception(string.Format("Save ProjectData:{0}", ex.Message));
                    }
                    finally
                    {
                        // This runs even when saving fails: the layout is written when saveLayout
                        // is set, otherwise the user layout file is deleted so the next start
                        // falls back to the standard layout in OnLoad.
                        if (saveLayout && dockPanel != null)
                        {
                            dockPanel.SaveAsXml(configFile);
                        }
                        else
                        {
                            if (System.IO.File.Exists(configFile))
                            {
                                System.IO.File.Delete(configFile);
                            }
                        }
                        
                    }
                    break;
            }
            Logging.WriteLine("{E20390F3-30EE-4438-9475-441C714B9934}Closing project ended.");
        }




        /// <summary>
        /// Replaces the current project with one built from a chosen .tpl template, after
        /// confirmation, a compatibility check and the import options dialog.
        /// </summary>
        private void OnOpen(object sender, System.EventArgs e)
        {
            if (
                 MessageBox.Show(StringResources.LoadString("{93448350-ABF7-4168-A327-D9A0F6ABAF14}"),
                                 StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"),
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question) == DialogResult.No
               ) 
            {
                return;
            }

            string fileName = "";

            string directory = "";
            // The last template folder is read from the same per-user registry key that holds the
            // autosave settings.
            Microsoft.Win32.RegistryKey registry = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Power-Tool", true);
            if (registry != null)
            {
                Object o = registry.GetValue("LastOpenedTemplateDirectory");
                if (o != null)
                    directory = o.ToString();
                registry.Close();
            }

            using (System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog())
            {
                // A stored folder that no longer exists falls back to the executable's folder.
                dlg.InitialDirectory = Directory.Exists(directory) ? directory : Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                dlg.Filter = "tpl files (*.tpl)|*.tpl";
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = dlg.FileName;
                    dlg.RestoreDirectory = true;
                    string dir = Path.GetDirectoryName(fileName);
                    // The folder is compared case-insensitively and written back only when it
                    // differs from the stored one.
                    if (String.Compare(dir, directory, true) != 0)
                    {
                        registry = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Power-Tool", true);
                        if (registry != null)
                        {
                            registry.SetValue("LastOpenedTemplateDirectory", dir);
                            registry.Close();
                        }
                    }
                }
                else
                    return;
            }

            try
            {
                Logging.WriteLine(string.Format("{0}Opening template file {1}.", "{F111F143-6300-4894-9C7B-A1209DAD731E}", fileName));
                // The current project's code, incompatibility flag and PID version are stored in
                // the template fields before Compatible examines the file.
                Project.CodeForTemplate = Project.Code;
				Project.IncompatibilityForTemplate = Project.NewerPDBWithIncompatibleUpdatesExists;
				Project.PIDVersionForTemplate = Project.PID_Version;
                if (!Compatible(fileName))
                {
                    Logging.WriteLine("{CC1B24BB-36F2-487a-B050-56405B1C1400}Template file is not compatible.");
                    MessageBox.Show(StringResources.LoadString("{106BB510-BD7C-420b-84EE-5C5F4567F4A7}"),
                                    StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"),
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    return;
                }

                TemplateImport importDialog = new TemplateImport();
                if (importDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // An undo command built from the current Project is recorded before the
                    // plugins are unloaded and the project is replaced.
                    PT2Logic.Undo.UndoManager.Instance.AddCommand(PT2Logic.Undo.BlobCommand.Create(Project));

                    #region unload loaded Plugins
                    UnloadAllPlugins();
                    #endregion
                    try
                    {
						// Project.Create calls SetProject with the new project, so after this call
						// the Project property refers to the project built from the template;
						// importDialog.ImportWithAddress selects whether addresses are imported.
						Project.Create(fileName, Project.OuterDevice,
									   Project.HostApplication, importDialog.ImportWithAddress, SetProject);
                    }
                    catch (Exception ex)
                    {
						MessageBox.Show(ex.Message,
										"",
										MessageBoxButtons.OK,
										MessageBoxIcon.Information);
                        return;
                    }

                    // Each view receives the new Project; ProjectDataChanged is set so that
                    // closing asks to save.
                    deviceView.Project = Project;
                    internalGroupAddresses.Project = Project;
                    externalGroupAddresses.Project = Project;
                    favourites.Project = Project;
                    functionsView.Project = Project;
                    parameterView.Project = Project;
                    parameterMatrixView.Project = Project;
                    Project.ProjectDataChanged = true;

                    toolStripLabelActor.Visible = Project.AreaType == MELMENEX.jaltaLor.PDBEnums.AreaType.Upper;
                    toolStripLabelSensor.Visible = Project.AreaType == MELMENEX.jaltaLor.PDBEnums.AreaType.Lower;

                    Logging.WriteLine("{F4F5DF62-186E-4af4-B411-3E22675B5E50}Project was successfully opened from template file.");
                    // Plugins are loaded and started again for the new project, matching the
                    // startup sequence in OnLoad.
                    Project.LoadToolPlugins();

                    Logging.WriteLine("{567BE2F2-E6F2-4539-A122-C8B5CDC8F89F}MainForm: starting plugins.");
                    foreach (IPlugin plugin in Plugins.Values)
                    {
                        plugin.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.WriteLine(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Callback handed to Project.Create; it replaces the form's Project with the project that
        /// Create builds.
        /// </summary>
        private void SetProject(Project project)
        {
            this.Project = project;
        }

        /// <summary>
        /// Maps LastSelected to its device: directly for a Device, through the owner for a Channel
        /// or Parameter. It is true only when that device's product is a SpecialProduct; null,
        /// other types or a null device give false.
        /// </summary>
        private bool IsFocusOnGeneralLogic
        {
            get
            {
                if (LastSelected == null)
                {
                    return false;
                }

                Device device;
                if (LastSelected is Device)
                {
                    device = LastSelected as Device;
                }
                else if (LastSelected is Channel)
                {
                    device = (LastSelected as Channel).Device;
                }
                else if (LastSelected is Parameter)
                {
                    device = (LastSelected as Parameter).Device;
                }
                else
                {
                    return false;
                }
                if (device == null)
                {
                    return false;
                }
                return device.Product.SpecialProduct;
            }
        }

        /// <summary>
        /// Rebuilds the project from the given project's outer device with the Clone streaming
        /// context, then puts the selection back in whichever tree had focus and restarts plugins.
        /// </summary>
        private void project_UndoProject(Project project)
        {
            #region unload loaded Plugins
            UnloadAllPlugins();
            #endregion

            try
            {
                Project.Create(project.OuterDevice, new Project.ProjectPropertyDelegate(SetProject), StreamingContextStates.Clone);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // reset selected Position after updating the view. (When the size of the view is bigger now.)
            bool focusOnGeneralLogic = this.IsFocusOnGeneralLogic;
            MELMENEX.jaltaLor.PT2UIControls.TreeGrid treeGrid = null;
            if (focusOnGeneralLogic)
            {
                treeGrid = this.functionsView.functionTree;
            }
            else
            {
                treeGrid = this.deviceView.functionTree;
            }

            // Only the row of the first selected cell is kept, in column 0; with no selection the
            // position is Empty and nothing is reselected.
            SourceGrid2.Position pos = (treeGrid.Selection.Count > 0) ? new SourceGrid2.Position(((SourceGrid2.Cells.Real.Cell)treeGrid.Selection.SelectedRows[0].Cells[0]).Row, 0) : SourceGrid2.Position.Empty;

            deviceView.Project = this.Project;
            internalGroupAddresses.Project = this.Project;
            externalGroupAddresses.Project = this.Project;
            favourites.Project = this.Project;
            functionsView.Project = this.Project;
            parameterView.Project = this.Project;

            // By now the views hold the new project, so RowsCount is the new row count; a row past
            // the end is clamped to the last row, for example row 12 in a grid of 10 rows becomes
            // row 9.
            if (pos.Row >= treeGrid.RowsCount)
            {
                pos = new SourceGrid2.Position(treeGrid.RowsCount - 1, 0);
            }

            if (!pos.Equals(SourceGrid2.Position.Empty))
            {
                if (focusOnGeneralLogic)
                {
                    this.functionsView.functionTree.Selection.Add(pos);
                    this.functionsView.functionTree.Activate();
                }
                else
                {
                    this.deviceView.functionTree.Selection.Add(pos);
                    this.deviceView.functionTree.Activate();
                }
            }

            // The parameter matrix view receives the new project only after the selection has been
            // restored.
            parameterMatrixView.Project = this.Project;
            this.Project.ProjectDataChanged = true;
            toolStripLabelActor.Visible = this.Project.AreaType == MELMENEX.jaltaLor.PDBEnums.AreaType.Upper;
            toolStripLabelSensor.Visible = this.Project.AreaType == MELMENEX.jaltaLor.PDBEnums.AreaType.Lower;


            EnableUpdateDowngradeButtons();

            Logging.WriteLine("{F4F5DF62-186E-4af4-B411-3E22675B5E50}Project was successfully opened from template file.");
            this.Project.LoadToolPlugins();

            Logging.WriteLine("{567BE2F2-E6F2-4539-A122-C8B5CDC8F89F}MainForm: starting plugins.");
            foreach (IPlugin plugin in Plugins.Values)
            {
                plugin.Start();
            }
        }
        /// <summary>
        /// Without a remembered file name this behaves as Save As; otherwise pending edits are
        /// ended before saving to that name.
        /// </summary>
        private void OnSave(object sender, System.EventArgs e)
        {
            if (SaveFileName == null)
                OnSaveAs(sender, e);
            else
            {
                this.EndEdit();
                Project.Save(SaveFileName);
            }
        }


        /// <summary>
        /// The suggested file name joins ReplacePoorChars(HostProjectName), OrderNumber and
        /// HostDeviceAddress with underscores and adds .tpl; OnRestore looks for a .bak file built
        /// from the same three parts.
        /// </summary>
        private void OnSaveAs(object sender, System.EventArgs e)
        {
            this.EndEdit();
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.InitialDirectory = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                dlg.Filter = "tpl files (*.tpl)|*.tpl";
                dlg.FileName = string.Format("{0}_{1}_{2}.tpl", ReplacePoorChars(HostProjectName), OrderNumber, HostDeviceAddress);
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen name is remembered, so later OnSave calls write to it without a
                    // dialog.
                    this.SaveFileName = dlg.FileName;
                    dlg.RestoreDirectory = true;

                    // Auto test files are created with the chosen file name without its extension,
                    // before the project itself is saved.
                    CreateAllAutoTestFiles(Path.GetFileNameWithoutExtension(dlg.FileName));
                }
                else
                    return;
            }

            try
            {
                if (SaveFileName != null)
                    Project.Save(SaveFileName);
            }
            catch (Exception ex)
            {
                Logging.WriteLine(ex);
                throw new Exception(string.Format("Project.Save({0})", SaveFileName));
            }
        }

        /// <summary>
        /// Loads the .bak file in the temp folder, named from the same parts as the Save As
        /// suggestion; if the file is missing or incompatible it returns silently. Unlike OnOpen it
        /// asks nothing, records no undo step and does not restart plugins.
        /// </summary>
        private void OnRestore(object sender, System.EventArgs e)
        {
            string fileName = string.Format(@"{0}/{1}_{2}_{3}.bak", Path.GetTempPath(),
                 ReplacePoorChars(HostProjectName), OrderNumber, HostDeviceAddress);
            if (!System.IO.File.Exists(fileName))
                return;                                             // here is no savefile available
            try
            {
                Project.CodeForTemplate = Project.Code;
				Project.IncompatibilityForTemplate = Project.NewerPDBWithIncompatibleUpdatesExists;
				Project.PIDVersionForTemplate = Project.PID_Version;

                if (!Compatible(fileName))
                    return;

            	// Here the last argument of Project.Create, which OnOpen takes from the import
            	// dialog, is fixed to true.
            	Project.Create(fileName, Project.OuterDevice,
                               Project.HostApplication, true, SetProject);
                deviceView.Project = Project;
                internalGroupAddresses.Project = Project;
                externalGroupAddresses.Project = Project;
                favourites.Project = Project;
                functionsView.Project = Project;
                parameterView.Project = Project;
                parameterMatrixView.Project = Project;
				Project.ProjectDataChanged = true;
                Logging.WriteLine("{0A94D551-DFB6-4eac-B8F5-5608D466C944}Project was successfully opened from archive file.");
            }
            catch (Exception ex)
            {
                Logging.WriteLine(ex);
                throw new Exception(string.Format("Project.Create({0})", fileName));
            }
        }
    }
}
