namespace MELMENEX.jaltaLor.PT2MainForm
{
    partial class Favourites 
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Favourites));
            this.groupAddresses = new PT2UIControls.FavouritAddresses();
            this.SuspendLayout();
            // 
            // groupAddresses
            // 
            this.groupAddresses.AllowDrop = true;
            this.groupAddresses.BackColor = System.Drawing.SystemColors.Control;
            this.groupAddresses.CheckedNodes = ((System.Collections.Hashtable)(resources.GetObject("groupAddresses.CheckedNodes")));
            this.groupAddresses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupAddresses.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.groupAddresses.Location = new System.Drawing.Point(2, 2);
            this.groupAddresses.Margin = new System.Windows.Forms.Padding(0);
            this.groupAddresses.MinimumSize = new System.Drawing.Size(188, 112);
            this.groupAddresses.Name = "groupAddresses";
            this.groupAddresses.Project = null;
            this.groupAddresses.SelNodes = ((System.Collections.Hashtable)(resources.GetObject("groupAddresses.SelNodes")));
            this.groupAddresses.ShowNodeToolTips = true;
            this.groupAddresses.Size = new System.Drawing.Size(188, 112);
            this.groupAddresses.TabIndex = 0;
            this.groupAddresses.WindowView = PT2UIControls.WindowView.FavouritesGAView;
            this.groupAddresses.AfterSelNodeChanged += new System.EventHandler(this.groupAddresses_AfterSelNodeChanged);
            this.groupAddresses.GotFocus += new System.EventHandler(this.groupAddresses_AfterSelNodeChanged);
            this.groupAddresses.LostFocus += new System.EventHandler(this.groupAddresses_LostFocus);
            // 
            // Favourites
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(192, 116);
            this.Controls.Add(this.groupAddresses);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 150);
            this.Name = "Favourites";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Float;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TabText = "Favourites";
            this.Text = "Favourites";
            this.DockStateChanged += new System.EventHandler(this.Favourites_DockStateChanged);
            this.Load += new System.EventHandler(this.Favourites_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private PT2UIControls.FavouritAddresses groupAddresses;
    }
}
