/*
 * Builds the main window's menu bar, toolbar and status bar, and wires each item to its handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

using MELMENEX.jaltaLor.PluginInterface;

using SourceGrid2;


namespace MELMENEX.jaltaLor.PT2MainForm
{
	public partial class MainForm : System.Windows.Forms.Form, IMainForm
	{
		/// <summary>
		/// Layout stays suspended until every item is added, then resumes in one pass.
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
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.UpdateToNewProductDatabaseStripButton = new System.Windows.Forms.ToolStripButton();
            this.DowngradeToOlderProductDatabaseStripButton = new System.Windows.Forms.ToolStripButton();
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
            this.MenuItemEditUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemEditChangeAddress = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemEditSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemEditAddExternalGroupAddress = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemEditAddInternalGroupAddress = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemEditUpdateToNewProductDatabase = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemDowngradeToOlderProductDatabase = new System.Windows.Forms.ToolStripMenuItem();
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
            this.toolStripPreviewButton = new System.Windows.Forms.ToolStripButton();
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
            this.toolStripButtonFavourites,
            this.toolStripSeparator6,
            this.UpdateToNewProductDatabaseStripButton,
            this.DowngradeToOlderProductDatabaseStripButton,
            this.toolStripPreviewButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 28);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(832, 27);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip";
            // 
            // toolStripButtonClose
            // 
            this.toolStripButtonClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonClose.Image")));
            this.toolStripButtonClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonClose.Name = "toolStripButtonClose";
            this.toolStripButtonClose.Size = new System.Drawing.Size(23, 24);
            this.toolStripButtonClose.Text = "Beenden";
            this.toolStripButtonClose.Click += new System.EventHandler(this.OnClose);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSave.Image")));
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(23, 24);
            this.toolStripButtonSave.Text = "Speichern";
            this.toolStripButtonSave.Click += new System.EventHandler(this.OnSave);
            // 
            // toolStripButtonPrint
            // 
            this.toolStripButtonPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPrint.Image")));
            this.toolStripButtonPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPrint.Name = "toolStripButtonPrint";
            this.toolStripButtonPrint.Size = new System.Drawing.Size(23, 24);
            this.toolStripButtonPrint.Text = "Drucken";
            this.toolStripButtonPrint.Click += new System.EventHandler(this.OnPrint);
            // 
            // toolStripButtonCollapse
            // 
            this.toolStripButtonCollapse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCollapse.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCollapse.Image")));
            this.toolStripButtonCollapse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCollapse.Name = "toolStripButtonCollapse";
            this.toolStripButtonCollapse.Size = new System.Drawing.Size(23, 24);
            this.toolStripButtonCollapse.Text = "Alles einklappen";
            this.toolStripButtonCollapse.Click += new System.EventHandler(this.toolStripButtonCollapse_Click);
            // 
            // toolStripButtonExpand
            // 
            this.toolStripButtonExpand.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonExpand.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonExpand.Image")));
            this.toolStripButtonExpand.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonExpand.Name = "toolStripButtonExpand";
            this.toolStripButtonExpand.Size = new System.Drawing.Size(23, 24);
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
            this.toolStripSearch.Size = new System.Drawing.Size(23, 24);
            this.toolStripSearch.Text = "toolStripButton1";
            this.toolStripSearch.Click += new System.EventHandler(this.toolStripSearch_Click);
            // 
            // refreshToolStripButton
            // 
            this.refreshToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.refreshToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshToolStripButton.Image")));
            this.refreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshToolStripButton.Name = "refreshToolStripButton";
            this.refreshToolStripButton.Size = new System.Drawing.Size(23, 24);
            this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
            // 
            // helptextwindowToolStripButton
            // 
            this.helptextwindowToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helptextwindowToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helptextwindowToolStripButton.Image")));
            this.helptextwindowToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helptextwindowToolStripButton.Name = "helptextwindowToolStripButton";
            this.helptextwindowToolStripButton.Size = new System.Drawing.Size(23, 24);
            this.helptextwindowToolStripButton.Text = "Hilfetextfenster";
            this.helptextwindowToolStripButton.Click += new System.EventHandler(this.helptextwindowToolStripButton_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripLabelInternalAddress
            // 
            this.toolStripLabelInternalAddress.AllowDrop = true;
            this.toolStripLabelInternalAddress.AutoToolTip = true;
            this.toolStripLabelInternalAddress.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLabelInternalAddress.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelInternalAddress.Image")));
            this.toolStripLabelInternalAddress.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripLabelInternalAddress.Name = "toolStripLabelInternalAddress";
            this.toolStripLabelInternalAddress.Size = new System.Drawing.Size(16, 24);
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
            this.toolStripLabelMainGroup.Size = new System.Drawing.Size(16, 24);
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
            this.toolStripLabelMiddleGroup.Size = new System.Drawing.Size(16, 24);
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
            this.toolStripLabelSubGroup.Size = new System.Drawing.Size(16, 24);
            this.toolStripLabelSubGroup.Text = "Gruppenadresse einfügen";
            this.toolStripLabelSubGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripLabelSubGroup_MouseDown);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripDeviceName
            // 
            this.toolStripDeviceName.Name = "toolStripDeviceName";
            this.toolStripDeviceName.Size = new System.Drawing.Size(97, 24);
            this.toolStripDeviceName.Text = "Gerätename: ";
            // 
            // toolStripDeviceNameEdit
            // 
            this.toolStripDeviceNameEdit.BackColor = System.Drawing.SystemColors.Window;
            this.toolStripDeviceNameEdit.MaxLength = 80;
            this.toolStripDeviceNameEdit.Name = "toolStripDeviceNameEdit";
            this.toolStripDeviceNameEdit.Size = new System.Drawing.Size(200, 27);
            this.toolStripDeviceNameEdit.Text = "SyleBex 3-fach mit Display";
            this.toolStripDeviceNameEdit.TextChanged += new System.EventHandler(this.toolStripDeviceNameEdit_TextChanged);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripLabelActor
            // 
            this.toolStripLabelActor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLabelActor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabelActor.Image")));
            this.toolStripLabelActor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripLabelActor.Name = "toolStripLabelActor";
            this.toolStripLabelActor.Size = new System.Drawing.Size(23, 24);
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
            this.toolStripLabelSensor.Size = new System.Drawing.Size(23, 24);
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
            this.toolStripButtonFavourites.Size = new System.Drawing.Size(23, 24);
            this.toolStripButtonFavourites.Text = "Favourites";
            this.toolStripButtonFavourites.Click += new System.EventHandler(this.toolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 27);
            // 
            // UpdateToNewProductDatabaseStripButton
            // 
            this.UpdateToNewProductDatabaseStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UpdateToNewProductDatabaseStripButton.Image = global::MELMENEX.jaltaLor.PT2MainForm.Properties.Resources.update;
            this.UpdateToNewProductDatabaseStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UpdateToNewProductDatabaseStripButton.Name = "UpdateToNewProductDatabaseStripButton";
            this.UpdateToNewProductDatabaseStripButton.Size = new System.Drawing.Size(23, 24);
            this.UpdateToNewProductDatabaseStripButton.Text = "toolStripButton1";
            this.UpdateToNewProductDatabaseStripButton.ToolTipText = "ToolTipUpdateToNewProductDatabaseStripButton";
            this.UpdateToNewProductDatabaseStripButton.Click += new System.EventHandler(this.OnUpdateToNewProductDatabase);
            // 
            // DowngradeToOlderProductDatabaseStripButton
            // 
            this.DowngradeToOlderProductDatabaseStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DowngradeToOlderProductDatabaseStripButton.Image = global::MELMENEX.jaltaLor.PT2MainForm.Properties.Resources.reload1;
            this.DowngradeToOlderProductDatabaseStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DowngradeToOlderProductDatabaseStripButton.Name = "DowngradeToOlderProductDatabaseStripButton";
            this.DowngradeToOlderProductDatabaseStripButton.Size = new System.Drawing.Size(23, 24);
            this.DowngradeToOlderProductDatabaseStripButton.Text = "toolStripButton1";
            this.DowngradeToOlderProductDatabaseStripButton.ToolTipText = "DowngradeToOlderProductDatabaseStripButton";
            this.DowngradeToOlderProductDatabaseStripButton.Click += new System.EventHandler(this.DowngradeToOlderProductDatabase_Click);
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
            this.menuStrip.Size = new System.Drawing.Size(832, 28);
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
            this.MenuItemFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.MenuItemFile.Size = new System.Drawing.Size(57, 24);
            this.MenuItemFile.Text = "Datei";
            // 
            // MenuItemFileOpen
            // 
            this.MenuItemFileOpen.Name = "MenuItemFileOpen";
            this.MenuItemFileOpen.ShortcutKeyDisplayString = "Strg+O";
            this.MenuItemFileOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.MenuItemFileOpen.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileOpen.Text = "Öffnen";
            this.MenuItemFileOpen.Click += new System.EventHandler(this.OnOpen);
            // 
            // MenuItemFileSave
            // 
            this.MenuItemFileSave.Name = "MenuItemFileSave";
            this.MenuItemFileSave.ShortcutKeyDisplayString = "Strg+S";
            this.MenuItemFileSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.MenuItemFileSave.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileSave.Text = "Speichern";
            this.MenuItemFileSave.Click += new System.EventHandler(this.OnSave);
            // 
            // MenuItemFileSaveAs
            // 
            this.MenuItemFileSaveAs.Name = "MenuItemFileSaveAs";
            this.MenuItemFileSaveAs.ShortcutKeyDisplayString = "Strg+P";
            this.MenuItemFileSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.MenuItemFileSaveAs.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileSaveAs.Text = "Speichern unter...";
            this.MenuItemFileSaveAs.Click += new System.EventHandler(this.OnSaveAs);
            // 
            // MenuItemFileRestore
            // 
            this.MenuItemFileRestore.Name = "MenuItemFileRestore";
            this.MenuItemFileRestore.ShortcutKeyDisplayString = "Strg+W";
            this.MenuItemFileRestore.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
            this.MenuItemFileRestore.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileRestore.Text = "Wiederherstellen";
            this.MenuItemFileRestore.Click += new System.EventHandler(this.OnRestore);
            // 
            // MenuItemFilePrint
            // 
            this.MenuItemFilePrint.Name = "MenuItemFilePrint";
            this.MenuItemFilePrint.ShortcutKeyDisplayString = "Strg+R";
            this.MenuItemFilePrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.MenuItemFilePrint.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFilePrint.Text = "Drucken";
            this.MenuItemFilePrint.Click += new System.EventHandler(this.OnPrint);
            // 
            // MenuItemFilePrintSetting
            // 
            this.MenuItemFilePrintSetting.Name = "MenuItemFilePrintSetting";
            this.MenuItemFilePrintSetting.ShortcutKeyDisplayString = "Strg+U";
            this.MenuItemFilePrintSetting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.MenuItemFilePrintSetting.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFilePrintSetting.Text = "Druckereinstellungen";
            this.MenuItemFilePrintSetting.Click += new System.EventHandler(this.OnPrintSetting);
            // 
            // MenuItemFileProgramSetting
            // 
            this.MenuItemFileProgramSetting.Name = "MenuItemFileProgramSetting";
            this.MenuItemFileProgramSetting.ShortcutKeyDisplayString = "Strg+G";
            this.MenuItemFileProgramSetting.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control)));
            this.MenuItemFileProgramSetting.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileProgramSetting.Text = "Programmeinstellungen";
            this.MenuItemFileProgramSetting.Click += new System.EventHandler(this.OnProgramSetting);
            // 
            // makroApplikationenImportierenToolStripMenuItem
            // 
            this.makroApplikationenImportierenToolStripMenuItem.Name = "makroApplikationenImportierenToolStripMenuItem";
            this.makroApplikationenImportierenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.makroApplikationenImportierenToolStripMenuItem.Size = new System.Drawing.Size(369, 24);
            this.makroApplikationenImportierenToolStripMenuItem.Text = "Makro-Applikationen importieren...";
            this.makroApplikationenImportierenToolStripMenuItem.Click += new System.EventHandler(this.makroApplikationenImportierenToolStripMenuItem_Click);
            // 
            // MenuItemFileReset
            // 
            this.MenuItemFileReset.Name = "MenuItemFileReset";
            this.MenuItemFileReset.ShortcutKeyDisplayString = "Strg+T";
            this.MenuItemFileReset.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.MenuItemFileReset.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileReset.Text = "Zurücksetzen";
            this.MenuItemFileReset.Click += new System.EventHandler(this.OnReset);
            // 
            // MenuItemFileClose
            // 
            this.MenuItemFileClose.Name = "MenuItemFileClose";
            this.MenuItemFileClose.ShortcutKeyDisplayString = "";
            this.MenuItemFileClose.Size = new System.Drawing.Size(369, 24);
            this.MenuItemFileClose.Text = "Beenden";
            this.MenuItemFileClose.Click += new System.EventHandler(this.OnClose);
            // 
            // MenuItemEdit
            // 
            this.MenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemEditUndo,
            this.MenuItemEditChangeAddress,
            this.MenuItemEditSearch,
            this.MenuItemEditAddExternalGroupAddress,
            this.MenuItemEditAddInternalGroupAddress,
            this.toolStripSeparator5,
            this.MenuItemEditUpdateToNewProductDatabase,
            this.MenuItemDowngradeToOlderProductDatabase});
            this.MenuItemEdit.Name = "MenuItemEdit";
            this.MenuItemEdit.ShortcutKeyDisplayString = "";
            this.MenuItemEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Alt)));
            this.MenuItemEdit.Size = new System.Drawing.Size(93, 24);
            this.MenuItemEdit.Text = "Bearbeiten";
            this.MenuItemEdit.DropDownOpening += new System.EventHandler(this.MenuItemEdit_DropDownOpening);
            // 
            // MenuItemEditUndo
            // 
            this.MenuItemEditUndo.Name = "MenuItemEditUndo";
            this.MenuItemEditUndo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
            this.MenuItemEditUndo.Size = new System.Drawing.Size(348, 24);
            this.MenuItemEditUndo.Text = "Undo";
            this.MenuItemEditUndo.Click += new System.EventHandler(this.MenuItemEditUndo_Click);
            // 
            // MenuItemEditChangeAddress
            // 
            this.MenuItemEditChangeAddress.Name = "MenuItemEditChangeAddress";
            this.MenuItemEditChangeAddress.ShortcutKeyDisplayString = "";
            this.MenuItemEditChangeAddress.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.MenuItemEditChangeAddress.Size = new System.Drawing.Size(348, 24);
            this.MenuItemEditChangeAddress.Text = "Geräteeinstellungen";
            this.MenuItemEditChangeAddress.Click += new System.EventHandler(this.OnAddressChange);
            // 
            // MenuItemEditSearch
            // 
            this.MenuItemEditSearch.Name = "MenuItemEditSearch";
            this.MenuItemEditSearch.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.MenuItemEditSearch.Size = new System.Drawing.Size(348, 24);
            this.MenuItemEditSearch.Text = "Suchen";
            this.MenuItemEditSearch.Click += new System.EventHandler(this.OnSearch);
            // 
            // MenuItemEditAddExternalGroupAddress
            // 
            this.MenuItemEditAddExternalGroupAddress.Name = "MenuItemEditAddExternalGroupAddress";
            this.MenuItemEditAddExternalGroupAddress.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.MenuItemEditAddExternalGroupAddress.Size = new System.Drawing.Size(348, 24);
            this.MenuItemEditAddExternalGroupAddress.Text = "Externe Adresse einfügen";
            this.MenuItemEditAddExternalGroupAddress.Click += new System.EventHandler(this.OnAddExternalGroupAddress);
            // 
            // MenuItemEditAddInternalGroupAddress
            // 
            this.MenuItemEditAddInternalGroupAddress.Name = "MenuItemEditAddInternalGroupAddress";
            this.MenuItemEditAddInternalGroupAddress.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
            this.MenuItemEditAddInternalGroupAddress.Size = new System.Drawing.Size(348, 24);
            this.MenuItemEditAddInternalGroupAddress.Text = "Interne Adresse einfügen";
            this.MenuItemEditAddInternalGroupAddress.Click += new System.EventHandler(this.OnAddInternalGroupAddress);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(345, 6);
            // 
            // MenuItemEditUpdateToNewProductDatabase
            // 
            this.MenuItemEditUpdateToNewProductDatabase.Image = global::MELMENEX.jaltaLor.PT2MainForm.Properties.Resources.update;
            this.MenuItemEditUpdateToNewProductDatabase.Name = "MenuItemEditUpdateToNewProductDatabase";
            this.MenuItemEditUpdateToNewProductDatabase.Size = new System.Drawing.Size(348, 24);
            this.MenuItemEditUpdateToNewProductDatabase.Text = "Update auf neue Produktdatenbank";
            this.MenuItemEditUpdateToNewProductDatabase.Click += new System.EventHandler(this.OnUpdateToNewProductDatabase);
            // 
            // MenuItemDowngradeToOlderProductDatabase
            // 
            this.MenuItemDowngradeToOlderProductDatabase.Image = global::MELMENEX.jaltaLor.PT2MainForm.Properties.Resources.reload1;
            this.MenuItemDowngradeToOlderProductDatabase.Name = "MenuItemDowngradeToOlderProductDatabase";
            this.MenuItemDowngradeToOlderProductDatabase.Size = new System.Drawing.Size(348, 24);
            this.MenuItemDowngradeToOlderProductDatabase.Text = "Downgrade auf ältere Produktdatenbank";
            this.MenuItemDowngradeToOlderProductDatabase.Click += new System.EventHandler(this.DowngradeToOlderProductDatabase_Click);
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
            this.MenuItemView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.MenuItemView.Size = new System.Drawing.Size(69, 24);
            this.MenuItemView.Text = "Ansicht";
            this.MenuItemView.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnDropDownItemClicked);
            this.MenuItemView.DropDownOpening += new System.EventHandler(this.OnDropDownOpening);
            // 
            // MenuItemViewFunctionsDevices
            // 
            this.MenuItemViewFunctionsDevices.Name = "MenuItemViewFunctionsDevices";
            this.MenuItemViewFunctionsDevices.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewFunctionsDevices.Tag = "";
            this.MenuItemViewFunctionsDevices.Text = "Funktions/Geräteansicht";
            // 
            // MenuItemViewExternalGroupAddresses
            // 
            this.MenuItemViewExternalGroupAddresses.Name = "MenuItemViewExternalGroupAddresses";
            this.MenuItemViewExternalGroupAddresses.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewExternalGroupAddresses.Text = "Externe Adressen";
            // 
            // MenuItemViewInternalGroupAddresses
            // 
            this.MenuItemViewInternalGroupAddresses.Name = "MenuItemViewInternalGroupAddresses";
            this.MenuItemViewInternalGroupAddresses.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewInternalGroupAddresses.Text = "Interne Adressen";
            // 
            // MenuItemViewParameter
            // 
            this.MenuItemViewParameter.Name = "MenuItemViewParameter";
            this.MenuItemViewParameter.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewParameter.Text = "Parameter";
            // 
            // MenuItemViewFunctions
            // 
            this.MenuItemViewFunctions.Name = "MenuItemViewFunctions";
            this.MenuItemViewFunctions.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewFunctions.Text = "Allgemeine Funktionen";
            // 
            // MenuItemViewHelp
            // 
            this.MenuItemViewHelp.Name = "MenuItemViewHelp";
            this.MenuItemViewHelp.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewHelp.Text = "Hilfe";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(242, 6);
            // 
            // toolStripSaveViews
            // 
            this.toolStripSaveViews.Name = "toolStripSaveViews";
            this.toolStripSaveViews.Size = new System.Drawing.Size(245, 24);
            this.toolStripSaveViews.Text = "Ansicht speichern";
            this.toolStripSaveViews.Click += new System.EventHandler(this.toolStripSaveViews_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(242, 6);
            // 
            // MenuItemViewExpandAll
            // 
            this.MenuItemViewExpandAll.Name = "MenuItemViewExpandAll";
            this.MenuItemViewExpandAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.MenuItemViewExpandAll.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewExpandAll.Text = "Alles ausklappen";
            this.MenuItemViewExpandAll.Click += new System.EventHandler(this.OnExpandAll);
            // 
            // MenuItemViewCollapseAll
            // 
            this.MenuItemViewCollapseAll.Name = "MenuItemViewCollapseAll";
            this.MenuItemViewCollapseAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
            this.MenuItemViewCollapseAll.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewCollapseAll.Text = "Alles einklappen";
            this.MenuItemViewCollapseAll.Click += new System.EventHandler(this.OnCollapseAll);
            // 
            // MenuItemViewFavourites
            // 
            this.MenuItemViewFavourites.Name = "MenuItemViewFavourites";
            this.MenuItemViewFavourites.Size = new System.Drawing.Size(245, 24);
            this.MenuItemViewFavourites.Text = "Favoriten";
            // 
            // MenuItemCommissioning
            // 
            this.MenuItemCommissioning.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemCommissioningProgramming});
            this.MenuItemCommissioning.Name = "MenuItemCommissioning";
            this.MenuItemCommissioning.ShortcutKeyDisplayString = "";
            this.MenuItemCommissioning.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Alt)));
            this.MenuItemCommissioning.Size = new System.Drawing.Size(126, 24);
            this.MenuItemCommissioning.Text = "Inbetriebnahme";
            // 
            // MenuItemCommissioningProgramming
            // 
            this.MenuItemCommissioningProgramming.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemProgrammingViaMultimediaCard,
            this.MenuItemProgrammingViaBus});
            this.MenuItemCommissioningProgramming.Name = "MenuItemCommissioningProgramming";
            this.MenuItemCommissioningProgramming.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.MenuItemCommissioningProgramming.Size = new System.Drawing.Size(244, 24);
            this.MenuItemCommissioningProgramming.Text = "Programmierung";
            // 
            // MenuItemProgrammingViaMultimediaCard
            // 
            this.MenuItemProgrammingViaMultimediaCard.Name = "MenuItemProgrammingViaMultimediaCard";
            this.MenuItemProgrammingViaMultimediaCard.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Control)));
            this.MenuItemProgrammingViaMultimediaCard.Size = new System.Drawing.Size(291, 24);
            this.MenuItemProgrammingViaMultimediaCard.Text = "...über Multi-Media-Card";
            this.MenuItemProgrammingViaMultimediaCard.Click += new System.EventHandler(this.OnProgrammingViaMultimediaCard);
            // 
            // MenuItemProgrammingViaBus
            // 
            this.MenuItemProgrammingViaBus.Name = "MenuItemProgrammingViaBus";
            this.MenuItemProgrammingViaBus.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.MenuItemProgrammingViaBus.Size = new System.Drawing.Size(291, 24);
            this.MenuItemProgrammingViaBus.Text = "...über den Bus";
            this.MenuItemProgrammingViaBus.Click += new System.EventHandler(this.OnProgrammingViaBus);
            // 
            // MenuItemWindows
            // 
            this.MenuItemWindows.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemWindowsStandardView});
            this.MenuItemWindows.Name = "MenuItemWindows";
            this.MenuItemWindows.ShortcutKeyDisplayString = "";
            this.MenuItemWindows.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.MenuItemWindows.Size = new System.Drawing.Size(68, 24);
            this.MenuItemWindows.Text = "Fenster";
            // 
            // MenuItemWindowsStandardView
            // 
            this.MenuItemWindowsStandardView.Name = "MenuItemWindowsStandardView";
            this.MenuItemWindowsStandardView.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.MenuItemWindowsStandardView.Size = new System.Drawing.Size(238, 24);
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
            this.MenuItemHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.MenuItemHelp.Size = new System.Drawing.Size(53, 24);
            this.MenuItemHelp.Text = "Hilfe";
            // 
            // MenuItemHelpIndex
            // 
            this.MenuItemHelpIndex.Name = "MenuItemHelpIndex";
            this.MenuItemHelpIndex.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.MenuItemHelpIndex.Size = new System.Drawing.Size(197, 24);
            this.MenuItemHelpIndex.Text = "Hilfe";
            this.MenuItemHelpIndex.Click += new System.EventHandler(this.OnLineHelp);
            // 
            // MenuItemHelpAbout
            // 
            this.MenuItemHelpAbout.Name = "MenuItemHelpAbout";
            this.MenuItemHelpAbout.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
            this.MenuItemHelpAbout.Size = new System.Drawing.Size(197, 24);
            this.MenuItemHelpAbout.Text = "Info über...";
            this.MenuItemHelpAbout.Click += new System.EventHandler(this.OnAbout);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusDownloadTime,
            this.usedObjectTableSize});
            this.statusStrip.Location = new System.Drawing.Point(0, 717);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(832, 29);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip1";
            // 
            // statusDownloadTime
            // 
            this.statusDownloadTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.statusDownloadTime.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.statusDownloadTime.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.statusDownloadTime.Name = "statusDownloadTime";
            this.statusDownloadTime.Size = new System.Drawing.Size(168, 24);
            this.statusDownloadTime.Text = "Download-Zeit: {0} min";
            this.statusDownloadTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // usedObjectTableSize
            // 
            this.usedObjectTableSize.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.usedObjectTableSize.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.usedObjectTableSize.Name = "usedObjectTableSize";
            this.usedObjectTableSize.Size = new System.Drawing.Size(237, 24);
            this.usedObjectTableSize.Text = "Objekttabelle zu {0} % verwendet ";
            // 
            // toolStripPreviewButton
            // 
            this.toolStripPreviewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripPreviewButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPreviewButton.Image")));
            this.toolStripPreviewButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPreviewButton.Name = "toolStripPreviewButton";
            this.toolStripPreviewButton.Size = new System.Drawing.Size(23, 24);
            this.toolStripPreviewButton.Click += new System.EventHandler(this.toolStripPreviewButton_Click);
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
    }
}
