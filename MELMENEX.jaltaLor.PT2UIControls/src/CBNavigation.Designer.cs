using System.ComponentModel;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    partial class CBNavigation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CBNavigation
            // 
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Scrollable = true;
            this.ScrollToSelNode = true;
            this.ShowNodeToolTips = true;
            this.Size = new System.Drawing.Size(255, 97);
            this.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.CBNavigation_DrawNode);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
