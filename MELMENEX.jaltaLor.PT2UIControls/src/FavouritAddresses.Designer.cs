namespace MELMENEX.jaltaLor.PT2UIControls
{
	partial class FavouritAddresses
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.ImageList imageList;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent( )
		{
            this.SuspendLayout();
            // 
            // FavouritAddresses
            // 
            this.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.FavouritAddresses_DrawNode);
            this.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.Scrollable = true;
            this.ScrollToSelNode = true;
            this.ShowNodeToolTips = true;
            this.Size = new System.Drawing.Size(255, 97);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
