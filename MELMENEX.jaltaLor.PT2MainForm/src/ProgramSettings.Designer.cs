namespace MELMENEX.jaltaLor.PT2MainForm
{
    partial class ProgramSettings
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
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.chbxAutoSave = new System.Windows.Forms.CheckBox();
            this.autoSaveInterval = new System.Windows.Forms.NumericUpDown();
            this.labelUnit = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.refreshDownloadInterval = new System.Windows.Forms.NumericUpDown();
            this.chbxRefreshDownload = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chbCopyOnTheFLy = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.autoSaveInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshDownloadInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(230, 14);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(74, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.ButtonOkClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(230, 48);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Abbrechen";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // chbxAutoSave
            // 
            this.chbxAutoSave.AutoSize = true;
            this.chbxAutoSave.Location = new System.Drawing.Point(12, 18);
            this.chbxAutoSave.Name = "chbxAutoSave";
            this.chbxAutoSave.Size = new System.Drawing.Size(153, 17);
            this.chbxAutoSave.TabIndex = 2;
            this.chbxAutoSave.Text = "Automatische &Speicherung";
            this.chbxAutoSave.UseVisualStyleBackColor = true;
            this.chbxAutoSave.CheckedChanged += new System.EventHandler(this.ChbxAutoSaveCheckedChanged);
            // 
            // autoSaveInterval
            // 
            this.autoSaveInterval.Location = new System.Drawing.Point(65, 44);
            this.autoSaveInterval.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.autoSaveInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.autoSaveInterval.Name = "autoSaveInterval";
            this.autoSaveInterval.Size = new System.Drawing.Size(53, 20);
            this.autoSaveInterval.TabIndex = 4;
            this.autoSaveInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelUnit
            // 
            this.labelUnit.AutoSize = true;
            this.labelUnit.Location = new System.Drawing.Point(124, 48);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(45, 13);
            this.labelUnit.TabIndex = 5;
            this.labelUnit.Text = "Minuten";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = " alle ";
            // 
            // refreshDownloadInterval
            // 
            this.refreshDownloadInterval.Location = new System.Drawing.Point(65, 101);
            this.refreshDownloadInterval.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.refreshDownloadInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.refreshDownloadInterval.Name = "refreshDownloadInterval";
            this.refreshDownloadInterval.Size = new System.Drawing.Size(53, 20);
            this.refreshDownloadInterval.TabIndex = 8;
            this.refreshDownloadInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chbxRefreshDownload
            // 
            this.chbxRefreshDownload.AutoSize = true;
            this.chbxRefreshDownload.Location = new System.Drawing.Point(12, 72);
            this.chbxRefreshDownload.Name = "chbxRefreshDownload";
            this.chbxRefreshDownload.Size = new System.Drawing.Size(199, 17);
            this.chbxRefreshDownload.TabIndex = 6;
            this.chbxRefreshDownload.Text = "Aktualisierung aktuelle Downloadzeit";
            this.chbxRefreshDownload.UseVisualStyleBackColor = true;
            this.chbxRefreshDownload.CheckedChanged += new System.EventHandler(this.ChbxRefreshDownloadCheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Minuten";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = " alle ";
            // 
            // chbCopyOnTheFLy
            // 
            this.chbCopyOnTheFLy.AutoSize = true;
            this.chbCopyOnTheFLy.Location = new System.Drawing.Point(12, 129);
            this.chbCopyOnTheFLy.Name = "chbCopyOnTheFLy";
            this.chbCopyOnTheFLy.Size = new System.Drawing.Size(206, 17);
            this.chbCopyOnTheFLy.TabIndex = 10;
            this.chbCopyOnTheFLy.Text = "Automatische Speicherung in der ETS";
            this.chbCopyOnTheFLy.UseVisualStyleBackColor = true;
            this.chbCopyOnTheFLy.CheckedChanged += new System.EventHandler(this.ChbCopyOnTheFLyCheckedChanged);
            // 
            // ProgramSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 161);
            this.Controls.Add(this.chbCopyOnTheFLy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chbxRefreshDownload);
            this.Controls.Add(this.refreshDownloadInterval);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.autoSaveInterval);
            this.Controls.Add(this.chbxAutoSave);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgramSettings";
            this.Text = "Programmeinstellungen";
            this.Load += new System.EventHandler(this.OnLoad);
            ((System.ComponentModel.ISupportInitialize)(this.autoSaveInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshDownloadInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox chbxAutoSave;
        private System.Windows.Forms.NumericUpDown autoSaveInterval;
        private System.Windows.Forms.Label labelUnit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown refreshDownloadInterval;
        private System.Windows.Forms.CheckBox chbxRefreshDownload;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chbCopyOnTheFLy;
    }
}
