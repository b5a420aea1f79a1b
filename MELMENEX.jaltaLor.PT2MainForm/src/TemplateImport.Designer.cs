namespace MELMENEX.jaltaLor.PT2MainForm  
{
    partial class TemplateImport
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelImportWithoutAddress = new System.Windows.Forms.Label();
            this.labelImportWithAddress = new System.Windows.Forms.Label();
            this.radioBtnWithoutAddress = new System.Windows.Forms.RadioButton();
            this.radioBtnWithAddress = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelImportWithoutAddress
            // 
            this.labelImportWithoutAddress.Location = new System.Drawing.Point(13, 13);
            this.labelImportWithoutAddress.Name = "labelImportWithoutAddress";
            this.labelImportWithoutAddress.Size = new System.Drawing.Size(411, 65);
            this.labelImportWithoutAddress.TabIndex = 0;
            this.labelImportWithoutAddress.Text = "label1";
            // 
            // labelImportWithAddress
            // 
            this.labelImportWithAddress.Location = new System.Drawing.Point(12, 87);
            this.labelImportWithAddress.Name = "labelImportWithAddress";
            this.labelImportWithAddress.Size = new System.Drawing.Size(411, 110);
            this.labelImportWithAddress.TabIndex = 1;
            this.labelImportWithAddress.Text = "label1";
            // 
            // radioBtnWithoutAddress
            // 
            this.radioBtnWithoutAddress.AutoSize = true;
            this.radioBtnWithoutAddress.Location = new System.Drawing.Point(16, 204);
            this.radioBtnWithoutAddress.Name = "radioBtnWithoutAddress";
            this.radioBtnWithoutAddress.Size = new System.Drawing.Size(85, 17);
            this.radioBtnWithoutAddress.TabIndex = 2;
            this.radioBtnWithoutAddress.TabStop = true;
            this.radioBtnWithoutAddress.Text = "radioButton1";
            this.radioBtnWithoutAddress.UseVisualStyleBackColor = true;
            // 
            // radioBtnWithAddress
            // 
            this.radioBtnWithAddress.AutoSize = true;
            this.radioBtnWithAddress.Location = new System.Drawing.Point(16, 227);
            this.radioBtnWithAddress.Name = "radioBtnWithAddress";
            this.radioBtnWithAddress.Size = new System.Drawing.Size(85, 17);
            this.radioBtnWithAddress.TabIndex = 3;
            this.radioBtnWithAddress.TabStop = true;
            this.radioBtnWithAddress.Text = "radioButton2";
            this.radioBtnWithAddress.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(108, 262);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(245, 262);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // TemplateImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 297);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.radioBtnWithAddress);
            this.Controls.Add(this.radioBtnWithoutAddress);
            this.Controls.Add(this.labelImportWithAddress);
            this.Controls.Add(this.labelImportWithoutAddress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TemplateImport";
            this.Text = "Vorlage Importieren";
            this.Load += new System.EventHandler(this.OnLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelImportWithoutAddress;
        private System.Windows.Forms.Label labelImportWithAddress;
        private System.Windows.Forms.RadioButton radioBtnWithoutAddress;
        private System.Windows.Forms.RadioButton radioBtnWithAddress;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
