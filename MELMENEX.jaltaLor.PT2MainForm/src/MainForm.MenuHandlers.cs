/*
 * Handles the main window's menu and toolbar commands. Printing writes the device list to a
 * temporary text file, which the PrintPage handler then reads page by page through shared counter
 * fields. The chosen printer and margins are kept as one comma-separated registry value:
 * ReadPrinterSettingFromRegistry feeds OnPrint and OnPrintSetting, and
 * WritePrinterSettingToRegistry stores what the dialogs return. Other commands arm the auto-save
 * and refresh timers, reset or readdress devices, write the project image to a removable drive and
 * eject it, and toggle dock views. Selection changes send the selected item's parameters to the
 * parameter tree, the matrix view or both, and CanChangeSelection can veto the change.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;                                               // ArrayList
using System.Collections.Generic;                                       // IList<ICommand>
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2UIControls;
using WeifenLuo.WinFormsUI.Docking;
using MELMENEX.jaltaLor.PluginInterface;
using Microsoft.Win32;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2MainForm
{
  public partial class MainForm : System.Windows.Forms.Form, IMainForm
  {
    /// <summary>
    /// Builds print.txt from a header plus the projected devices, then prints it through
    /// printDocument with PrintPage attached only for this job.
    /// </summary>
    private void OnPrint(object sender, System.EventArgs e)
    {
      // The text file sits next to the executing assembly and is recreated on every print job.
      string printFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"print.txt");

      try
      {
      if (File.Exists(printFile))
        File.Delete(printFile);

      // Clears image*.bmp files left by an earlier job before countBmp restarts at zero.
      DeleteBmpFiles();

      // These fields are shared with the PrintPage handler, so they must be reset here or a second
      // job would continue the previous page and line counts.
      LinesCount = 0.0f;
      PageNumber = 0;
      PageNumbers = 0.0f;
      countBmp = 0;
      PrintFont = new Font("Arial", 10);
      
      // The writer is disposed before the StreamReader opens the same file, so all lines are
      // flushed and the write handle is released first.
      using (var printStreamWriter = File.CreateText(printFile))
      {
        var teilnehmer = string.Format("Medium: {0}",
          Project.OuterDevice.MediaType == MediaType.TP ? "Twisted Pair" : "Powerline");
        printStreamWriter.WriteLine(teilnehmer);
        ++LinesCount;
        // The SystemID line is written only for powerline media; twisted pair gets medium and
        // address lines only.
        if (Project.OuterDevice.MediaType == MediaType.PL_132)
        {
          teilnehmer = string.Format("SystemID: {0}", Project.OuterDevice.DomainAddress.ToString());
          printStreamWriter.WriteLine(teilnehmer);
          ++LinesCount;
        }

        // The 16-bit address is split into bits 12–15, bits 8–11 and the low byte (shift binds
        // tighter than &), e.g. 0x1203 gives 1.2.3.
        teilnehmer = string.Format("Phy.-Address: {0}.{1}.{2}",
          Project.OuterDevice.PhysicalAddress >> 12 & 0xf,
          Project.OuterDevice.PhysicalAddress >> 8 & 0xf,
          Project.OuterDevice.PhysicalAddress & 0xff);
        printStreamWriter.WriteLine(teilnehmer);
        ++LinesCount;

        Device[] devices = Project.ProjectedDevices;
        // Appends the projected device lines after the header lines counted above.
        WriteDevicesToPrintFile(0, devices, printStreamWriter);
      }
      }
      catch (Exception exception)
      {
        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(exception);
        MessageBox.Show(exception.Message);
        return;
      }

      try
      {
        // Kept in a field because PrintPage reads lines from it across page events; the finally
        // below closes it.
        PrintStreamReader = new StreamReader(printFile);

        try
        {
          OperatingSystem osInfo = Environment.OSVersion;
          // The dialog is shown only on Windows NT version 6 or later; on older systems the job
          // goes straight to the document's current printer.
          if (osInfo.Platform.Equals(PlatformID.Win32NT) && osInfo.Version.Major >= 6)
          {
            string printSetting = ReadPrinterSettingFromRegistry();
            PrintDialog printDialog = new PrintDialog();
            printDialog.AllowSomePages = false;
            printDialog.AllowPrintToFile = false;
            printDialog.ShowNetwork = true;
            printDialog.Document = printDocument;
            printDialog.PrinterSettings.Collate = false;
            if (!string.IsNullOrEmpty(printSetting))
            {
              // The stored value has the layout "printer,left,top,right,bottom"; only the printer
              // name is used here. It is applied only if it matches an installed printer, ignoring
              // case, so a removed printer leaves the default in place.
              string[] splits = printSetting.Split(',');
              for (int index = 0; index < PrinterSettings.InstalledPrinters.Count; ++index)
              {
                if (string.Compare(PrinterSettings.InstalledPrinters[index], splits[0], true) == 0)
                {
                  printDialog.PrinterSettings.PrinterName = splits[0];
                  printDocument.PrinterSettings.PrinterName = splits[0];
                  break;
                }
              }
            }
            // An invalid printer or a cancelled dialog returns at once; the finally still closes
            // the reader and detaches PrintPage.
            if (printDialog.PrinterSettings.IsValid)
            {
              if (printDialog.ShowDialog() == DialogResult.OK)
              {
                printDocument.PrinterSettings = printDialog.PrinterSettings;
                // Stores the confirmed printer name together with the document's default margins.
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
          // Attached just before Print and removed in the finally, so repeated print commands
          // never stack duplicate handlers.
          printDocument.PrintPage += new PrintPageEventHandler(this.PrintPage);
          printDocument.Print();
        }
        finally
        {
          PrintStreamReader.Close();
          printDocument.PrintPage -= new PrintPageEventHandler(this.PrintPage);
        }

      }
      catch (Exception exception)
      {
        // Any failure while opening the file, choosing the printer or printing is logged and shown
        // to the user, not rethrown.
        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(exception);
        MessageBox.Show(exception.Message);
      }
      // Removes the temporary text and bitmap files once printing has finished.
      System.IO.File.Delete(printFile);
      DeleteBmpFiles();

    }
    /// <summary>
    /// Deletes every image*.bmp next to the assembly. Each file has its own try, so a locked file
    /// is logged and the remaining files are still deleted.
    /// </summary>
    private void DeleteBmpFiles()
    {
      string[] bmpFiles = Directory.GetFiles(Path.GetDirectoryName(
         Assembly.GetExecutingAssembly().Location), 
         @"image*.bmp");
      foreach (string bmp in bmpFiles) {
        try {
          File.Delete(bmp);
        } catch (Exception exc) {
          MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(exc.Message);
        }
      }
    }
    /// <summary>
    /// Page setup dialog that starts from the saved printer and margins and saves the user's
    /// confirmed choice back to the registry.
    /// </summary>
    private void OnPrintSetting(object sender, System.EventArgs e)
    {
      string printSetting = ReadPrinterSettingFromRegistry();
      PageSetupDialog printDialog = new PageSetupDialog();
      printDialog.EnableMetric = true;
      // Fresh PageSettings and PrinterSettings make the dialog start from defaults, with only the
      // saved values layered on top.
      printDialog.PageSettings = new PageSettings();
      printDialog.Document = printDocument;
      printDialog.PrinterSettings = new PrinterSettings();
      printDialog.ShowNetwork = true;
      if (!string.IsNullOrEmpty(printSetting))
      {
        string[] splits = printSetting.Split(',');
        for (int index = 0; index < PrinterSettings.InstalledPrinters.Count; ++index)
        {
          if (string.Compare(PrinterSettings.InstalledPrinters[index], splits[0], true) == 0)
          {
            printDialog.PrinterSettings.PrinterName = splits[0];
            printDocument.PrinterSettings.PrinterName = splits[0];
            break;
          }
        }
        // Relies on the five-part layout written by WritePrinterSettingToRegistry. Margins are in
        // hundredths of an inch, as System.Drawing.Printing.Margins uses.
        printDialog.PageSettings.Margins.Left = Convert.ToInt32(splits[1]);
        printDialog.PageSettings.Margins.Top = Convert.ToInt32(splits[2]);
        printDialog.PageSettings.Margins.Right = Convert.ToInt32(splits[3]);
        printDialog.PageSettings.Margins.Bottom = Convert.ToInt32(splits[4]);
      }
      // IsValid is tested first, and && short-circuits, so the dialog is never shown for an
      // invalid printer.
      if (printDialog.PrinterSettings.IsValid && printDialog.ShowDialog() == DialogResult.OK)
      {
            // Only the printer name is copied back to the document; the margins go only to the
            // registry value.
            printDocument.PrinterSettings.PrinterName = printDialog.PrinterSettings.PrinterName;
            WritePrinterSettingToRegistry(printDialog.PageSettings.Margins);
      }
    }
    /// <summary>
    /// Returns the raw "printer,left,top,right,bottom" string, or null when the key or value is
    /// absent; callers treat null or empty as no saved setting.
    /// </summary>
    private string ReadPrinterSettingFromRegistry()
    {
        RegistryKey userRoot = Registry.CurrentUser;
        RegistryKey powerTool = userRoot.OpenSubKey(@"Software\BelveRix Elektro\Power-Tool", true);
        string printerSettings = null;
        if (powerTool != null)
        {
            object printSettingObj = powerTool.GetValue("PrinterSettings");
            if (printSettingObj != null) printerSettings = printSettingObj.ToString();
            powerTool.Close();
        }
        return printerSettings;
    }
      /// <summary>
      /// Writes only when the key already exists; the key is never created here. An example stored
      /// value is "PrinterA,100,100,100,100".
      /// </summary>
      private void WritePrinterSettingToRegistry(Margins margins)
      {
          RegistryKey userRoot = Registry.CurrentUser;
          RegistryKey powerTool = userRoot.OpenSubKey(@"Software\BelveRix Elektro\Power-Tool", true);
          if (powerTool != null)
          {
              powerTool.SetValue("PrinterSettings", string.Format("{0},{1},{2},{3},{4}", printDocument.PrinterSettings.PrinterName, margins.Left.ToString(), margins.Top.ToString(), margins.Right.ToString(), margins.Bottom.ToString()));
              powerTool.Close();
          }
    }
    /// <summary>
    /// Applies the program settings dialog to the two timers and to copy-on-the-fly after OK.
    /// </summary>
    private void OnProgramSetting(object sender, System.EventArgs e)
    {
      ProgramSettings ps = new ProgramSettings();

      if (ps.ShowDialog() == DialogResult.OK)
      {
        if (ps.AutoSave)
        {
          // Minutes are converted to milliseconds, e.g. 5 becomes 5 * 60 * 1000 = 300000. Removing
          // the handler before adding it keeps exactly one OnAutoSave subscription however often
          // the dialog is confirmed.
          timerAutoSave.Interval = (int)ps.AutoSaveInterval * 60 * 1000;
          timerAutoSave.Start();
          timerAutoSave.Tick -= new EventHandler(this.OnAutoSave);
          timerAutoSave.Tick += new EventHandler(this.OnAutoSave);
        }
        else
        {
          // Stopping and detaching means a later Start without re-subscribing would not save.
          timerAutoSave.Stop();
          timerAutoSave.Tick -= new EventHandler(this.OnAutoSave);
        }

        if (ps.RefreshDownload)
        {
          // Same minutes-to-milliseconds conversion and single-subscription pattern as the
          // auto-save timer.
          timerRefreshDownload.Interval = (int)ps.RefreshDownloadInterval * 60 * 1000;
          timerRefreshDownload.Start();
          timerRefreshDownload.Tick -= new EventHandler(this.OnRefreshDownload);
          timerRefreshDownload.Tick += new EventHandler(this.OnRefreshDownload);
        }
        else
        {
          timerRefreshDownload.Stop();
          timerRefreshDownload.Tick -= new EventHandler(this.OnRefreshDownload);
        }

        // Only the enabled case is acted on here.
        if (ps.CopyOnTheFly)
        {
          StartCopyOnTheFly(true);
        }     

        }
    }
    /// <summary>
    /// Resets every projected device after confirmation, but only when the project supports device
    /// building or general functions.
    /// </summary>
    private void OnReset(object sender, System.EventArgs e)
    {
            if (!Project.SupportDeviceBuilding && !Project.SupportsGeneralFunctions)
                return;

      if (DialogResult.Yes == MessageBox.Show(StringResources.LoadString("{558DE9FF-E6BE-4737-AAFD-D00221170376}"),
        StringResources.LoadString("{E8FB5F7F-D457-4280-8B82-E9E1C4EA51F6}"), MessageBoxButtons.YesNo,
        MessageBoxIcon.Question))
      {
          // The project snapshot is pushed to the undo manager before any device changes, so the
          // whole reset can be undone in one step.
          MELMENEX.jaltaLor.PT2Logic.Undo.UndoManager.Instance.AddCommand(
              BlobCommand.Create(Project));
        Device[] devices = Project.ProjectedDevices;
        foreach (Device device in devices)
        {
          device.Reset();
        }
      }
    }
    /// <summary>
    /// The wait cursor covers any work done by the form's closing handlers.
    /// </summary>
    private void OnClose(object sender, System.EventArgs e)
    {
      Cursor.Current = Cursors.WaitCursor;
        Close();
      Cursor.Current = Cursors.Default;
    }
    /// <summary>
    /// Edits the outer device's address and installation place, then rewrites the window caption.
    /// </summary>
    private void OnAddressChange(object sender, System.EventArgs e)
    {
      OuterDeviceSettings deviceSettings = new OuterDeviceSettings(Project.OuterDevice);
      if (deviceSettings.ShowDialog() == DialogResult.OK)
      {
        // The project is marked changed only when the address really differs; the installation
        // place is copied either way.
        if (Project.OuterDevice.PhysicalAddress != deviceSettings.Address)
        {
          Project.ProjectDataChanged = true;
        }
        Project.OuterDevice.PhysicalAddress = deviceSettings.Address;
        Project.OuterDevice.InstallationPlace = deviceSettings.InstallationPlace;

        // The caption must contain a '/'. The text up to the last '/' is kept and the new address
        // appended, e.g. "Proj/1.1.1" becomes "Proj/1.1.5".
        this.Text = this.Text.Substring(0, this.Text.LastIndexOf("/"));
        this.Text = this.Text + "/" + deviceSettings.PhysicalAddress;
      }
    }

    private void OnSearch(object sender, System.EventArgs e)
    {
      // Toggles the current checked state of the search menu item.
      ChangeSearchMode(!this.MenuItemEditSearch.Checked);
    }
    private void ChangeSearchButtonEnable(object Enable, System.EventArgs e)
    {
      // The first parameter carries a bool, not a sender; the cast throws if anything else is
      // passed.
      toolStripSearch.Enabled = (bool)Enable;
    }
    private void toolStripSearch_Click(object sender, System.EventArgs e)
    {
      OnSearch(sender, e);
    }

    /// <summary>
    /// Sets the static search flag shared by all group address views, runs the search-address command,
    /// then recolours the captions.
    /// </summary>
    private void ChangeSearchMode(bool isSearchMode)
    {
      this.MenuItemEditSearch.Checked = isSearchMode;
      MELMENEX.jaltaLor.PT2UIControls.GroupAddressesBase.IsSearchMode = MenuItemEditSearch.Checked;
      ExecuteMenuCommand(PT2Logic.Command.SearchAddress);
      ChangeCaptionColor(isSearchMode);
    }
    /// <summary>
    /// All three captions are cleared first, so at most one shows the search colour: the first
    /// activated view in the order external, internal, favourites.
    /// </summary>
    private void ChangeCaptionColor(bool isSearchMode)
    {
      externalGroupAddresses.ChangeCaptionColor(false);
      internalGroupAddresses.ChangeCaptionColor(false);
      favourites.ChangeCaptionColor(false);
      if (externalGroupAddresses.IsActivated)
      {
        externalGroupAddresses.ChangeCaptionColor(isSearchMode);
      }
      else if (internalGroupAddresses.IsActivated)
        internalGroupAddresses.ChangeCaptionColor(isSearchMode);
      else if (favourites.IsActivated)
        favourites.ChangeCaptionColor(isSearchMode);
    }
    /// <summary>
    /// Runs the same add-address command as OnAddInternalGroupAddress.
    /// </summary>
    private void OnAddExternalGroupAddress(object sender, System.EventArgs e)
    {
      ExecuteMenuCommand(PT2Logic.Command.AddNewAddress);
    }

    private void OnAddInternalGroupAddress(object sender, System.EventArgs e)
    {
      ExecuteMenuCommand(PT2Logic.Command.AddNewAddress);
    }
    /// <summary>
    /// Restores the standard layout from PT2Standard.config next to the assembly.
    /// </summary>
    private void OnStandardView(object sender, System.EventArgs e)
    {
        string configFile = Path.Combine(Path.GetDirectoryName(
       Assembly.GetExecutingAssembly().Location), @"PT2Standard.config");
      MELMENEX.jaltaLor.PT2Logic.Logging.WriteLineStartTime(@"{3A851C8D-8A42-47e8-A7B6-C42FD60131C7}Loading default settings.");
      // Whether plugin dialogs exist is recorded before LoadView, because LoadView closes all
      // contents. Devices are then re-run through PostDeserialize against the rebuilt layout.
      bool pluginDialogsLoaded = false;
      if (PluginDialogs.Count > 0)
      {
          pluginDialogsLoaded = true;
      }

      LoadView(configFile);

      if (pluginDialogsLoaded)
      {
          foreach (var device in this.project.ProjectedDevices)
          {
              device.PostDeserialize();
          }
      }

      MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine("{DE414767-5F75-4359-B894-E95784A1F880}Default settings loaded.");
    }

    /// <summary>
    /// Loads a dock layout file. All contents and floating windows are closed first, so
    /// deserializeDockContent can recreate each view without leaving duplicates.
    /// </summary>
    private void LoadView(String configFile)
    {
      if (File.Exists(configFile))
      {
        try
        {
          CloseAllContents();

          CloseAllFloatWindows();
          // Layout is suspended during LoadFromXml and resumed afterwards, before LoadViews runs.
          this.dockPanel.SuspendLayout(true);
          this.dockPanel.LoadFromXml(configFile, new DeserializeDockContent(this.deserializeDockContent));
          this.dockPanel.ResumeLayout(true, true);
          LoadViews();
        }
        catch (Exception)
        {
          // Any failure ends the load without a message.
          return;
        }
      }
      else
      {
        MessageBox.Show(StringResources.LoadString("{D047772C-AD57-41ef-BB60-E7A2C1D26388}"),
        StringResources.LoadString("{F0E8515C-72F1-4d69-AA4D-C40A2EBEBCC4}"), MessageBoxButtons.OK);
      }
    }

    /// <summary>
    /// After confirmation this command only closes the main form.
    /// </summary>
    private void OnProgrammingViaBus(object sender, System.EventArgs e)
    {
      if (DialogResult.Yes == MessageBox.Show(StringResources.LoadString("{E4456C9D-82B7-464c-926F-2DD01EB8C7F6}"),
        StringResources.LoadString("{F0E8515C-72F1-4d69-AA4D-C40A2EBEBCC4}"), MessageBoxButtons.YesNo, 
        MessageBoxIcon.Question))
      {
        Close();
      }
    }

        /// <summary>
        /// Commits a pending cell edit in the parameter tree or matrix, when the active control is
        /// a DockPane showing one of them; otherwise it does nothing.
        /// </summary>
        private void EndEdit()
        {
            DockPane pane = ActiveControl as DockPane;
            if (pane != null)
            {
                if (pane.ActiveContent is ParameterView)
                {
                    ((ParameterView)pane.ActiveContent).parameterTree.EndEdit();
                }
                else if (pane.ActiveContent is ParameterMatrixView)
                {
                    ((ParameterMatrixView)pane.ActiveContent).parameterMatrix.EndEdit();
                }
            }
        }

    /// <summary>
    /// Writes the project image to a .pid file, usually on a memory card, and ejects the volume
    /// afterwards.
    /// </summary>
    private void OnProgrammingViaMultimediaCard(object sender, System.EventArgs e)
    {
            // Pending parameter edits are committed first, so they are part of the written image.
            EndEdit();

      string msg;
      // A zero or negative physical address stops here with a warning and a log entry.
      if (Project.OuterDevice.PhysicalAddress <= 0)
      {
        msg = StringResources.LoadString("{80B989C4-28A6-4cae-8348-5ED0A83AF286}");
        MessageBox.Show(msg,
          StringResources.LoadString("{FC8AF71B-5EC9-4cd2-B257-42F74EA6B682}"),
          MessageBoxButtons.OK, MessageBoxIcon.Warning);
        MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(@"{1593A41B-72A9-4b12-A0AD-01559402DA48}Creat pid file:" + msg);
        return;
      }


      // The current directory is saved before the dialog and restored before ejecting.
      string path = Directory.GetCurrentDirectory();

      using (SaveFileDialog dialog = new SaveFileDialog())
      {
        // The default file name is the host device address plus ".pid".
        dialog.FileName = HostDeviceAddress + ".pid";
        dialog.Filter = "image file(*.pid)|*.pid|all files(*.*)|*.*";

        if (dialog.ShowDialog() == DialogResult.OK)
        {
          dialog.RestoreDirectory = true;
          bool saveBlockStartTime;
          // Logging's BlockStartTime is saved here and restored in the finally, so block timing
          // outside this save is unaffected.
          saveBlockStartTime = MELMENEX.jaltaLor.PT2Logic.Logging.BlockStartTime;

          // The first character of the chosen path is used as the drive letter.
          EnsureVolumeClosed(dialog.FileName.Substring(0, 1));

          try
          {
            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLineStartTimeAndBlock(
              string.Format("{0}Saving image on media to file {1}.", @"{1E142D19-6FD3-4312-9751-E52B09D8B5B0}",
              dialog.FileName));
            // A failure here is logged and shown, and the eject step below is skipped.
            MELMENEX.jaltaLor.PT2Logic.Project.SaveImageToMedia(dialog.FileName, this.Project.GetImage());
            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(@"{334905CA-E110-4304-9411-5D73BD1D6D8B}Image saved on media.");
          }
          catch (System.Exception exception)
          {
            MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(
              string.Format(@"{0} SaveImageToMedia:{1}", @"{199B07BC-21B6-4748-9106-B831CFEA4F9A}", exception.Message));
            MessageBox.Show(exception.Message, StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"),
              MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
          }
          finally
          {
            MELMENEX.jaltaLor.PT2Logic.Logging.BlockStartTime = saveBlockStartTime;
          }

          // NT systems eject the drive. A failed eject shows a warning only when hVolume is not
          // the Win32 invalid-handle value -1. A successful eject resets hVolume to zero.
          if (Environment.OSVersion.Platform == System.PlatformID.Win32NT)
          {
            Directory.SetCurrentDirectory(path);

            string drive = dialog.FileName.Substring(0, 1);

            if (EjectVolume(drive))
            {
              MessageBox.Show(StringResources.LoadString("{CC5DFF28-00E0-4afd-8FCC-877C4E306F2C}"),
                StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK);
              hVolume = IntPtr.Zero;
            }
            else
            {
              if (hVolume != (IntPtr)(-1))
              {
                MessageBox.Show(StringResources.LoadString("{621172B8-D5B7-4367-A033-4072F0C54A0F}"),
                  StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK,
                  MessageBoxIcon.Warning);
              }
            }

            Cursor.Current = Cursors.Default;
          }
          else
          {
            // On non-NT systems there is no eject; the wait cursor is shown for a fixed 30-second
            // wait, then the done message appears.
            Cursor.Current = Cursors.WaitCursor;
            Thread.Sleep(30000);

            MessageBox.Show(StringResources.LoadString("{CC5DFF28-00E0-4afd-8FCC-877C4E306F2C}"),
              StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK);

            Cursor.Current = Cursors.Default;
          }
        }
      }
    }

    private void OnAbout(object sender, System.EventArgs e)
    {
      // The About dialog receives the project and both plugin collections.
      About aboutDialog = new About(Project, PluginDialogs, Plugins);
      
      aboutDialog.ShowDialog();
    }

    
    private void OnLineHelp(object sender, System.EventArgs e)
    {
      System.Windows.Forms.Help.ShowHelp(this, onLineHelpProvider.HelpNamespace);
    }

    /// <summary>
    /// Builds the help file path as current directory, help subdirectory, then
    /// PowerToolHelp.&lt;culture&gt;.chm, e.g. PowerToolHelp.de-DE.chm. Project must be set before
    /// this runs.
    /// </summary>
    private void InitHelpProvider()
    {
      onLineHelpProvider = new HelpProvider();
      onLineHelpProvider.HelpNamespace = string.Format(@"{0}/{1}/PowerToolHelp.{2}.chm", 
      MELMENEX.jaltaLor.PT2Logic.Utility.CurrentDirectory, MELMENEX.jaltaLor.PT2Logic.JaltaLorSubDirectories.Help, Project.CultureName);
      onLineHelpProvider.SetShowHelp(this, true);
    }
    
    
    private void OnExpandAll(object sender, System.EventArgs e)
    {
      ExpandAll();
    }

    private void OnCollapseAll(object sender, System.EventArgs e)
    {
      CollapseAll();
    }

    /// <summary>
    /// View menu click handler. Tag is either a DockContent or the Guid of a plugin dialog.
    /// </summary>
    private void OnDropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
      System.Windows.Forms.ToolStripMenuItem item = (System.Windows.Forms.ToolStripMenuItem)e.ClickedItem;
      if (item != null && item.Tag != null)
      {
        if (item.Tag is DockContent)
        {
          // Three states: content not on a panel is shown, floating if its state is Hidden;
          // content that is hidden is activated; visible content is hidden. The check mark follows
          // the result.
          if (((IDockContent)item.Tag).DockHandler.DockPanel == null)
          {
            if (((IDockContent)item.Tag).DockHandler.DockState == DockState.Hidden)
            {
                ((IDockContent)item.Tag).DockHandler.Show(dockPanel, DockState.Float);
            }
            else
            {
                ((IDockContent)item.Tag).DockHandler.Show(dockPanel);
            }
            item.Checked = true;
          }
            
            else if (((IDockContent)item.Tag).DockHandler.IsHidden)
          {
              ((IDockContent)item.Tag).DockHandler.Activate();
              item.Checked = true;
          }
            
            else
          {
              ((IDockContent)item.Tag).DockHandler.Hide();
              item.Checked = false;
          }
        }
        else if (item.Tag is System.Guid)
        {
          // A Guid tag is matched against every plugin dialog's ID, and each match goes through
          // the same three states.
          foreach (DockContent dc in dockPanel.Contents)
          {
            if (dc is MELMENEX.jaltaLor.PluginInterface.IPluginDialog)
            {
              if ((((MELMENEX.jaltaLor.PluginInterface.IPluginDialog)dc).ID).Equals((System.Guid)item.Tag))
              {
                if (dc.DockHandler.DockPanel == null)
                {
                  if (dc.DockHandler.DockState == DockState.Hidden)
                  {
                    dc.DockHandler.Show(dockPanel, DockState.Float);
                  }
                  else
                  {
                    dc.DockHandler.Show(dockPanel);
                  }
                  item.Checked = true;
                }

                  else if (dc.DockHandler.IsHidden)
                {
                    dc.DockHandler.Activate();
                    item.Checked = true;
                }
                  
                else
                {
                    dc.DockHandler.Hide();
                    item.Checked = false;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Refreshes the View menu check marks from current visibility just before the menu opens,
    /// since views can be hidden by other means.
    /// </summary>
    private void OnDropDownOpening(object sender, System.EventArgs e)
    {
      foreach (ToolStripItem item in this.MenuItemView.DropDownItems)
      {
        if (item.Tag != null)
        {
          if (item.Tag is DockContent)
          {
            if (((IDockContent)item.Tag).DockHandler.IsHidden)
              ((System.Windows.Forms.ToolStripMenuItem)item).Checked = false;
            else
              ((System.Windows.Forms.ToolStripMenuItem)item).Checked = true;
          }
          else if (item.Tag is System.Guid)
          {
            // Guid items with no matching plugin dialog keep their previous check state.
            foreach (DockContent dc in dockPanel.Contents)
            {
              if (dc is MELMENEX.jaltaLor.PluginInterface.IPluginDialog)
              {
                if (((MELMENEX.jaltaLor.PluginInterface.IPluginDialog)dc).ID.Equals((System.Guid)item.Tag))
                {
                  if (dc.DockHandler.IsHidden)
                  {
                    ((System.Windows.Forms.ToolStripMenuItem)item).Checked = false;
                  }
                  else
                  {
                    ((System.Windows.Forms.ToolStripMenuItem)item).Checked = true;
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
      // Runs when the device view raises its loaded event and routes its function tree's UI
      // commands to functionTree_OnUICommand.
      deviceView.functionTree.OnUICommand += new UICommand(this.functionTree_OnUICommand);
    }

    private void functionsView_FunctionViewLoaded(object sender, EventArgs e)
    {
      // Same wiring as for the device view, for the functions view's tree.
      functionsView.functionTree.OnUICommand += new UICommand(this.functionTree_OnUICommand);
    }

    private void toolStripLabelInternalAddress_MouseDown(object sender, MouseEventArgs e)
    {
        // Starts a Link drag whose payload is the string "internalgroupaddress"; drop targets
        // recognise the group kind by this exact text.
        toolStripLabelInternalAddress.DoDragDrop("internalgroupaddress", DragDropEffects.Link);
    }

    private void toolStripLabelMainGroup_MouseDown(object sender, MouseEventArgs e)
    {
      // Link drag carrying "maingroup".
      toolStripLabelMainGroup.DoDragDrop("maingroup", DragDropEffects.Link);
    }

    private void toolStripLabelMiddleGroup_MouseDown(object sender, MouseEventArgs e)
    {
      // Link drag carrying "middlegroup".
      toolStripLabelMiddleGroup.DoDragDrop("middlegroup", DragDropEffects.Link);
    }

    private void toolStripLabelSubGroup_MouseDown(object sender, MouseEventArgs e)
    {
      // Link drag carrying "subgroup".
      toolStripLabelSubGroup.DoDragDrop("subgroup", DragDropEffects.Link);
    }

    /// <summary>
    /// Saves the dock layout to PowerTool2.config, separate from PT2Standard.config, only when
    /// saveLayout is set and the dock panel exists.
    /// </summary>
    private void toolStripSaveViews_Click(object sender, System.EventArgs e)
    {
      string configFile = Path.Combine(Path.GetDirectoryName(
        Assembly.GetExecutingAssembly().Location), @"PowerTool2.config");
      
      if (saveLayout)
      {
          if (dockPanel != null)
          {
              MELMENEX.jaltaLor.PT2Logic.Logging.WriteLineStartTime(
                string.Format("{0}Saving window settings to file {1}.", @"{FE8DCCFA-168D-43b1-AD16-E05184C634A7}",
                configFile));
              MELMENEX.jaltaLor.PT2Logic.Logging.WriteLine(@"{AD758637-5122-48f1-B5C0-C8AFCE954DAA}Window settings saved.");
              this.dockPanel.SaveAsXml(configFile);
          }
      }
    }

  private void helptextwindowToolStripButton_Click(object sender, System.EventArgs e)
  {
    ActivateView(this.help);
  }

    /// <summary>
    /// Dispatches on the button's Name; only the favourites button is known, and any other name
    /// throws.
    /// </summary>
    private void toolStripButton_Click(object sender, System.EventArgs e)
    {
      System.Windows.Forms.ToolStripItem tsbut = (sender as System.Windows.Forms.ToolStripItem);

      switch (tsbut.Name)
      {
        case "toolStripButtonFavourites":
          ActivateView(favourites);
          break;
        default:
          throw new System.ArgumentException("Button name is unknow.");
      }
    }

    /// <summary>
    /// Passes the selection's parameters to a tree or matrix grid, along with the caption of the
    /// view where the selection happened. Any other grid type throws.
    /// </summary>
    private void InitParameterControl(SourceGrid2.Grid grid, PT2Logic.Parameter[] parameters, Control functionView)
    {
        if (grid is ParameterTree)
        {
            var treeGrid = grid as ParameterTree;
            treeGrid.FunctionViewName = functionView.Text;
            treeGrid.Parameters = parameters;
        }
        else if (grid is ParameterMatrix)
        {
            var matrixGrid = grid as ParameterMatrix;
            matrixGrid.FunctionViewName = functionView.Text;
            matrixGrid.Parameters = parameters;
        }
        else
            throw new System.InvalidOperationException(@"{E8369202-4D4D-4e64-B705-2ACA0EE0A910}Unexpected parameter control type.");
    }

    /// <summary>
    /// False when an existing parameter tree or matrix refuses a selection change. A missing view
    /// counts as allowing it.
    /// </summary>
    private bool CanChangeSelection
    {
        get
        {
            if ((parameterView != null && parameterView.parameterTree != null 
                && !parameterView.parameterTree.CanChangeSelection) ||
                    (parameterMatrixView != null && parameterMatrixView.parameterMatrix != null 
                && !parameterMatrixView.parameterMatrix.CanChangeSelection))
                return false;

            return true;
        }
      
    }

    private object LastSelected
    {
        get;
        set;
    }

    /// <summary>
    /// Reacts to a tree selection, where sender is the selected item. It chooses the function view,
    /// collects the item's parameters and shows them in the view type the item asks for.
    /// </summary>
    private void MainForm_SelectionChanged(object sender, PT2Logic.SelectionChangedEventArgs args)
    {
        if (deviceView == null)
            return;

        System.Windows.Forms.Control functionView = null;
        // A null control means the device view; a TreeGrid maps to its parent. Any other control
        // leaves functionView null.
        if (args.Control == null)
            functionView = deviceView;
        else if (args.Control is TreeGrid)
            functionView = args.Control.Parent;

        if (!CanChangeSelection)
        {
            // Cancelling tells the source tree to keep its current selection.
            args.Cancel = true;
            return;
        }


        ActivateHelpWindow();
        PT2Logic.Parameter[] parameters = null;

        LastSelected = sender;

        // Devices and subsystems supply device parameters, and channels supply their application's
        // parameters. Selecting a Parameter returns here, after the help window and LastSelected
        // are updated, and leaves the views unchanged.
        if (sender is PT2Logic.Device)
        {
            var device = sender as PT2Logic.Device;
            parameters = device.GetParameters();
        }
        else if (sender is PT2Logic.Channel)
        {
            parameters = (sender as PT2Logic.Channel).Application.Parameters;
        }
        else if (sender is PT2Logic.SubSystem)
        {
            parameters = (sender as PT2Logic.SubSystem).AttachedDevice.GetParameters();
        }
        else if (sender is PT2Logic.Parameter)
        {
             return;
        }
        else
        {
            parameters = null;
        }

        // The active view index is read before ActivateView moves focus, so it can be restored
        // afterwards.
        int focus = GetFocus();

        // sender must be an Item here. PARAMETER and MEMORY use only the tree, PARAMETER_MATRIX
        // uses only the matrix, PARAMETER_AND_MATRIX fills both, and any other type throws.
        switch ((sender as PT2Logic.Item).ShowAsViewType)
        {
            case PT2Logic.Item.UIViewType.TreeView:
            case PT2Logic.Item.UIViewType.None:
                {
                    ActivateView(parameterView);
                    DeactivateView(parameterMatrixView);

                    InitParameterControl(parameterView.parameterTree, parameters, functionView);
                    break;
                }
            case PT2Logic.Item.UIViewType.MatrixView:
                {
                    DeactivateView(parameterView);
                    ActivateView(parameterMatrixView);

                    InitParameterControl(parameterMatrixView.parameterMatrix, parameters, functionView);
                    break;
                }
            case PT2Logic.Item.UIViewType.TreeAndMatrixView:
                {
                    ActivateView(parameterView);
                    ActivateView(parameterMatrixView);

                    InitParameterControl(parameterView.parameterTree, parameters, functionView);

                    InitParameterControl(parameterMatrixView.parameterMatrix, parameters, functionView);
                    break;
                }
            default:
                throw new System.InvalidOperationException(@"{FC7B33F1-4BD6-4986-9B80-4C3E7C1203CC}Unexpected view type for parameter view.");
        }
        // PT2Logic raises no selection change for undo (undo swaps the whole project), so focus
        // is always restored.
        SetFocus(focus);
        

    }

    /// <summary>
    /// Returns the index of the first activated view in Views, or -1. SetFocus relies on the Views
    /// order not changing in between.
    /// </summary>
    private int GetFocus()
    {
      DockContentCollection v = ((IMainForm)this).Views;
      for (int i = 0; i < v.Count; i++)
      {
        if (v[i].DockHandler.IsActivated)
          return i;
      }
      return -1;
    }
    /// <summary>
    /// A negative index is ignored. An InvalidOperationException from Activate is swallowed, so a
    /// view that cannot be activated leaves focus where it is.
    /// </summary>
    private void SetFocus(int index)
    {
        if (index < 0)
            return;

        DockContentCollection v = ((IMainForm)this).Views;
        System.Diagnostics.Trace.WriteLine(string.Format("2#MainForm.SetFocus({0}) of view {1}", index, v[index].DockHandler.Form.Name));

        try
        {
            v[index].DockHandler.Activate();
        }
        catch (System.InvalidOperationException)
        {
        }
    }

    private void toolStripButtonCollapse_Click(object sender, EventArgs e)
    {
        // Collapsing is skipped while the parameter views block selection changes; otherwise edits
        // are committed before the trees reshape.
        if (!CanChangeSelection)
            return;

        EndEdit();
        CollapseAll();
    }

    private void toolStripButtonExpand_Click(object sender, EventArgs e)
    {
        // Same guard and edit commit as collapse, before expanding all trees.
        if (!CanChangeSelection)
            return;

        EndEdit();
        ExpandAll();
    }
  }
}
