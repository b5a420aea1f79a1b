/*
 * Lists the available update packages with checkboxes, keeps package dependencies consistent while
 * the user ticks them, and passes the chosen packages to Plugin.DownloadUpdates on OK. OnLoad
 * builds one row per package, each tagged with an UpdateItemInfo whose ManifestInfo is looked up
 * from the server manifest, and stores the enabled, disabled and link state in the row's
 * ForeColor. ItemCheck vetoes changes to disabled rows and the unticking of rows that a ticked
 * package still needs. ItemChecked then ticks every package the changed one references through its
 * MinVersions, or ticks and unticks everything for the catch-all row. The static GetLocalDirectory
 * and FindLocalDirectory methods map between the package enums and folder names, and those folder
 * names also serve as manifest update types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using melmenex.uab;
using melmenex.uab.Xsd.MainManifest;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	/// <summary>
	/// Summary description for SelectDownloads.
	/// </summary>
	public class SelectDownloads : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Button btOK;
		private Button btCancel;
		private ListView lvUpdateList;
		/// <summary>
		/// True only while CheckAll runs, so that IsItemReferencedByCheckedItem lets the catch-all
		/// untick packages that other enabled packages reference.
		/// </summary>
		private bool checkAll;
		private Label lbDownloadList;
		private Label lbUpdatesActivate;

		public SelectDownloads()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			InitializeLanguage();
		}

        /// <summary>
        /// The table is indexed by the enum's numeric value, so it must follow the UpdateInfo
        /// declaration order. The value that casts to 0 has no directory and yields null, and a
        /// value past the end throws IndexOutOfRangeException.
        /// </summary>
        public static String GetLocalDirectory(UpdateInfo updateInfo)
        {            
            String[] updateInfoDirectories = 
			{
				null,
				"MainSetup",
				"Database",
				"PowerTool",
				MELMENEX.jaltaLor.PT2Logic.JaltaLorSubDirectories.Display6344Firmware,
				MELMENEX.jaltaLor.PT2Logic.JaltaLorSubDirectories.SyleBexFirmware
            };

            return updateInfoDirectories[(int)updateInfo];
        }

        /// <summary>
        /// Maps by numeric value in declaration order, so index 1 yields PowerProject.
        /// </summary>
        public static String GetLocalDirectory(UpdateSubInfo updateSubInfo)
        {
            String[] updateSubInfoDirectories = 
			{
				"Tool",
				"PowerProject",
				"ETS",
				"Applications"
            };

            return updateSubInfoDirectories[(int)updateSubInfo];
        }
        /// <summary>
        /// The local directory below Download for updateInfo and updateSubInfo
        /// </summary>
        public static String GetLocalDirectory(UpdateInfo updateInfo, UpdateSubInfo updateSubInfo)
        {
            // The catch-all names no single package and so has no folder; it is rejected with an
            // exception instead of building a path.
            if (updateInfo == UpdateInfo.All)
            {
                throw new InvalidOperationException("{1AEBF3DB-42B1-4aef-B35E-C7FD113C419E}UpdateInfo.All can not be used to get a local directory.");
            }
            return Path.Combine(GetLocalDirectory(updateInfo), GetLocalDirectory(updateSubInfo));
        }

        /// <summary>
        /// get the enum entry according to the local directory specified
        /// </summary>
        /// <param name="directory">The directory to search for</param>
        /// <param name="updateInfo">The output parameter</param>
        /// <returns>true if the method has found an entry</returns>
        public static bool FindLocalDirectory(string directory, out UpdateInfo updateInfo)
        {
            // The out value defaults to All, so a miss leaves the catch-all. Each folder name is
            // compared whole and case-sensitively with the current culture, and values without a
            // folder are skipped.
            updateInfo = UpdateInfo.All;
            foreach (int item in Enum.GetValues(typeof(UpdateInfo)))
            {
                string itemDirectory = GetLocalDirectory((UpdateInfo)item);
                if (itemDirectory != null && itemDirectory.Length > 0)
                {
                    if (itemDirectory.CompareTo(directory) == 0)
                    {
                        updateInfo = (UpdateInfo)item;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// get the enum entry according to the local directory specified
        /// </summary>
        /// <param name="directory">The directory to search for</param>
        /// <param name="updateSubInfo">The output parameter</param>
        /// <returns>true if the method has found an entry</returns>
        public static bool FindLocalDirectory(string directory, out UpdateSubInfo updateSubInfo)
        {
            // ToolDatabase is only the out value when the result is false. Each sub-folder name is
            // tested as a prefix of directory, so a directory that starts with PowerProject and
            // continues with more text still matches, and the first enum value in order that
            // matches wins.
            updateSubInfo = UpdateSubInfo.ToolDatabase;
            foreach (int item in Enum.GetValues(typeof(UpdateSubInfo)))
            {
                // ProductDatabase only serves to build a full path here; GetFileName below keeps
                // just the last segment.
                string itemDirectory = GetLocalDirectory(UpdateInfo.ProductDatabase, (UpdateSubInfo)item);
                itemDirectory = Path.GetFileName(itemDirectory);    // itemDirectory: Database\PowerProject
                if (itemDirectory != null && itemDirectory.Length > 0)
                {
                    if (directory.IndexOf(itemDirectory) == 0)
                    {
                        updateSubInfo = (UpdateSubInfo)item;
                        return true;
                    }
                }
            }
            return false;
        }


        protected override void OnLoad(EventArgs e)
        {
            // The order here is the display order. The first entry is the catch-all that ticks or
            // unticks the others, and the last is shown locked but pre-ticked whenever the
            // manifest offers it.
            UpdateItemInfo[] updateItems = 
            {
                UpdateItemInfo.Create("{9FD91CB9-2865-4795-A0CA-B03F9C65271B}", UpdateInfo.All, AdditionalInfo.UnChecked),
                UpdateItemInfo.Create("{52716F68-D224-43ee-BBED-EFE6692DDF5E}", UpdateInfo.MainSetup, AdditionalInfo.None),
                UpdateItemInfo.Create("{AEAA248A-357D-4339-A18A-53542AA55468}", UpdateInfo.ProductDatabase, AdditionalInfo.None),
                UpdateItemInfo.Create("{7A6A231D-E0E4-4089-81D3-49981716F24D}", UpdateInfo.PowerTool, AdditionalInfo.None),
                UpdateItemInfo.Create("{6A2EDDC0-1F0E-493c-970E-40D801CEB5E3}", UpdateInfo.FirmwareDisplay6344, AdditionalInfo.None),
                UpdateItemInfo.Create("{92882205-225E-4d29-BAC7-3779E6BBA0F6}", UpdateInfo.FirmwareSyleBexHardware, AdditionalInfo.Disabled)
            };

            // Rows are filled before the check handlers are attached, so setting Checked inside
            // SetListViewItemProperties triggers no dependency logic yet.
            ListViewItem[] items = new ListViewItem[updateItems.Length];
            for (int i = 0; i < updateItems.Length; i++)
            {
                items[i] = new ListViewItem();
                SetListViewItemProperties(items[i], updateItems[i]);
            }

            lvUpdateList.ShowItemToolTips = true;
            // A width of -2 sizes the single column automatically; with the header hidden it
            // simply holds the row labels.
            lvUpdateList.Columns.Add("Item Column", -2, HorizontalAlignment.Left);
            lvUpdateList.Items.AddRange(items);
            lvUpdateList.MultiSelect = false;
            // ItemCheck runs before a change and can veto it, and ItemChecked runs after and
            // propagates it. Both also fire for changes made in code, which is how ticking one
            // package cascades through its dependencies.
            lvUpdateList.ItemCheck +=new ItemCheckEventHandler(lvUpdateList_ItemCheck);
            lvUpdateList.ItemChecked +=new ItemCheckedEventHandler(lvUpdateList_ItemChecked);

            // check referenced items
            foreach (ListViewItem item in items)
            {
                // The handlers are attached by now, so this ticks the dependencies of every
                // pre-ticked package, and each tick cascades further through
                // lvUpdateList_ItemChecked.
                CheckReferencedItems(item);
            }
            
            lvUpdateList.MouseClick += new MouseEventHandler(lvUpdateList_MouseClick);
            
			EnableOKButton();
            base.OnLoad (e);
        }

        /// <summary>
        /// A right click on the selected row opens its tooltip target, which is either the
        /// package's web page or a local Info.txt file. Any failure to open it is ignored.
        /// </summary>
        private void lvUpdateList_MouseClick(object sender, MouseEventArgs e)
        {
            if (lvUpdateList.SelectedItems.Count > 0)
            {
                ListViewItem item = lvUpdateList.SelectedItems[0];
                if (!String.IsNullOrEmpty(item.ToolTipText) && e.Button == MouseButtons.Right)
                {
                    try
                    {
                        Process.Start(item.ToolTipText);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// OK is enabled as soon as any row is ticked, and the catch-all row counts too.
        /// </summary>
        private void EnableOKButton()
        {
            foreach (ListViewItem item in lvUpdateList.Items)
            {
                if (item.Checked)
                {
                    btOK.Enabled = true;
                    return;
                }
            }
            btOK.Enabled = false;
        }

        /// <summary>
        /// Resetting NewValue to CurrentValue cancels the change. Disabled rows keep their state
        /// either way, and a row cannot be unticked while a ticked package still references it.
        /// </summary>
        private void lvUpdateList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ListViewItem changedItem = lvUpdateList.Items[e.Index];
            if (IsItemDisabled(changedItem) || (e.NewValue == CheckState.Unchecked && IsItemReferencedByCheckedItem(changedItem)))
            {
                e.NewValue = e.CurrentValue;
            }
        }
        /// <summary>
        /// For the catch-all, checkAll is set around CheckAll so that the veto above lets
        /// referenced rows be unticked along with the rows that reference them. For any other row
        /// only ticks propagate, because CheckReferencedItems ignores unticked rows.
        /// </summary>
        private void lvUpdateList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            UpdateItemInfo updateItemInfo = e.Item.Tag as UpdateItemInfo;
            UpdateInfo updateInfo = updateItemInfo.UpdateInfoValue;
            if (updateInfo == UpdateInfo.All)
            {
                try
                {
                    checkAll = true;
                    CheckAll(e.Item.Checked);
                }
                finally
                {
                    checkAll = false;
                }
            }
            else
            {
                CheckReferencedItems(e.Item);
            }
			EnableOKButton();
        }

        /// <summary>
        /// Returns true when a ticked row's MinVersions list names the searched row's update type.
        /// During CheckAll only a disabled referrer counts, because enabled referrers are unticked
        /// in the same pass. The catch-all is never treated as referenced.
        /// </summary>
        bool IsItemReferencedByCheckedItem(ListViewItem searchedItem)
        {
            UpdateItemInfo searchedItemInfo = searchedItem.Tag as UpdateItemInfo;
            if (searchedItemInfo.UpdateInfoValue == UpdateInfo.All)
            {
                return false;
            }
            foreach (ListViewItem item in lvUpdateList.Items)
            {
                if (item.Checked)
                {
                    UpdateItemInfo changedItemInfo = (UpdateItemInfo)item.Tag;
                    if (changedItemInfo.ManifestInfo != null && changedItemInfo.ManifestInfo.MinVersions != null
                        && IsItemReferenced(changedItemInfo.ManifestInfo.MinVersions, searchedItemInfo.UpdateType))
                    {
                        if (IsItemDisabled(item) || !checkAll)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Ticks every enabled row, other than the catch-all, that changedItem's MinVersions
        /// references. Nothing happens for unticked rows or for rows without a manifest entry or
        /// MinVersions. Setting Checked re-enters lvUpdateList_ItemChecked, so dependencies of
        /// dependencies are ticked too.
        /// </summary>
        private void CheckReferencedItems(ListViewItem changedItem)
        {
            UpdateItemInfo changedItemInfo = changedItem.Tag as UpdateItemInfo;
            if (changedItemInfo.UpdateInfoValue == UpdateInfo.All
                || changedItemInfo.ManifestInfo == null || changedItemInfo.ManifestInfo.MinVersions == null
                || !changedItem.Checked)
            {
                return;
            }
            foreach (ListViewItem item in lvUpdateList.Items)
            {
                UpdateInfo updateInfo = ((UpdateItemInfo)item.Tag).UpdateInfoValue;
                if (!item.Equals(changedItem) && !IsItemDisabled(item) && updateInfo != UpdateInfo.All
                    && IsItemReferenced(changedItemInfo.ManifestInfo.MinVersions, ((UpdateItemInfo)item.Tag).UpdateType))
                {
                    item.Checked = true;
                }
            }
        }

        /// <summary>
        /// The folder name stored as UpdateType doubles as a MinVersionReferencedType name, and
        /// Enum.Parse throws ArgumentException for a non-empty name that is not one. A null or
        /// empty type is never referenced.
        /// </summary>
        private bool IsItemReferenced(MinVersion[] minVersions, String updateType)
        {
            if (String.IsNullOrEmpty(updateType))
            {
                return false;
            }

            MinVersionReferencedType referencedType = (MinVersionReferencedType)
                Enum.Parse(typeof(MinVersionReferencedType), updateType);
            foreach (MinVersion minVersion in minVersions)
            {
                if (minVersion.ReferencedType == referencedType)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// checks/unchecks all items that are not disabled - manual update is wanted
        /// </summary>
        /// <param name="check"></param>
        private void CheckAll(bool check)
        {
            foreach (ListViewItem item in lvUpdateList.Items)
            {
                // Disabled rows keep their state, including the locked, pre-ticked package.
                if (!IsItemDisabled(item))
                {
                    item.Checked = check;
                }
            }
        }

        /// <summary>
        /// Enabled, disabled and link state live only in ForeColor, so IsItemDisabled relies on
        /// rows being coloured with exactly these four values.
        /// </summary>
        private static readonly Color DisabledColor = Color.Gray;
        private static readonly Color EnabledColor = Color.Black;
        private static readonly Color DisabledLinkColor = Color.SteelBlue;
        private static readonly Color EnabledLinkColor = Color.Blue;

        private bool IsItemDisabled(ListViewItem item)
        {
            if (item.ForeColor.Equals(DisabledColor)
                || item.ForeColor.Equals(DisabledLinkColor))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Package names are format strings whose {0} receives the manifest's AdditionalInfo text.
        /// When the package is not in the manifest, {0} receives FormatFileSize's text for zero,
        /// and the catch-all name is used unformatted.
        /// </summary>
        private string GetItemLabel(UpdateItemInfo itemInfo)
        {
            UpdateInfo updateInfo = itemInfo.UpdateInfoValue;
            // A name without {0} (the key itself while no string table is shipped) is used as it is.
            if (updateInfo == UpdateInfo.All || itemInfo.Name.IndexOf("{0}") < 0)
            {
                return itemInfo.Name;
            }
            return String.Format(itemInfo.Name, itemInfo.ManifestInfo == null
                ? melmenex.uab.Utility.FormatFileSize(0) : itemInfo.ManifestInfo.AdditionalInfo);
        }

        /// <summary>
        /// When not connected, every row is disabled and unticked and ManifestInfo stays null;
        /// otherwise UpdateForPath sets both flags and attaches the manifest entry. A manifest
        /// link, used only when online, becomes a URL tooltip. Failing that, a package without a
        /// manifest entry shows its local Info.txt path if the file exists. Link rows are
        /// underlined and coloured blue, or steel blue when disabled.
        /// </summary>
        private void SetListViewItemProperties(ListViewItem listViewItem, UpdateItemInfo itemInfo)
        {
            bool enable = true;
            bool check = true;
            
            if((UpdateState)Plugin.UpdateState != UpdateState.Connected)
            {
                enable = false;
                check = false;
            }
            else
            {
                itemInfo.ManifestInfo = UpdateForPath(out enable, out check, itemInfo);
            }
            listViewItem.Text = GetItemLabel(itemInfo);

            listViewItem.Tag = itemInfo;
            
            listViewItem.Checked = check;

            bool isLink = false;
            if (HasLinkInfo(itemInfo))
            {
                // Path.Combine joins the server address and the relative link, and new Uri throws
                // UriFormatException if the result is not an absolute URI.
                Uri itemLink = new Uri(Path.Combine(Plugin.ServerUri.OriginalString, itemInfo.ManifestInfo.Link));
                listViewItem.ToolTipText = itemLink.AbsoluteUri;
                isLink = true;
            }
            else if (!HasUpdateInfo(itemInfo) && !String.IsNullOrEmpty(itemInfo.UpdateType))
            {
                // Only packages the manifest does not offer fall back to a local Info.txt; an
                // empty result leaves the row plain.
                listViewItem.ToolTipText = GetLocalInfoText(itemInfo);
                if (!String.IsNullOrEmpty(listViewItem.ToolTipText))
                {
                    isLink = true;
                }
            }
            if (enable)
            {
                listViewItem.ForeColor = isLink ? EnabledLinkColor : EnabledColor;
            }
            else
            {
                listViewItem.ForeColor = isLink ? DisabledLinkColor : DisabledColor;
            }
            if (isLink)
            {
                // The new font keeps the current family and size and adds underline.
                listViewItem.Font = new Font(listViewItem.Font, FontStyle.Underline);
            }
        }

        /// <summary>
        /// returns the path of the textfile in the local update directory (the path must exist, otherwise an empty string is returned).
        /// </summary>
        private string GetLocalInfoText(UpdateItemInfo itemInfo)
        {
            // Builds LocalUpdateDirectory\<UpdateType>\Info.txt, using the package's folder name
            // as the middle segment.
            string filePath = Path.Combine(Plugin.LocalUpdateDirectory, Path.Combine(itemInfo.UpdateType, "Info.txt"));
            if (File.Exists(filePath))
            {
                return filePath;
            }
            return String.Empty;
        }
        /// <summary>
        /// decides if we can offer a link according to the manifest entry
        /// it just depends on the entry itself and an internet connection
        /// it may contain a link, but displaying it has no sense without an internet connection
        /// </summary>
        private bool HasLinkInfo(UpdateItemInfo itemInfo)
        {
            return itemInfo.ManifestInfo != null && !String.IsNullOrEmpty(itemInfo.ManifestInfo.Link)
                && melmenex.uab.Launcher.IsConnected();
        }

        private bool HasUpdateInfo(UpdateItemInfo itemInfo)
        {
            return !(itemInfo.ManifestInfo == null);
        }

        /// <summary>
        /// Both flags start false, so a package missing from the manifest ends up disabled,
        /// unticked and without a manifest entry, and so does every package while updates are
        /// switched off in the menu. The catch-all is enabled if the manifest lists any type. A
        /// listed package marked None is enabled and unticked, and one marked Disabled is ticked
        /// but locked.
        /// </summary>
        private ManifestInfo UpdateForPath(out bool enable, out bool check, UpdateItemInfo itemInfo)
        {
            enable = false;
            check = false;
            if (!Menues.IsEnabled(Menues.MenuItem.EnableDisable))
            {
                return null;
            }
            ManifestInfo manifestInfo = null;
            List<string> updateTypes = Plugin.GetManifestTypes();
            switch (itemInfo.AdditionalInfo)
            {
                case AdditionalInfo.UnChecked: // catch all and no combination with one or more other items
                    enable = updateTypes.Count > 0;
                    check = false;
                    break;
                default:
                    manifestInfo = Contained(updateTypes, itemInfo);
                    if (manifestInfo != null)
                    {
                        switch (itemInfo.AdditionalInfo)
                        {
                            case AdditionalInfo.None:
                                enable = true;
                                check = false;
                                break;

                            case AdditionalInfo.Disabled:
                                enable = false;
                                check = true;
                                break;
                        }
                    }
                    break;
            }
            return manifestInfo;
        }

        /// <summary>
        /// Matches the package's folder name against each manifest update type with a whole-string,
        /// culture-sensitive comparison and returns the first match's entry, or null if none
        /// matches.
        /// </summary>
        private ManifestInfo Contained(List<string> updateTypes, UpdateItemInfo itemInfo)
        {
            foreach (string updateType in updateTypes)
            {
                if (updateType.CompareTo(itemInfo.UpdateType) == 0)
                {
                    return Plugin.GetManifestInfoFromUpdateType(updateType);
                }
            }
            return null;
        }


        private void InitializeLanguage()
        {
            Text = StringResources.LoadString("{6E44E73B-FDD6-4fba-87FC-A88B97AF9D59}");
            btOK.Text = StringResources.LoadString("{111A9C04-2AA1-40d0-9C67-52BA82D59F81}");
            btCancel.Text = StringResources.LoadString("{BE7A83D4-DAE7-4651-B565-0B8FD94121FD}");
            lbDownloadList.Text = StringResources.LoadString("{CC945D81-CDED-4c0b-AC88-7544783A1AF7}");
            lbUpdatesActivate.Text = StringResources.LoadString("{C2C249B0-CC01-4428-80D1-C44841DF4325}");
        }

        /// <summary>
        /// The form closes through the button's DialogResult. Only packages with a manifest entry
        /// can be enabled or pre-ticked, so every ticked row here except the catch-all carries a
        /// ManifestInfo, and nothing is downloaded when no package row is ticked.
        /// </summary>
        private void btOK_Click(object sender, EventArgs e)
        {
            // current signature of Plugin.DownloadUpdates(ManifestInfo[])
            List<ManifestInfo> manifestInfos = new List<ManifestInfo>();
            foreach (ListViewItem item in lvUpdateList.Items)
            {
                if (item.Checked)
                {
                    UpdateItemInfo itemInfo = item.Tag as UpdateItemInfo;
                    if (itemInfo.UpdateInfoValue != UpdateInfo.All)
                    {
                        manifestInfos.Add(itemInfo.ManifestInfo);
                    }
                }
            }
            if (manifestInfos.Count > 0)
            {
                Plugin.DownloadUpdates(manifestInfos.ToArray());
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.btOK = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            this.lvUpdateList = new System.Windows.Forms.ListView();
            this.lbDownloadList = new System.Windows.Forms.Label();
            this.lbUpdatesActivate = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(81, 232);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 0;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(293, 232);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 1;
            this.btCancel.Text = "Abbrechen";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // lvUpdateList
            // 
            this.lvUpdateList.CheckBoxes = true;
            this.lvUpdateList.FullRowSelect = true;
            this.lvUpdateList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvUpdateList.Location = new System.Drawing.Point(12, 27);
            this.lvUpdateList.Name = "lvUpdateList";
            this.lvUpdateList.Size = new System.Drawing.Size(429, 168);
            this.lvUpdateList.TabIndex = 2;
            this.lvUpdateList.UseCompatibleStateImageBehavior = false;
            this.lvUpdateList.View = System.Windows.Forms.View.Details;
            // 
            // lbDownloadList
            // 
            this.lbDownloadList.AutoSize = true;
            this.lbDownloadList.Location = new System.Drawing.Point(13, 9);
            this.lbDownloadList.Name = "lbDownloadList";
            this.lbDownloadList.Size = new System.Drawing.Size(142, 13);
            this.lbDownloadList.TabIndex = 3;
            this.lbDownloadList.Text = "Wählen Sie die Updates aus";
            // 
            // lbUpdatesActivate
            // 
            this.lbUpdatesActivate.AutoSize = true;
            this.lbUpdatesActivate.Location = new System.Drawing.Point(13, 204);
            this.lbUpdatesActivate.Name = "lbUpdatesActivate";
            this.lbUpdatesActivate.Size = new System.Drawing.Size(351, 13);
            this.lbUpdatesActivate.TabIndex = 4;
            this.lbUpdatesActivate.Text = "Updates werden nach dem Schließen von Power-Tool und ETS aktiviert. Dieser Vorgan" +
                "g kann einige Zeit dauern. Bitte haben Sie Geduld.";
            // 
            // SelectDownloads
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 271);
            this.Controls.Add(this.lbUpdatesActivate);
            this.Controls.Add(this.lbDownloadList);
            this.Controls.Add(this.lvUpdateList);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectDownloads";
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelectDownloads";
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        /// <summary>
        /// How a row is preset: None is enabled and unticked, Disabled is locked but ticked when
        /// offered, and UnChecked marks the unticked catch-all.
        /// </summary>
        public enum AdditionalInfo
        {
            None,
            Disabled,
            UnChecked
        }

        /// <summary>
        /// Per-row data kept in ListViewItem.Tag. Name, UpdateType and both enums are fixed at
        /// creation, while ManifestInfo is filled in later by SetListViewItemProperties and stays
        /// null when the package is not offered.
        /// </summary>
        class UpdateItemInfo
        {
            public static UpdateItemInfo Create(string nameResourceId, UpdateInfo updateInfo, AdditionalInfo additionalInfo)
            {
                // UpdateType is the package's local folder name, the same string used to match
                // manifest update types and MinVersion references.
                return new UpdateItemInfo(StringResources.LoadString(nameResourceId), GetLocalDirectory(updateInfo), updateInfo, additionalInfo);
            }

            private UpdateItemInfo(string name, string updateType, UpdateInfo updateInfo, AdditionalInfo pathInfo)
            {
                Name = name;
                UpdateType = updateType;
                UpdateInfoValue = updateInfo;
                AdditionalInfo = pathInfo;
            }

            public string Name
            {
                get { return name; }
                private set { name = value; }
            }

            public string UpdateType
            {
                get { return updateType; }
                private set { updateType = value; }
            }

            public UpdateInfo UpdateInfoValue
            {
                get { return updateInfo; }
                private set { updateInfo = value; }
            }

            public AdditionalInfo AdditionalInfo
            {
                get { return additionalInfo; }
                private set { additionalInfo = value; }
            }

            public ManifestInfo ManifestInfo
            {
                get { return manifestInfo; }
                set { manifestInfo = value; }
            }

            private string name;
            private string updateType;
            private UpdateInfo updateInfo;
            private AdditionalInfo additionalInfo;
            private ManifestInfo manifestInfo;
        }
		#endregion
	}
}
