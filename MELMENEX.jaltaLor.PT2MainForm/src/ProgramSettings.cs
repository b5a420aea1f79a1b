/*
 * Edits the autosave, download-refresh and direct-copy options kept under a per-user registry key.
 * OnLoad localizes the captions, creates the key with defaults on first use, and loads the stored
 * values into the controls. OK writes every control back and closes with OK, while Cancel leaves
 * the registry untouched. Callers read the chosen values through the properties after the dialog
 * closes.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using System.Reflection;

namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class ProgramSettings : Form
    {
        public ProgramSettings()
        {
            InitializeComponent();
        }

        public bool AutoSave { get { return this.chbxAutoSave.Checked; } }
        public decimal AutoSaveInterval { get { return this.autoSaveInterval.Value; } }

        public bool RefreshDownload  { get { return this.chbxRefreshDownload.Checked; } }
        public decimal RefreshDownloadInterval { get { return this.refreshDownloadInterval.Value; } }

        /// <summary>
        /// Set only by the checkbox change handler. It becomes true on load only when OnLoad checks
        /// the box from the registry, which fires that handler.
        /// </summary>
        public bool CopyOnTheFly { get; private set; }

        private void LocalizeStrings()
        {
            // The lookup assembly and root name are set before the first LoadString call below.
            StringResources.AssemblyName = Assembly.GetExecutingAssembly().Location;
            StringResources.RootName = Path.GetFileNameWithoutExtension(StringResources.AssemblyName);

            this.buttonOK.Text = StringResources.LoadString("{A29AE3A9-8B84-4d96-8739-B6C6E8C59355}");
            this.buttonCancel.Text = StringResources.LoadString("{F14E0BB3-2359-4387-ACEF-A375CF6FFEDB}");
            this.chbxAutoSave.Text = StringResources.LoadString("{2CC5A55C-2B5A-4884-9D13-F8D2D5D895AB}");
            // Each interval row has its own prefix and unit labels, so label1 and label3 share one
            // string, and labelUnit and label2 share another.
            this.label1.Text = StringResources.LoadString("{E0E8CD67-41D5-4890-8D02-2DF9F8D3ACC4}");
            this.label3.Text = StringResources.LoadString("{E0E8CD67-41D5-4890-8D02-2DF9F8D3ACC4}");
            this.labelUnit.Text = StringResources.LoadString("{60612551-5C99-4aac-91EB-61B60EC36BEF}");
            this.label2.Text = StringResources.LoadString("{60612551-5C99-4aac-91EB-61B60EC36BEF}");

            this.chbxRefreshDownload.Text = StringResources.LoadString("{B3296344-637F-4054-8814-DF0A75F05A07}");
            this.Text = StringResources.LoadString("{0EA925B9-C3E3-49ce-9AE1-583B5391C67E}");
            this.chbCopyOnTheFLy.Text = StringResources.LoadString("{3E343AB9-FE8F-4cbe-AF4A-D141A5D39103}");
        }

        private void OnLoad(object sender, EventArgs e)
        {
            LocalizeStrings();

            string keyName = @"Software\BelveRix Elektro\Power-Tool";
            // The key is opened read-only. A missing key means first use, so it is created and
            // every value is seeded with 1: all options on, and both intervals at the spin boxes'
            // minimum.
            RegistryKey key = Registry.CurrentUser.OpenSubKey(keyName);
            if (key == null)
            {
                key = Registry.CurrentUser.CreateSubKey(keyName);

                if (key != null)
                {
                    key.SetValue("AutoSave", 1);
                    key.SetValue("AutoSaveInterval", 1);
                    key.SetValue("RefreshDownload", 1);
                    key.SetValue("RefreshDownloadInterval", 1);
                    key.SetValue("CopyOnTheFly", 1);
                }
            }

            // Each value must exist as a DWORD like the ones written above. Each interval must lie
            // within the spin box range of 1 to 60.
            if (key != null)
            {
                // When an option is stored off, its box stays unchecked and its interval keeps the
                // designer default of 1.
                if ((int)key.GetValue("AutoSave") == 1)
                {
                    chbxAutoSave.Checked = true;
                    this.autoSaveInterval.Value = (int)key.GetValue("AutoSaveInterval");
                }

                if ((int)key.GetValue("RefreshDownload") == 1)
                {
                    chbxRefreshDownload.Checked = true;
                    this.refreshDownloadInterval.Value = (int)key.GetValue("RefreshDownloadInterval");
                }

                // Checking the box here fires ChbCopyOnTheFLyCheckedChanged, which sets
                // CopyOnTheFly.
                if ((int)key.GetValue("CopyOnTheFly") == 1)
                {
                    chbCopyOnTheFLy.Checked = true;
                }

                key.Close();
            }

            // The enable state is set directly because CheckedChanged only fires on a real change.
            // An option that stays off would otherwise leave its spin box enabled.
            autoSaveInterval.Enabled = chbxAutoSave.Checked;
            refreshDownloadInterval.Enabled = chbxRefreshDownload.Checked;
        }

        private void ChbxAutoSaveCheckedChanged(object sender, EventArgs e)
        {
            autoSaveInterval.Enabled = chbxAutoSave.Checked;
        }

        private void ChbxRefreshDownloadCheckedChanged(object sender, EventArgs e)
        {
            refreshDownloadInterval.Enabled = chbxRefreshDownload.Checked;
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            // The key is opened writable. If it is missing nothing is saved, but the dialog still
            // closes with OK.
            RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\BelveRix Elektro\Power-Tool", true);
            if (key != null)
            {
                key.SetValue("AutoSave", chbxAutoSave.Checked ? 1 : 0);
                // The cast turns the decimal spin value into an int, so a value of 15 is stored as
                // 15.
                key.SetValue("AutoSaveInterval", (int)autoSaveInterval.Value);
                key.SetValue("RefreshDownload", chbxRefreshDownload.Checked ? 1 : 0);
                key.SetValue("RefreshDownloadInterval", (int)refreshDownloadInterval.Value);
                key.SetValue("CopyOnTheFly", chbCopyOnTheFLy.Checked ? 1 : 0);
                key.Close();
            }

            // The OK button has no DialogResult of its own, so this assignment is what closes the
            // modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void ChbCopyOnTheFLyCheckedChanged(object sender, EventArgs e)
        {
            // Unchecking shows an information box with an empty title. Checking the box shows
            // nothing.
            if (!chbCopyOnTheFLy.Checked)
            {
                MessageBox.Show(StringResources.LoadString("{787EC3EF-066E-4933-93BA-CCCF4C21FBF7}"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // The property keeps the last state after the dialog closes, whether it closed through
            // OK or Cancel.
            CopyOnTheFly = chbCopyOnTheFLy.Checked;
        }
    }
}
