/*
 * Dialog for editing one outer device's installation place and physical address, with the room
 * shown read-only. The constructor copies the device's current values into fields, and on Load the
 * texts are localized and the boxes filled from the device. Leaving the address box runs a range
 * check and then a uniqueness check, and keeps focus in the box on failure unless focus is moving
 * to Cancel. OK copies the edited values into the fields, which the caller reads through
 * PhysicalAddress, InstallationPlace and Address.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using tMp = MELMENEX.jaltaLor.PT2Logic;


namespace MELMENEX.jaltaLor.PT2MainForm
{
	public class OuterDeviceSettings : System.Windows.Forms.Form
	{
		#region Designer
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private System.Windows.Forms.GroupBox groupOutDeviceBoxSettings;
		private System.Windows.Forms.TextBox tbLocation;
		protected tMp.OuterDevice outerDevice;
		private System.Windows.Forms.TextBox tbRoom;
		private System.Windows.Forms.Label lbAddress;
		private System.Windows.Forms.Label lbLocation;
		private System.Windows.Forms.Label lbRaum;
		private System.Windows.Forms.Label lbAddressRange;
		private System.Windows.Forms.TextBox tbAddress;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// Dotted form, such as "1.2.3", of the packed value kept in address. Both start as the
		/// device's current address and change only in btnOK_Click.
		/// </summary>
		protected string physicalAddress;
		protected UInt16 address;
        protected string installationPlace;

		#endregion
		#region Constructor/Destructor/Designer

		public OuterDeviceSettings(tMp.OuterDevice outerDevice)
		{
			this.outerDevice = outerDevice;
			physicalAddress = ConvertToString(outerDevice.PhysicalAddress);
			address = outerDevice.PhysicalAddress;
			installationPlace = outerDevice.InstallationPlace;
			// The fields are filled before the controls exist; the boxes get their text later, in
			// LocalizeStrings on Load.
			InitializeComponent();
		}

		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupOutDeviceBoxSettings = new System.Windows.Forms.GroupBox();
			this.lbAddressRange = new System.Windows.Forms.Label();
			this.tbAddress = new System.Windows.Forms.TextBox();
			this.tbLocation = new System.Windows.Forms.TextBox();
			this.tbRoom = new System.Windows.Forms.TextBox();
			this.lbAddress = new System.Windows.Forms.Label();
			this.lbLocation = new System.Windows.Forms.Label();
			this.lbRaum = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.groupOutDeviceBoxSettings.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupOutDeviceBoxSettings
			// 
			this.groupOutDeviceBoxSettings.Controls.Add(this.lbAddressRange);
			this.groupOutDeviceBoxSettings.Controls.Add(this.tbAddress);
			this.groupOutDeviceBoxSettings.Controls.Add(this.tbLocation);
			this.groupOutDeviceBoxSettings.Controls.Add(this.tbRoom);
			this.groupOutDeviceBoxSettings.Controls.Add(this.lbAddress);
			this.groupOutDeviceBoxSettings.Controls.Add(this.lbLocation);
			this.groupOutDeviceBoxSettings.Controls.Add(this.lbRaum);
			this.groupOutDeviceBoxSettings.Location = new System.Drawing.Point(21, 12);
			this.groupOutDeviceBoxSettings.Name = "groupOutDeviceBoxSettings";
			this.groupOutDeviceBoxSettings.Size = new System.Drawing.Size(329, 125);
			this.groupOutDeviceBoxSettings.TabIndex = 0;
			this.groupOutDeviceBoxSettings.TabStop = false;
			this.groupOutDeviceBoxSettings.Text = "groupOutDeviceBoxSettings";
			// 
			// lbAddressRange
			// 
			this.lbAddressRange.AutoSize = true;
			this.lbAddressRange.Location = new System.Drawing.Point(217, 90);
			this.lbAddressRange.Name = "lbAddressRange";
			this.lbAddressRange.Size = new System.Drawing.Size(88, 13);
			this.lbAddressRange.TabIndex = 6;
			this.lbAddressRange.Text = "[1.1.0 - 7.15.254]";
			// 
			// tbAddress
			// 
			this.tbAddress.Location = new System.Drawing.Point(137, 87);
			this.tbAddress.Name = "tbAddress";
			this.tbAddress.Size = new System.Drawing.Size(74, 20);
			this.tbAddress.TabIndex = 5;
			this.tbAddress.Validating += new System.ComponentModel.CancelEventHandler(this.tbAddress_Validating);
			// 
			// tbLocation
			// 
			this.tbLocation.Location = new System.Drawing.Point(137, 57);
			this.tbLocation.Name = "tbLocation";
			this.tbLocation.Size = new System.Drawing.Size(168, 20);
			this.tbLocation.TabIndex = 4;
			// 
			// tbRoom
			// 
			this.tbRoom.Enabled = false;
			this.tbRoom.Location = new System.Drawing.Point(137, 27);
			this.tbRoom.Name = "tbRoom";
            this.tbRoom.ReadOnly = true;
			this.tbRoom.Size = new System.Drawing.Size(168, 20);
			this.tbRoom.TabIndex = 3;
			// 
			// lbAddress
			// 
			this.lbAddress.Location = new System.Drawing.Point(21, 91);
			this.lbAddress.Name = "lbAddress";
			this.lbAddress.Size = new System.Drawing.Size(77, 22);
			this.lbAddress.TabIndex = 2;
			this.lbAddress.Text = "Adresse";
			// 
			// lbLocation
			// 
			this.lbLocation.Location = new System.Drawing.Point(21, 59);
			this.lbLocation.Name = "lbLocation";
			this.lbLocation.Size = new System.Drawing.Size(110, 18);
			this.lbLocation.TabIndex = 1;
			this.lbLocation.Text = "Einbauort";
			// 
			// lbRaum
			// 
			this.lbRaum.Location = new System.Drawing.Point(21, 29);
			this.lbRaum.Name = "lbRaum";
			this.lbRaum.Size = new System.Drawing.Size(77, 22);
			this.lbRaum.TabIndex = 0;
			this.lbRaum.Text = "Raum";
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(174, 143);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(79, 21);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(273, 143);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(79, 21);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Abbrechen";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// OuterDeviceSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(373, 182);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.groupOutDeviceBoxSettings);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OuterDeviceSettings";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "OutDeviceSettings";
			this.Load += new System.EventHandler(this.OnLoad);
			this.groupOutDeviceBoxSettings.ResumeLayout(false);
			this.groupOutDeviceBoxSettings.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#region LocalizeStrings
		private void LocalizeStrings()
		{
			btnOK.Text = StringResources.LoadString("{C3032C9D-5C20-4219-B7F9-5556744AF19C}");
			btnCancel.Text = StringResources.LoadString("{9262E376-B458-490a-82A3-DF44A286BDAF}");

			// Interne Strings
			this.Text = StringResources.LoadString("{8AB793C4-1C71-4e80-AA93-F496A1B3B6A9}");
			lbRaum.Text = StringResources.LoadString("{453EC349-0DF6-4902-B8DC-8BA793313DE4}");
			lbLocation.Text = StringResources.LoadString("{FD056E85-6800-44a7-A7CB-91C43BAB3AE8}");
			lbAddress.Text = StringResources.LoadString("{C7A38841-0AA3-46a3-85F2-538B9CCA882F}");
			lbAddressRange.Text = StringResources.LoadString("{F88B5855-732E-4533-A1C6-E5546DADE5EB}");
			groupOutDeviceBoxSettings.Text = StringResources.LoadString("{758B690E-DD09-49fa-8BB8-A71833D6F12D}");


			// Text der einzelnen Felder setzen
			tbRoom.Text = outerDevice.ActualRoomName;
			tbLocation.Text = outerDevice.InstallationPlace;
			tbAddress.Text = ConvertToString(outerDevice.PhysicalAddress);
			}
		#endregion
		#region OnLoad
		private void OnLoad(object sender, System.EventArgs e)
		{
			LocalizeStrings();
		}
		public String PhysicalAddress
		{
			get
			{
				return physicalAddress;
			}
		}
         public String InstallationPlace
        {
            get
            {
               return installationPlace;
           }
        }
        
		public ushort Address
		{
			get
			{
				return address;
			}
		}

		/// <summary>
		/// If validation of tbAddress fails, focus stays in the box and this click does not arrive.
		/// btnOK's DialogResult closes the dialog with OK whether or not anything changed. When
		/// neither the place nor the address text changed, the fields keep their constructor
		/// values.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Nichts zu tun, wenn die Eingabe nicht verändert wurde
			if (outerDevice.InstallationPlace.Equals(tbLocation.Text) &&
				ConvertToString(outerDevice.PhysicalAddress).Equals(tbAddress.Text))
			{
				return;
			}

			address = (UInt16)ConvertToInt32(tbAddress.Text);
			installationPlace = tbLocation.Text;
			physicalAddress = tbAddress.Text;
		}
		#endregion ~
		#region AddressValidation
		/// <summary>
		/// Returns true when the form's active control is a button whose DialogResult is Cancel.
		/// The address check then returns early, so the dialog can be cancelled with invalid text
		/// in the box.
		/// </summary>
		protected bool FocusOnCancelButton()
		{
			Control activeControl = this.ActiveControl;
			// Wenn der Cancel-Button gedrückt wird, ist das Feld ungültig
			// Also keine weitere Überprüfung
			if((activeControl != null) && activeControl is Button)
			{
				Button buttonControl = (Button)activeControl;
				if(buttonControl.DialogResult == DialogResult.Cancel)
				{
					return true;
				}
			}
			return false;
		}


		private void tbAddress_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(FocusOnCancelButton())
			{
				return;
			}
			string physicalAddress = tbAddress.Text;
			// The range check comes first. IsUnique converts the text with byte.Parse and would
			// throw on malformed input.
			if (!IsValid(physicalAddress))
			{
				e.Cancel = true;
				ShowMessage(StringResources.LoadString("{38882533-31D0-41fb-A456-DD9E8D59302D}"));
			}
			else if (!IsUnique(physicalAddress))
			{
				e.Cancel = true;
				ShowMessage(StringResources.LoadString("{05A6B8F0-8CAF-4cff-8C4C-2EB146582C00}"));
			}
		}

		/// <summary>
		/// Writes the candidate into the device for a moment and takes the host's
		/// SaveOuterDeviceSettings(false) result as the answer. It then restores the device to
		/// Address, which is the constructor value or the last value accepted by OK. The restore
		/// must follow the call, or the device would keep the unconfirmed address.
		/// </summary>
		private bool IsUnique(string address)
		{
			// Physische Adresse vom OuterDevice kurzzeitig ändern und speichern, 
			// so kann die Eindeutigkeit überprüft werden.
			outerDevice.PhysicalAddress = (UInt16)ConvertToInt32(address);
			bool ok = ((tMp.IHostApplication)tMp.Project.HostApplication).SaveOuterDeviceSettings(false);
			outerDevice.PhysicalAddress = Address;
			return ok;
		}

		private void ShowMessage(string msg)
		{
			string caption = StringResources.LoadString("{D2147142-586C-499f-9C55-A9C01A1B6F85}");
			MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			// Selects the whole address text so the user can type over it directly.
			tbAddress.Select(0, tbAddress.Text.Length);
		}
		#endregion
		#region Helper
		/// <summary>
		/// Unpacks a 16-bit address: bits 12-15 give the first part, bits 8-11 the second and bits
		/// 0-7 the third. For example, 0x1203 gives "1.2.3".
		/// </summary>
		public string ConvertToString(int address)
		{
			byte byte0 = (byte) (address & 0xff); 
			byte byte1 = (byte) ((address >> 8) & 0x0f); 
			byte byte2 = (byte) ((address >> 12) & 0x0f);
			string s = string.Format("{0}.{1}.{2}", byte2, byte1, byte0); 
			return s;
		}

		public Int32 ConvertToInt32(string address)
		{
			char[] sep = {'.'}; 
			string[] dummy = address.Split(sep);
			byte[] x = new byte[3];
			for(int i = 0; i < dummy.Length; i++)
			{
				x[i] = byte.Parse(dummy[i], System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite);
			}
			// Inverse of ConvertToString: "1.2.3" gives 1*4096 + 2*256 + 3 = 4611 (0x1203). Parts
			// may have leading or trailing blanks. A non-numeric part or a value above 255 makes
			// byte.Parse throw.
			return(x[0] * 4096 + x[1] * 256 + x[2]);
		}

		/// <summary>
		/// Accepts exactly three dot-separated byte values, with the first in 1..7 and the second
		/// in 0..15. The third may be 0..255, except that 7.15.255 is rejected. Null, empty or
		/// unparsable text returns false instead of throwing.
		/// </summary>
		public bool IsValid(string address)
		{
			if (address == null || address.Length == 0) return false;

			char[] sep = { '.' };
			string[] dummy = address.Split(sep);
			if (dummy.Length != 3) return false;
			try
			{
				byte[] x = new byte[3];
				for(int i = 0; i < dummy.Length; i++)
				{
					x[i] = byte.Parse(dummy[i], System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite);
				}
				// Physikalische Adresse hat als höchst zulässige Adresse 7.15.254
				return ((x[0] >= 1 && x[0] <= 7) && (x[1] >= 0 && x[1] <= 15) && ((x[0] != 7) || (x[1] != 15) || (x[2] != 255)));
			}
			catch (Exception)
			{
				return false;
			}
		}
		#endregion
	}
}
