/*
 * A small modal dialog that switches automatic updates on or off. The caller sets MenuItem before
 * showing it; OnLoad uses that entry for the title and to preset the checkbox from the menu's
 * enabled state. After the dialog closes, the caller reads UpdaterActivated, and OK and Cancel
 * close it through their DialogResult.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2PluginUpdater
{
	/// <summary>
	/// Summary description for EnableDisableUpdater.
	/// </summary>
	public class EnableDisableUpdater : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Button btOK;
		private System.Windows.Forms.Button btCancel;
		private System.Windows.Forms.CheckBox cbEnableUpdater;
		private Menues.MenuItem menuItem;
		private System.Windows.Forms.LinkLabel llSubscribeNewsletter;

		public EnableDisableUpdater()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // The newsletter link is hidden straight after construction, so its Click handler only
            // runs if something makes the label visible again.
            llSubscribeNewsletter.Visible = false;
		}

        /// <summary>
        /// Called from OnLoad, so the Click handler is attached once per load; the title comes from
        /// the menu entry's own text and everything else from string resources.
        /// </summary>
        private void InitializeLanguage()
        {
            Text = Menues.GetMenuString(MenuItem);
            cbEnableUpdater.Text = StringResources.LoadString("{A6ACC3AE-F9D3-46f3-9FBD-2CDF6F088E7C}");
            btOK.Text = StringResources.LoadString("{111A9C04-2AA1-40d0-9C67-52BA82D59F81}");
            btCancel.Text = StringResources.LoadString("{BE7A83D4-DAE7-4651-B565-0B8FD94121FD}");
            llSubscribeNewsletter.Text = StringResources.LoadString("{2B7788FC-BC82-4d9d-A765-3C5D37E34F54}");
            llSubscribeNewsletter.Click += new EventHandler(llSubscribeNewsletter_Click);
        }

        private void llSubscribeNewsletter_Click(object sender, EventArgs e)
        {
            llSubscribeNewsletter.LinkVisited = true;
            // The target site is chosen from the manufacturer id and from whether the UI culture
            // is German (Germany); any other culture gets the English or com variant.
            bool germanUICulture = Thread.CurrentThread.CurrentUICulture.LCID.CompareTo(1031) == 0;  // german, germany
            string currentUrl = Project.ManufacturerID == 7 ?
                string.Format("www.vendor-support-{0}.example", (germanUICulture ? "de" : "com")) :
                germanUICulture ?
                @"http://www.building-automation.example/sto_g/Deutsch/_HTML/product_tree_030_005_001_012.htm" : // German
                @"http://www.building-automation.example/sto_g/English/_HTML/product_tree_030_005_001_012.htm"; // English
            // Process.Start with a URL hands it to the shell, which opens the default browser.
            Process.Start(currentUrl);
        }

        internal Menues.MenuItem MenuItem
        {
            get { return menuItem; }
            set { menuItem = value; }
        }

        public bool UpdaterActivated
        {
            get { return cbEnableUpdater.Checked; }
        }

        /// <summary>
        /// MenuItem must be set before the form loads, because both the title and the initial
        /// checkbox state are read from it here.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitializeLanguage();
            cbEnableUpdater.Checked = Menues.IsEnabled(MenuItem);
            base.OnLoad (e);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
            this.cbEnableUpdater = new System.Windows.Forms.CheckBox();
            this.llSubscribeNewsletter = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(47, 115);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 0;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(265, 114);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(75, 23);
            this.btCancel.TabIndex = 1;
            this.btCancel.Text = "Abbrechen";
            this.btCancel.UseVisualStyleBackColor = true;
            // 
            // cbEnableUpdater
            // 
            this.cbEnableUpdater.AutoSize = true;
            this.cbEnableUpdater.Location = new System.Drawing.Point(12, 12);
            this.cbEnableUpdater.Name = "cbEnableUpdater";
            this.cbEnableUpdater.Size = new System.Drawing.Size(254, 17);
            this.cbEnableUpdater.TabIndex = 2;
            this.cbEnableUpdater.Text = "Das beziehen automatischer Updates aktivieren";
            this.cbEnableUpdater.UseVisualStyleBackColor = true;
            // 
            // llSubscribeNewsletter
            // 
            this.llSubscribeNewsletter.AutoSize = true;
            this.llSubscribeNewsletter.Location = new System.Drawing.Point(9, 44);
            this.llSubscribeNewsletter.Name = "llSubscribeNewsletter";
            this.llSubscribeNewsletter.Size = new System.Drawing.Size(136, 13);
            this.llSubscribeNewsletter.TabIndex = 3;
            this.llSubscribeNewsletter.TabStop = true;
            this.llSubscribeNewsletter.Text = "Den Newsletter abonnieren";
            // 
            // EnableDisableUpdater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 155);
            this.Controls.Add(this.llSubscribeNewsletter);
            this.Controls.Add(this.cbEnableUpdater);
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnableDisableUpdater";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EnableDisableUpdater";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
