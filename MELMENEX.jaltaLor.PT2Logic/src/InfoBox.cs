/*
 * Read-only dialog that shows the Message text in a scrollable multiline box. Set Message before
 * showing the dialog, because Load copies it into the box once. Load also fetches the title and
 * button text from string resources. The OK button returns DialogResult.Cancel and is also the
 * CancelButton, so clicking it or pressing Esc closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2Logic
{
	/// <summary>
	/// Displays informations - string got from the parent.
	/// </summary>
	public class InfoBox : System.Windows.Forms.Form
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InfoBox()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Text displayed in the box.
		/// </summary>
		public string Message { get; set; }

		private void InfoBox_Load(object sender, EventArgs e)
		{
			Text = StringResources.LoadString("{E76DA94E-38BE-4184-A8F2-5F6BAF6ADAE3}");
			btOK.Text = StringResources.LoadString("{8AF3CEA2-0906-4e22-A237-42E76B7AAD13}");
			// Changes to Message after the dialog has loaded are not shown.
			tbInfo.Text = this.Message;
		}

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btOK = new System.Windows.Forms.Button();
			this.tbInfo = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// btOK
			// 
			this.btOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btOK.Location = new System.Drawing.Point(1055, 390);
			this.btOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btOK.Name = "btOK";
			this.btOK.Size = new System.Drawing.Size(100, 28);
			this.btOK.TabIndex = 0;
			this.btOK.Text = "OK";
			this.btOK.UseVisualStyleBackColor = true;
			// 
			// tbInfo
			// 
			this.tbInfo.Location = new System.Drawing.Point(16, 15);
			this.tbInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.tbInfo.Multiline = true;
			this.tbInfo.Name = "tbInfo";
			this.tbInfo.ReadOnly = true;
			this.tbInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbInfo.Size = new System.Drawing.Size(1137, 354);
			this.tbInfo.TabIndex = 1;
			// 
			// InfoBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.CancelButton = this.btOK;
			this.ClientSize = new System.Drawing.Size(1179, 434);
			this.Controls.Add(this.tbInfo);
			this.Controls.Add(this.btOK);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "InfoBox";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "InfoBox";
			this.Load += new System.EventHandler(this.InfoBox_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btOK;
		private System.Windows.Forms.TextBox tbInfo;
	} // Class InfoBox
} // namespace MELMENEX.jaltaLor.PT2Logic
