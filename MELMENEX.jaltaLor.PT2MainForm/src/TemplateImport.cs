/*
 * Asks whether a template is imported with or without its addresses. OnLoad fills the captions
 * from string resources and preselects the option without addresses. OK and Cancel close the
 * dialog through their DialogResult, and the caller then reads ImportWithAddress.
 */
using System;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2MainForm
{
    public partial class TemplateImport : Form
    {
        public TemplateImport()
        {
            InitializeComponent();
        }

        private void LocalizeStrings()
        {
            this.btnOK.Text = StringResources.LoadString("{C3032C9D-5C20-4219-B7F9-5556744AF19C}");
            this.btnCancel.Text = StringResources.LoadString("{9262E376-B458-490a-82A3-DF44A286BDAF}");
            this.Text = StringResources.LoadString("{FDC4F2BD-A5D5-44f5-9C27-6181A110F811}");
            this.radioBtnWithoutAddress.Text = StringResources.LoadString("{D6104928-46EF-4eac-81E6-E28F72D6BEB2}");
            this.radioBtnWithAddress.Text = StringResources.LoadString("{A9F8305F-9CA0-4ce4-BCF5-E9D11FAAE464}");
            this.labelImportWithoutAddress.Text = StringResources.LoadString("{09EF9E70-1087-4790-8057-19C84419C28D}");
            this.labelImportWithAddress.Text = StringResources.LoadString("{C3408A43-B1DC-4881-B809-CF89751B88EA}");
        }

        private void OnLoad(object sender, EventArgs e)
        {
            LocalizeStrings();

            // Runs on every load, so the dialog always opens with "without addresses" chosen.
            this.radioBtnWithoutAddress.Checked = true;
        }

        /// <summary>
        /// True only when the "with address" button is checked.
        /// </summary>
        public bool ImportWithAddress { get { return this.radioBtnWithAddress.Checked; } }
    }
}
