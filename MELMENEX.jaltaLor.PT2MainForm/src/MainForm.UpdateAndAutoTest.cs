/*
 * Hosts the docked editing views for one Project, switches its input/output role, renames its
 * device, and swaps the Project during a product-database upgrade, a restore from backup or the
 * replay of template files. Every swap runs in the same order: push an undo snapshot, unload
 * plugins, replace the Project, rebind every view to the new Project, refresh the
 * upgrade/downgrade buttons, then reload and start plugins. A second path builds an XML test file
 * by matching each channel of the current Project against mapping files and merging in parameter
 * values, communication-object group addresses and a device image. Copying helpers replace files
 * only with newer ones and register selected assemblies in the global assembly cache.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Web;
using System.Collections;
using System.Configuration;
using System.Xml;
using Microsoft.Win32;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using MELMENEX.jaltaLor.PT2UIControls;
using WeifenLuo.WinFormsUI.Docking;

namespace MELMENEX.jaltaLor.PT2MainForm
{
   public partial class MainForm : Form, IMainForm
   {
      #region Properties
      /// <summary>
      /// Write-only: each assignment configures the given panel and adds it to the form's Controls.
      /// With DockStyle.Fill, the docking layout overrides the Location and Size set here.
      /// </summary>
      private DockPanel DockPanel
      {
         set
         {
            dockPanel = null;
            dockPanel = value;

            dockPanel.ActiveAutoHideContent = null;
            dockPanel.Dock = DockStyle.Fill;
            dockPanel.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.World);
            dockPanel.Location = new Point(0, 49);
            dockPanel.Name = "dockPanel";
            dockPanel.RightToLeftLayout = true;
            dockPanel.Size = new Size(816, 419);
            dockPanel.TabIndex = 0;
            dockPanel.Theme = new DockPanelTheme.MinimalTheme();
            dockPanel.Theme.Extender.FloatWindowFactory = new FloatWindowFactory();
            this.Controls.Add(dockPanel);
         }
      }

      /// <summary>
      /// The plugin maps below are all keyed by the plugin Guid and are created on first access, so
      /// callers never see null and need no separate initialisation step.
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
      private Dictionary<Guid, IPlugin> Plugins
      {
         get
         {
            if (plugins == null)
            {
               plugins = new Dictionary<Guid, IPlugin>();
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

      // Search
      private bool IsSearchModus { get { return MenuItemEditSearch.Checked; } }

      #region IMainForm Members
      /// <summary>
      /// Explicit IMainForm members that expose the dock panel's contents and forward activation to
      /// the form's own ActivateView.
      /// </summary>
      DockContentCollection IMainForm.Views
      {
         get { return dockPanel.Contents; }
      }

      void IMainForm.ActivateView(DockContent view)
      {
         ActivateView(view);
      }
      #endregion IMainForm Members
      #endregion Properties

      #region TreeProject
      /// <summary>
      /// Built once from the actor label's toolbar bitmap and cached. The sensor icon below is
      /// built the same way.
      /// </summary>
      private Icon ActorIcon
      {
         get
         {
            if (actorIcon == null)
            {
               actorIcon = GetIconFromBitmap(toolStripLabelActor.Image as Bitmap);
            }
            return actorIcon;
         }
      }
      private Icon SensorIcon
      {
         get
         {
            if (sensorIcon == null)
            {
               sensorIcon = GetIconFromBitmap(toolStripLabelSensor.Image as Bitmap);
            }
            return sensorIcon;
         }
      }

      /// <summary>
      /// The bitmap must be non-null; a label image that is not a Bitmap makes the cast yield null
      /// and GetHicon throw.
      /// </summary>
      private Icon GetIconFromBitmap(Bitmap bitmap)
      {
         return Icon.FromHandle(bitmap.GetHicon());
      }

      #endregion TreeProject

      /// <summary>
      /// Sets the role to Actor and then swaps which role label is shown, so the visible label
      /// always offers the role not currently set.
      /// </summary>
      private void toolStripLabelActor_Click(object sender, EventArgs e)
      {
         try
         {
            // The flag is raised only while AreaType is assigned and the labels toggled. The
            // finally block lowers it even if either step throws.
            blockEventSetAreaType = true;
            Project.AreaType = AreaType.Upper;
            ToggleAreaType();
         }
         finally
         {
            blockEventSetAreaType = false;
         }
      }

      private void toolStripLabelSensor_Click(object sender, EventArgs e)
      {
         try
         {
            blockEventSetAreaType = true;
            Project.AreaType = AreaType.Lower;
            ToggleAreaType();
         }
         finally
         {
            blockEventSetAreaType = false;
         }
      }

      /// <summary>
      /// Flips both labels rather than setting them, so it relies on exactly one of them being
      /// visible beforehand, as SetNewProject arranges.
      /// </summary>
      private void ToggleAreaType()
      {
         toolStripLabelSensor.Visible = !toolStripLabelSensor.Visible;
         toolStripLabelActor.Visible = !toolStripLabelActor.Visible;
         SetDeviceViewIcon();
      }

      /// <summary>
      /// Does nothing without a Project. With AreaType.Undefined it hides the tab icon and returns
      /// early, so the function tree is then left selected.
      /// </summary>
      private void SetDeviceViewIcon()
      {
         if (Project == null)
         {
            return;
         }

         // set icon in deviceview
         if (deviceView != null)
         {
            if (Project.AreaType == AreaType.Undefined)
            {
               deviceView.DockPanel.ShowDocumentIcon = false;
               deviceView.SetTabText();
               return;
            }
            else
            {
               deviceView.DockPanel.ShowDocumentIcon = true;
               // The visible label names the other role, so a visible sensor label means the
               // current role is Actor and the actor icon is shown; for example, after the actor
               // label is clicked, the sensor label shows and the tab gets ActorIcon.
               deviceView.Icon = (toolStripLabelSensor.Visible ? ActorIcon : SensorIcon);
               deviceView.DockPanel.Refresh();
               deviceView.SetTabText();
               deviceView.Activate();
            }
         }

         // deselect function tree
         if (functionsView != null && functionsView.functionTree != null && functionsView.functionTree.RowsCount > 0)
         {
            // Clears focus only when the tree has rows; LostFocusRow -1 means no row is remembered
            // as having lost focus.
            functionsView.functionTree.SetFocusCell(SourceGrid2.Position.Empty);
            functionsView.functionTree.LostFocusRow = -1;
         }
      }

      /// <summary>
      /// The name is always copied to the device, but the project is marked changed only for a real
      /// rename. A case-only edit such as "Hall" to "hall" does not count, and neither does the
      /// first assignment onto a null name.
      /// </summary>
      private void toolStripDeviceNameEdit_TextChanged(object sender, EventArgs e)
      {
         if (Project.OuterDevice.DeviceName != null && string.Compare(Project.OuterDevice.DeviceName, toolStripDeviceNameEdit.Text, true) != 0)
         {
            Project.ProjectDataChanged = true;
         }
         Project.OuterDevice.DeviceName = toolStripDeviceNameEdit.Text;
      }

      // Modus Bearbeiten
      private void MenuItemEditUndo_Click(object sender, EventArgs e)
      {
         // Undo can put back a snapshot taken before an upgrade or restore, so the button states
         // are recomputed from the Project afterwards.
         if (CanChangeSelection)
         {
            UndoManager.Instance.Undo();
            EnableUpdateDowngradeButtons();
         }
      }

      #region product catalog
      /// <summary>
      /// Returns true only when a copy actually happened. The copy is skipped when the source is
      /// missing or the target is at least as new, and any copy failure is swallowed, which also
      /// yields false.
      /// </summary>
      private bool CopyNewFile(string fromFile, string toFile)
      {
         bool isfileCopied = false;
         if (!File.Exists(fromFile))
         {
            return isfileCopied;
         }
         if (File.Exists(toFile))
         {
            try
            {
               // Clears read-only and similar attributes so the overwriting File.Copy below can
               // succeed; a failure here is ignored and only affects that copy.
               File.SetAttributes(toFile, FileAttributes.Normal);
            }
            catch
            {}
            FileVersionInfo fromFileVersion = FileVersionInfo.GetVersionInfo(fromFile);
            FileVersionInfo toFileVersion = FileVersionInfo.GetVersionInfo(toFile);
            // A file without a version resource counts as 1.0.0.0; otherwise the numeric parts
            // count, not the FileVersion string, which may carry extra text.
            Version fromVersion = fromFileVersion.FileVersion == null ? new Version("1.0.0.0") : new Version(fromFileVersion.FileMajorPart, fromFileVersion.FileMinorPart, fromFileVersion.FileBuildPart, fromFileVersion.FilePrivatePart);
            Version toVersion = toFileVersion.FileVersion == null ? new Version("1.0.0.0") : new Version(toFileVersion.FileMajorPart, toFileVersion.FileMinorPart, toFileVersion.FileBuildPart, toFileVersion.FilePrivatePart);
            if (toVersion < fromVersion || (toVersion == fromVersion && File.GetLastWriteTime(fromFile) > File.GetLastWriteTime(toFile)))
            {
               try
               {
                  // The GUID string in the log lines is a fixed message tag, not part of the file
                  // data.
                  File.Copy(fromFile, toFile, true);
                  Logging.WriteLine(
                          string.Format("{0} File was copied: source \"{1}\"; target \"{2}\"",
                                 "{D6FCFC34-3867-4727-A2C2-47CD29E32E16}",
                                 fromFile,
                                 toFile));
                  isfileCopied = true;
               }
               catch (Exception)
               {}
            }
         }
         else
         {
            // With no target file present, there is no version check and the copy always runs.
            try
            {
               File.Copy(fromFile, toFile, true);
               Logging.WriteLine(
                       string.Format("{0} File was copied: source \"{1}\"; target \"{2}\"",
                              "{D6FCFC34-3867-4727-A2C2-47CD29E32E16}",
                              fromFile,
                              toFile));
               isfileCopied = true;
            }
            catch (Exception)
            {}
         }
         return isfileCopied;
      }

      /// <summary>
      /// Copies the files of source into target through CopyNewFile, creating target if needed. It
      /// recurses into every subdirectory unless contentsOnly is true; the recursive call passes
      /// the same flag, so the whole tree is copied.
      /// </summary>
      private void CopyDirectory(DirectoryInfo source, DirectoryInfo target, bool contentsOnly)
      {
         // The Publish instance is created on the first GAC registration of this call (Mono has
         // no GAC publisher; there the registration fails and is logged).
         System.EnterpriseServices.Internal.Publish p = null;
         if (!Directory.Exists(target.FullName))
         {
            Directory.CreateDirectory(target.FullName);
         }

         foreach (FileInfo sourceFile in source.GetFiles())
         {
            string targetFile = Path.Combine(target.ToString(), sourceFile.Name);
            // GAC registration follows only a copy that actually happened, so files that were
            // already current are not registered again.
            if (CopyNewFile(sourceFile.FullName, targetFile) == true)
            {
               // installToGac is matched against the bare file name, so the same name in any
               // subdirectory is registered too.
               if (installToGac.Contains(sourceFile.Name) == true)
               {
                  try
                  {
                     if (File.Exists(targetFile))
                     {
                        if (p == null) p = new System.EnterpriseServices.Internal.Publish();
                        p.GacInstall(targetFile);
                        Logging.WriteLine(
                                string.Format("{0} New file \"{1}\" was installed.",
                                       "{1C1FA2A5-F278-4455-83A4-FF980DF4185F}",
                                       targetFile));
                     }
                  }
                  catch (Exception e)
                  {
                     Logging.WriteLine(
                             string.Format("{0} {1} cannot be installed to gac: {2}",
                                    "{3AA058BD-F973-4c45-BBC1-F5F274FB16E4}",
                                    sourceFile.Name,
                                    e.Message));
                  }
               }
            }
         }

         if (contentsOnly == false)
         {
            foreach (DirectoryInfo sub in source.GetDirectories())
            {
               DirectoryInfo nextTargetSubDir = target.CreateSubdirectory(sub.Name);
               // CreateSubdirectory also returns the folder when it already exists, so copying
               // again into an existing tree works.
               CopyDirectory(sub, nextTargetSubDir, contentsOnly);
            }
         }
      }

      #endregion product catalog
      #region Product database update to newer version
      /// <summary>
      /// Asks the user first; on No nothing changes. The undo snapshot is pushed before the save
      /// and the upgrade, so undo can return to the pre-upgrade state. Any exception is only
      /// logged, and the steps already done stay done, including the undo entry and the plugin
      /// unload.
      /// </summary>
      private void OnUpdateToNewProductDatabase(object sender, EventArgs e)
      {
         try
         {
            if (MessageBox.Show(
                      string.Format(StringResources.LoadString("{ECFF04A9-8AF4-4b87-9F4B-6FE0280CD9C2}"),
                              Project.PID_Version),
                    StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"),
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
            {
               return;
            }

            // save undo information.
            UndoManager.Instance.AddCommand(BlobCommand.Create(Project));

            // save current project
            Project.Save(Project.SavedProjectName);

            // Plugins are unloaded before DoUpgrade replaces the Project through the SetProject
            // callback and are reloaded only after the views are rebound, so they never run
            // against a half-swapped Project.
            UnloadAllPlugins();
            // upgrade to new product-database
            Project.DoUpgrade(SetProject);
            // Cleared once the upgrade has run.
            Project.Upgrade = false;

            // init UI components with updated project.
            SetNewProject();

            // enable buttons
            EnableUpdateDowngradeButtons();

            // restart plugin
            Project.LoadToolPlugins();
            Logging.WriteLine("{567BE2F2-E6F2-4539-A122-C8B5CDC8F89F}MainForm: starting plugins.");
            // Plugins is filled again by LoadToolPlugins, so only the freshly loaded plugins are
            // started here.
            foreach (IPlugin plugin in this.Plugins.Values)
            {
               plugin.Start();
            }
         }
         catch (Exception ex)
         {
            Logging.WriteLine(ex);
         }
      }

      // buttons
      private void EnableUpdateDowngradeButtons()
      {
         // Each toolbar button and its matching menu item share one condition, so the two stay in
         // step; this runs after every Project swap and every undo.
         UpdateToNewProductDatabaseStripButton.Enabled = Project.NewerPDBWithIncompatibleUpdatesExists;
         MenuItemEditUpdateToNewProductDatabase.Enabled = Project.NewerPDBWithIncompatibleUpdatesExists;
         DowngradeToOlderProductDatabaseStripButton.Enabled = Project.CanDowngrade;
         MenuItemDowngradeToOlderProductDatabase.Enabled = Project.CanDowngrade;
      }
      #endregion Product database update to newer version

      #region Product database downgrade to older version
      /// <summary>
      /// Erzeugt ein neues Project aus den vor dem letzten Upgrade gesicherten Daten.
      /// Erst wenn ein neues Project erzeugt worden ist wird das alte Project geschlossen,
      /// um im Fehlerfall die Daten des alten Projects nicht zu verlieren.
      /// </summary>
      private void RestoreProject(string file)
      {
         // Declining the prompt leaves everything untouched. Once confirmed, the undo snapshot is
         // pushed and the plugins are unloaded before the backup is read.
         if (MessageBox.Show(
                   StringResources.LoadString("{93448350-ABF7-4168-A327-D9A0F6ABAF14}"),
                   StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"),
                   MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question) == DialogResult.No)
         {
            return;
         }

         try
         {
            string backupFile = file;

            // save undo information.
            UndoManager.Instance.AddCommand(BlobCommand.Create(Project));

            // unload all plugins
            UnloadAllPlugins();

            // load Project from backup file
            try
            {
               // On failure the message is shown and the method returns with the old Project still
               // set, but the plugins stay unloaded and the undo entry stays pushed.
               Project.Create(backupFile, Project.OuterDevice, Project.HostApplication, true, SetProject);
            }
            catch (Exception e)
            {
               MessageBox.Show(e.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
               return;
            }

            // init UI components with previous project.
            SetNewProject();

            // After a downgrade the newer database is known to exist, so this re-enables the
            // upgrade button and menu item in the next call.
            Project.NewerPDBWithIncompatibleUpdatesExists = true;

            // enable buttons
            EnableUpdateDowngradeButtons();

            // restart plugin
            Project.LoadToolPlugins();
            Logging.WriteLine("{567BE2F2-E6F2-4539-A122-C8B5CDC8F89F}MainForm: starting plugins.");
            foreach (IPlugin plugin in this.Plugins.Values)
            {
               plugin.Start();
            }
         }
         catch (Exception ex)
         {
            Logging.WriteLine(ex);
         }
      }

      /// <summary>
      /// Rebinds every view to the current Project instance; it must run after each Project swap,
      /// or the views keep editing the replaced object.
      /// </summary>
      private void SetNewProject()
      {
         deviceView.Project = Project;
         internalGroupAddresses.Project = Project;
         externalGroupAddresses.Project = Project;
         favourites.Project = Project;
         functionsView.Project = Project;
         parameterView.Project = Project;
         parameterMatrixView.Project = Project;
         // Marks the swapped-in Project as unsaved, so the new state is offered for saving.
         Project.ProjectDataChanged = true;
         // Each label offers the other role, matching what ToggleAreaType keeps; for a Sensor
         // project the actor label is shown.
         toolStripLabelActor.Visible = (Project.AreaType == AreaType.Lower);
         toolStripLabelSensor.Visible = (Project.AreaType == AreaType.Upper);
         Logging.WriteLine("{450733C2-F383-40a0-811B-6360D81BCB8A}Project was successfully restored from the backup created before the last upgrade to product database.");
      }

      // button click
      private void DowngradeToOlderProductDatabase_Click(object sender, EventArgs e)
      {
         // The backup is the file saved before the last upgrade.
         RestoreProject(Project.BackupFile);
      }
      #endregion Product database downgrade to older version

      /// <summary>
      /// Runs only when the CreateAutoTestFile app setting is non-empty. If the configured folder
      /// is missing, the user picks one, and the method stops when there is still no existing
      /// folder. When matching templates exist, each compatible one is opened as the Project in
      /// turn and yields its own test file; when none exist, one file is written for the current
      /// Project.
      /// </summary>
      private void CreateAllAutoTestFiles(string fileName)
      {
         // for development only: directory that contains all the
         // product - xml-files when the templates(tpl) need to be migratet.
         // not for the final release of the power tool.
         string PathToMapFilesDir = ConfigurationSettings.AppSettings["PT2MainForm:CreateAutoTestFile"];
         // An empty or absent setting turns the whole method into a no-op.
         if (!string.IsNullOrEmpty(PathToMapFilesDir))
         {
            if (!Directory.Exists(PathToMapFilesDir))
            {
               FolderBrowserDialog openFileDlg = new FolderBrowserDialog();
               openFileDlg.Description = "Open mapping-files directory";
               if (openFileDlg.ShowDialog() == DialogResult.OK || DialogResult == DialogResult.Yes)
               {
                  PathToMapFilesDir = openFileDlg.SelectedPath;
               }
            }

            if (!Directory.Exists(PathToMapFilesDir))
            {
               return;
            }

            // get path of templates.
            string pathOfTemplates = "";
            // The template folder comes from the LastOpenedTemplateDirectory value; without that
            // key or value the path stays empty and Directory.Exists below fails, so nothing is
            // written.
            RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Power-Tool", true);
            if (key != null)
            {
               object lastOpenedTemplateDirectory = key.GetValue("LastOpenedTemplateDirectory");
               if (lastOpenedTemplateDirectory != null)
               {
                  pathOfTemplates = lastOpenedTemplateDirectory.ToString();
               }
               key.Close();
            }

            // read templates of all products and check if application can be used to create project.
            if (Directory.Exists(pathOfTemplates))
            {
               // Moves up one level, so templates are searched across all sibling folders. For
               // example, C:\Tpl\Prod\A gives C:\Tpl\Prod. The path must contain a backslash for
               // Substring to get a valid length.
               string parentDir = pathOfTemplates.Substring(0, pathOfTemplates.LastIndexOf("\\"));
               if (Directory.Exists(parentDir))
               {
                  Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                  // Recursive search below the parent, so templates in nested folders are
                  // included.
                  string[] templateFiles = Directory.GetFiles(parentDir, "*.tpl", System.IO.SearchOption.AllDirectories);
                  if (templateFiles.Length > 0)
                  {
                     // Only templates whose path contains "_<OrderNumber>_<HostDeviceAddress>"
                     // belong to this device; for order 1234 at address 1.1.5 the marker is
                     // "_1234_1.1.5".
                     string appendFilePart = string.Format("_{0}_{1}", OrderNumber, HostDeviceAddress);
                     foreach (string tplFile in templateFiles)
                     {
                        if (tplFile.Contains(appendFilePart))
                        {
                           // check if the template file has following properties: ApplicationCode, ProductVersion, LogicVersion and UpdateStatus
                           // and the values of this properties are same the project with which the Save As... is triggert.
                           // if values are not the same, the file is invalid and so the project need not to create.
                           Project.CodeForTemplate = Project.Code;
                           // The current Project's code, incompatibility flag and PID version are
                           // copied into the template fields before Compatible examines the
                           // template, so the comparison uses the project from which the run
                           // started.
                           Project.IncompatibilityForTemplate = Project.NewerPDBWithIncompatibleUpdatesExists;
                           Project.PIDVersionForTemplate = Project.PID_Version;
                           if (Compatible(tplFile))
                           {
                              // The same sequence as in RestoreProject, but here each compatible
                              // template in turn replaces the Project.
                              UnloadAllPlugins();
                              try
                              {
                                 // On a load failure the message is shown and the whole run ends,
                                 // leaving the wait cursor and any plugins already unloaded as
                                 // they are.
                                 Project.Create(tplFile, Project.OuterDevice, Project.HostApplication, true, SetProject);
                              }
                              catch (Exception e)
                              {
                                 MessageBox.Show(e.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                 return;
                              }

                              // init UI components with previous project.
                              deviceView.Project = Project;
                              // The same rebinding that SetNewProject performs, repeated here with
                              // its own log line.
                              internalGroupAddresses.Project = Project;
                              externalGroupAddresses.Project = Project;
                              favourites.Project = Project;
                              functionsView.Project = Project;
                              parameterView.Project = Project;
                              parameterMatrixView.Project = Project;
                              Project.ProjectDataChanged = true;
                              toolStripLabelActor.Visible = (Project.AreaType == AreaType.Lower);
                              toolStripLabelSensor.Visible = (Project.AreaType == AreaType.Upper);
                              Logging.WriteLine("{F4F5DF62-186E-4af4-B411-3E22675B5E50}Project was successfully opened from template file.");

                              // restart plugin
                              Project.LoadToolPlugins();
                              Logging.WriteLine("{567BE2F2-E6F2-4539-A122-C8B5CDC8F89F}MainForm: starting plugins.");
                              foreach (IPlugin plugin in this.Plugins.Values)
                              {
                                 plugin.Start();
                              }

                              // need this to wait, maybe the plugins need a moment to finish the process
                              System.Threading.Thread.Sleep(1000);

                              // The preceding one-second sleep blocks the UI thread so plugins can
                              // finish starting before the test file is built from the new
                              // Project.
                              CreateAutoTestFile(PathToMapFilesDir, fileName);
                           }
                        }
                     }

                     // The cursor is reset only on this branch; with no templates the wait cursor
                     // is left to Windows Forms.
                     Cursor.Current = Cursors.Default;
                  }
                  else
                  {
                     // Without any templates, the test file is built from the Project as it
                     // stands.
                     CreateAutoTestFile(PathToMapFilesDir, fileName);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds a document with a Project root and Parameters, ComObjects and Image sections, fills
      /// it from the *_Map.xml files in path and the current Project, and saves it next to the map
      /// files. Nothing is written when path holds no map file.
      /// </summary>
      private void CreateAutoTestFile(string path, string fileName)
      {
         //select one Mapfile
         string[] allMapFiles = Directory.GetFiles(path, "*_Map.xml");
         if (allMapFiles.Length == 0)
         {
            return;
         }

         //get channels and inactivechannels
         List<Channel> allChannels = Project.GetChannelList();
         // Inactive channels only contribute default parameter values from their map files; they
         // get no group-address entries.
         List<Channel> inactiveChannels = GetInactiveChannelList(); //nicht aktive kanäle (da werden doc mit defaultwerten gemapped)
         // Shared by every LoadMapfile call, so each map-level Parameter RefId is written once
         // across all channels.
         List<string> refids = new List<string>();

         //create our xmldocument
         XmlDocument doc = new XmlDocument();

         // append root element
         XmlElement xElementRoot = doc.CreateElement("Project");
         doc.AppendChild(xElementRoot);
         // Set as a plain attribute on the root only; the child elements are created without a
         // namespace.
         xElementRoot.SetAttribute("xmlns", "http://www.autodevtest.example/schemas/AutoDevTest/10");

         // append parameter element
         XmlElement xParamElementRoot = doc.CreateElement("Parameters");
         xElementRoot.AppendChild(xParamElementRoot);

         // append comobject element
         XmlElement xElementComObject = doc.CreateElement("ComObjects");
         xElementRoot.AppendChild(xElementComObject);

         // append image element
         XmlElement xImageElementRoot = doc.CreateElement("Image");
         xElementRoot.AppendChild(xImageElementRoot);

         // load default-parameter from map-files of inactive channels
         foreach (Channel oneChannel in inactiveChannels)
         {
            // Channels numbered 20 or lower get Number+1 appended. For example, a channel of type
            // Chan with Number 0 under no parent and application type Switch gives "Chan1Switch",
            // which looks up Chan1Switch_Map.xml; channels above 20 get no number.
            bool with0 = (oneChannel.Number <= 20);
            string applicationTypName =
                    string.Format("{0}{1}{2}{3}",
                            oneChannel.PDChannel.ParentChannel == null ? "" : oneChannel.PDChannel.ParentChannel.GetType().Name,
                            oneChannel.PDChannel.GetType().Name,
                            (with0 ? (oneChannel.Number + 1).ToString() : ""),
                            oneChannel.Application.PDApplication.GetType().Name);

            // The returned table is discarded; the call only appends the default Parameter
            // entries, and because inactive channels run first, their values win over later map
            // files.
            LoadMapfile(doc, xParamElementRoot, path, applicationTypName, refids);
         }

         // transform parameter-values and comobject-groupaddresses and append it to xml document
         foreach (Channel oneChannel in allChannels)
         {
            // The same name is built again for every channel, this time to get the lookup table
            // for its parameters and objects.
            bool with0 = (oneChannel.Number <= 20);
            string applicationTypName =
                    string.Format("{0}{1}{2}{3}",
                            oneChannel.PDChannel.ParentChannel == null ? "" : oneChannel.PDChannel.ParentChannel.GetType().Name,
                            oneChannel.PDChannel.GetType().Name,
                            (with0 ? (oneChannel.Number + 1).ToString() : ""),
                            oneChannel.Application.PDApplication.GetType().Name);

            // load values of parameter and comobject from map-file and return it in an hashtable
            Hashtable loadedValuesFromXml = LoadMapfile(doc, xParamElementRoot, path, applicationTypName, refids);
            // A single channel without a map file makes the method return before saving, so no
            // file is written at all in that run.
            if (loadedValuesFromXml == null || loadedValuesFromXml.Count == 0)
            {
               Logging.WriteLine(string.Format("Waring:couldn't find '{0}'_Map.xml", applicationTypName));
               return;
            }

            // delete product & date information from name of application
            applicationTypName =
                    string.Format("{0}{1}{2}.{3}",
                            oneChannel.PDChannel.ParentChannel == null ? "" : oneChannel.PDChannel.ParentChannel.GetType().Name + ".",
                            oneChannel.PDChannel.GetType().Name,
                            with0 ? (oneChannel.Number + 1).ToString() : "",
                            oneChannel.Application.PDApplication.GetType().Name);

            //get parameters from project and append it to parameterxml-doc
            if (oneChannel.Application.Parameters != null && oneChannel.Application.Parameters.Length > 0)
            {
               // Receives the map entries so project parameter values can be matched by full name.
               AddParameters(doc, xParamElementRoot, loadedValuesFromXml, oneChannel.Application.PDApplication.Parameters, applicationTypName);
            }

            // get comobject group addresses-infos from project and append it
            if (oneChannel.Application.CommunicationObjects != null && oneChannel.Application.CommunicationObjects.Length > 0)
            {
               // Map keys are the stripped FullName, so the lookup key joins the dotted
               // application name with the object's type name, for example "Chan1.Switch.Obj".
               for (int i = 0; i < oneChannel.Application.CommunicationObjects.Length; i++)
               {
                  CommunicationObject co = oneChannel.Application.CommunicationObjects[i];

                  // get hashtable-value of object with key attribute-FullName
                  string key = string.Format("{0}.{1}", applicationTypName, co.PDCommunicationObject.GetType().Name);
                  // Objects without a map entry are skipped silently.
                  if (loadedValuesFromXml.ContainsKey(key))
                  {
                     XmlNode comobject = loadedValuesFromXml[key] as XmlNode;

                     string groupAddresses = "";
                     if (co.Associations != null)
                     {
                        for (int j = 0; j < co.Associations.Length; j++)
                        {
                           // append Address of Comobject
                           MELMENEX.jaltaLor.PT2Logic.Association asso = co.Associations[j];
                           // Addresses are four-digit uppercase hex joined by single spaces;
                           // numbers 2049 and 4097 give "0801 1001".
                           groupAddresses = groupAddresses + ((j == 0) ? "" : " ") + asso.Address.Number.ToString("X4");
                        }
                     }

                     // Objects without any association produce no ComObject entry.
                     if (string.IsNullOrEmpty(groupAddresses) == false)
                     {
                        // delete all refids of xml-document to prevent doppelt entry.
                        List<XmlNode> refIds = ChildrenByName(comobject, "RefId");
                        // Both RefId and OtherRefId children of the map node each get their own
                        // ComObject element carrying the same address list.
                        List<XmlNode> otherRefIds = ChildrenByName(comobject, "OtherRefId");
                        if (otherRefIds.Count > 0)
                        {
                           refIds.AddRange(otherRefIds);
                        }
                        foreach (XmlNode xmlNode in refIds)
                        {
                           XmlElement xelement = doc.CreateElement("ComObject");
                           // The RefId attribute takes the Id attribute of the child node, not the
                           // node's text.
                           xelement.SetAttribute("RefId", AttributeByName(xmlNode, "Id"));
                           xelement.SetAttribute("GroupAddresses", groupAddresses);
                           xElementComObject.AppendChild(xelement);
                        }
                     }
                  }
               }
            }
         }

         // save file with info of all comobjects and another file for parameterimage.
         // image-file
         DateTime now = DateTime.Now;
         {
            // create name
            string auxiliaryFileName = string.Format("{0}_{1}", fileName, now.ToString("yyyyMMddHHmmss"));
            {
               // write device-image
               DeviceImage deviceImage = new DeviceImage(Project);
               // Fills the Image section of the same document before it is saved.
               deviceImage.WriteImagesFileForAutoDevUnittest(doc, xImageElementRoot);

               // get filename
               string filePath = System.IO.Path.Combine(path, string.Format("{0}_ptPrj.xml", auxiliaryFileName));
               {
                  // The name is fileName, an underscore and a yyyyMMddHHmmss stamp, then
                  // _ptPrj.xml. On a clash a counter starting at 1 is glued directly after the
                  // stamp with no separator, and it rises until a free name is found.
                  int i = 1;
                  while (File.Exists(filePath))
                  {
                     filePath = System.IO.Path.Combine(path, string.Format("{0}{1}_ptPrj.xml", auxiliaryFileName, i));
                     i++;
                  }

                  // and save the file with outputformat-option
                  using (XmlTextWriter writer = new XmlTextWriter(filePath, null))
                  {
                     // Indented output; passing a null encoding to XmlTextWriter writes UTF-8.
                     writer.Formatting = Formatting.Indented;
                     doc.Save(writer);
                  }
               }
            }
         }
      }

      /// <summary>
      /// For each marker, the text from its first occurrence through the next dot is cut out
      /// (Replace removes every identical copy), and then all dots are dropped. For example,
      /// "Pag_Main.Chan1.Switch" becomes "Chan1.Switch" and then "Chan1Switch". A marker with no
      /// later dot gives an invalid Substring length.
      /// </summary>
      private string MapfileName(string applicationTypName)
      {
         string transformedName = applicationTypName;
         string[] containWords = new string[] { "PrLst_", "Sub_", "Pr_", "Pag_" };
         foreach (string str in containWords)
         {
            if (transformedName.Contains(str))
            {
               int index = transformedName.IndexOf(str);
               string subWord = transformedName.Substring(index, (transformedName.IndexOf(".", index) + 1) - index);
               transformedName = transformedName.Replace(subWord, "");
            }
         }

         return transformedName.Replace(".", "");
      }

      private string FullNameWithoutProduct(string fullname)
      {
         string transformedName = fullname;
         // Same cut as MapfileName, but without the Pag_ marker and keeping the dots, so
         // "Pr_X.Chan1.Switch.Obj" becomes "Chan1.Switch.Obj", the form used as lookup key in
         // CreateAutoTestFile.
         string[] containWords = new string[] { "PrLst_", "Sub_", "Pr_" };
         foreach (string str in containWords)
         {
            if (transformedName.Contains(str))
            {
               int index = transformedName.IndexOf(str);
               string subWord = transformedName.Substring(index, (transformedName.IndexOf(".", index) + 1) - index);
               transformedName = transformedName.Replace(subWord, "");
            }
         }
         return transformedName;
      }

      /// <summary>
      /// load mapping file of application and return all the parameter and comboject values in a hashtable
      /// </summary>
      /// <param name="xElementRoot">root element of parameter xml-doc</param>
      /// <param name="applicationTypName">application type name of channeltyp</param>
      private Hashtable LoadMapfile(XmlDocument xParamDoc, XmlElement xElementRoot, string path, string applicationTypName, List<string> refids)
      {
         //load doc
         string filePath = System.IO.Path.Combine(path, string.Format("{0}_Map.xml", MapfileName(applicationTypName)));
         // A missing map file yields null, which callers treat like an empty table.
         if (File.Exists(filePath) == false)
         {
            return null;
         }
         XmlDocument doc = new XmlDocument();
         // Only the children of doc.FirstChild are read, so the root element must be the first
         // node; a leading XML declaration would be read instead and yield nothing.
         doc.Load(filePath);

         // create Hashtable
         Hashtable values = new Hashtable();

         //Products
         foreach (XmlNode product in doc.FirstChild.ChildNodes)
         {
            if (product.GetType() == System.Xml.XmlNodeType.Comment.GetType())
            {
               continue;
            }

            //comobject or parameter need?
            if (product.Name == "ComObjects" || product.Name == "Parameters")
            {
               // Every child of the ComObjects and Parameters sections that has a FullName
               // attribute is indexed by its stripped name, keeping the whole node as the value.
               foreach (XmlNode node in product.ChildNodes)
               {
                  if (node.GetType() == System.Xml.XmlNodeType.Comment.GetType())
                  {
                     continue;
                  }

                  if (node.Attributes != null)
                  {
                     XmlAttribute fullName = node.Attributes["FullName"];
                     if (fullName != null)
                     {
                        // Hashtable.Add throws on a duplicate key, so stripped FullNames must be
                        // unique within one map file.
                        values.Add(FullNameWithoutProduct(fullName.Value), node);
                     }
                  }
               }
            }
            else if (product.Name == "Parameter")
            {
               // do this because of special cases only the device setting should be in exportfile
               // select nodes which have to be copied
               if (refids.Contains(AttributeByName(product, "RefId")) == false)
               {
                  // A root-level Parameter is copied into the output only the first time its RefId
                  // is seen in any map file of this run.
                  XmlElement xelement = xParamDoc.CreateElement("Parameter");
                  xelement.SetAttribute("RefId", AttributeByName(product, "RefId"));
                  xelement.SetAttribute("Value", AttributeByName(product, "Value"));
                  refids.Add(AttributeByName(product, "RefId"));
                  xElementRoot.AppendChild(xelement);
               }
            }
         }

         return values;
      }

      private List<XmlNode> ChildrenByName(XmlNode node, string name)
      {
         List<XmlNode> children = new List<XmlNode>();

         // Only direct children with an exact, case-sensitive name match are collected, in
         // document order.
         foreach (XmlNode child in node.ChildNodes)
         {
            if (child.Name == name)
            {
               children.Add(child);
            }
         }

         return children;
      }

      /// <summary>
      /// return the value of an attribute. example PowerSupply/Products/Parameters/Parameter/@RefId to read out RefId
      /// </summary>
      private string AttributeByName(XmlNode node, string name)
      {
         // Returns null both for nodes that cannot carry attributes and for a missing attribute,
         // so callers cannot tell the two apart.
         if (node.Attributes == null)
         {
            return null;
         }

         XmlAttribute att = node.Attributes[name];
         if (att == null)
         {
            return null;
         }

         return att.Value;
      }
   }
}
