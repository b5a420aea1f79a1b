/*
 * A modal dialog offers two radio-button choices, and the caller reads NewAddresses after it
 * closes. When the form loads, the designer's default captions are replaced with strings loaded
 * from the resources. Only the OK click copies the second button's state into the field behind
 * NewAddresses, so Cancel leaves it false.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace MELMENEX.jaltaLor.PT2Logic
{
	public class AddressCopyProperties : Form
	{
		private bool newAddresses;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.RadioButton rbKeepAddresses;
		private System.Windows.Forms.RadioButton rbNewAddresses;
		private System.Windows.Forms.Button btOK;
		private System.Windows.Forms.Button btCancel;

		public bool NewAddresses
		{
			get
			{
				return newAddresses;
			}
		}

		public AddressCopyProperties()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			Text = StringResources.LoadString("{86BAC167-62F6-476b-9DA5-73CDACE13010}");
			rbKeepAddresses.Text = StringResources.LoadString("{C7619BDC-30F6-4d61-9DBD-8D55AA3EB10F}");
			rbNewAddresses.Text = StringResources.LoadString("{9001B859-60E8-44af-8253-55809DD76797}");
			btCancel.Text = StringResources.LoadString("{AC68F61A-0A7B-424c-9D3E-31EF8CBC0CDA}");
			btOK.Text = StringResources.LoadString("{8AF3CEA2-0906-4e22-A237-42E76B7AAD13}");
		}

		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Code is needed.")]
		private void btOK_Click(object sender, EventArgs e)
		{
			// This is the only place the field is set, so it stays false unless OK is pressed with
			// the second button checked. The button's DialogResult closes the form after this
			// handler returns.
			newAddresses = rbNewAddresses.Checked;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.rbKeepAddresses = new System.Windows.Forms.RadioButton();
			this.rbNewAddresses = new System.Windows.Forms.RadioButton();
			this.btOK = new System.Windows.Forms.Button();
			this.btCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// rbKeepAddresses
			// 
			this.rbKeepAddresses.AutoSize = true;
			this.rbKeepAddresses.Location = new System.Drawing.Point(16, 15);
			this.rbKeepAddresses.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rbKeepAddresses.Name = "rbKeepAddresses";
			this.rbKeepAddresses.Size = new System.Drawing.Size(167, 21);
			this.rbKeepAddresses.TabIndex = 0;
			this.rbKeepAddresses.TabStop = true;
			this.rbKeepAddresses.Text = "Adressen beibehalten";
			this.rbKeepAddresses.UseVisualStyleBackColor = true;
			// 
			// rbNewAddresses
			// 
			this.rbNewAddresses.AutoSize = true;
			this.rbNewAddresses.Location = new System.Drawing.Point(16, 43);
			this.rbNewAddresses.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rbNewAddresses.Name = "rbNewAddresses";
			this.rbNewAddresses.Size = new System.Drawing.Size(166, 21);
			this.rbNewAddresses.TabIndex = 1;
			this.rbNewAddresses.Text = "Adressen hochzählen";
			this.rbNewAddresses.UseVisualStyleBackColor = true;
			// 
			// btOK
			// 
			this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btOK.Location = new System.Drawing.Point(240, 79);
			this.btOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btOK.Name = "btOK";
			this.btOK.Size = new System.Drawing.Size(100, 28);
			this.btOK.TabIndex = 2;
			this.btOK.Text = "OK";
			this.btOK.UseVisualStyleBackColor = true;
			this.btOK.Click += new System.EventHandler(this.btOK_Click);
			// 
			// btCancel
			// 
			this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancel.Location = new System.Drawing.Point(27, 79);
			this.btCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btCancel.Name = "btCancel";
			this.btCancel.Size = new System.Drawing.Size(100, 28);
			this.btCancel.TabIndex = 3;
			this.btCancel.Text = "Abbrechen";
			this.btCancel.UseVisualStyleBackColor = true;
			// 
			// AddressCopyProperties
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(376, 117);
			this.ControlBox = false;
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.btOK);
			this.Controls.Add(this.rbNewAddresses);
			this.Controls.Add(this.rbKeepAddresses);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "AddressCopyProperties";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Verbindungen kopieren";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
