namespace MELMENEX.jaltaLor.PT2UIControls.SmartTouch
{
    partial class ControlframeView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lbSchema = new System.Windows.Forms.Label();
            this.lbName = new System.Windows.Forms.Label();
            this.lbColor1 = new System.Windows.Forms.Label();
            this.lbColor2 = new System.Windows.Forms.Label();
            this.lbColor3 = new System.Windows.Forms.Label();
            this.lbColor4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbSchema
            // 
            this.lbSchema.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSchema.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lbSchema.Location = new System.Drawing.Point(2, 2);
            this.lbSchema.Margin = new System.Windows.Forms.Padding(0);
            this.lbSchema.Name = "lbSchema";
            this.lbSchema.Size = new System.Drawing.Size(87, 5);
            this.lbSchema.TabIndex = 0;
            // 
            // lbName
            // 
            this.lbName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbName.BackColor = System.Drawing.Color.Transparent;
            this.lbName.Location = new System.Drawing.Point(0, 17);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(91, 19);
            this.lbName.TabIndex = 3;
            this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbColor1
            // 
            this.lbColor1.Location = new System.Drawing.Point(0, 0);
            this.lbColor1.Name = "lbColor1";
            this.lbColor1.Size = new System.Drawing.Size(2, 46);
            this.lbColor1.TabIndex = 4;
            // 
            // lbColor2
            // 
            this.lbColor2.Location = new System.Drawing.Point(0, 0);
            this.lbColor2.Name = "lbColor2";
            this.lbColor2.Size = new System.Drawing.Size(86, 2);
            this.lbColor2.TabIndex = 5;
            // 
            // lbColor3
            // 
            this.lbColor3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbColor3.Location = new System.Drawing.Point(87, 0);
            this.lbColor3.Margin = new System.Windows.Forms.Padding(0);
            this.lbColor3.Name = "lbColor3";
            this.lbColor3.Size = new System.Drawing.Size(2, 46);
            this.lbColor3.TabIndex = 6;
            // 
            // lbColor4
            // 
            this.lbColor4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbColor4.Location = new System.Drawing.Point(2, 43);
            this.lbColor4.Name = "lbColor4";
            this.lbColor4.Size = new System.Drawing.Size(86, 2);
            this.lbColor4.TabIndex = 7;
            // 
            // ControlframeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(200)))), ((int)(((byte)(253)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lbColor4);
            this.Controls.Add(this.lbColor3);
            this.Controls.Add(this.lbColor2);
            this.Controls.Add(this.lbColor1);
            this.Controls.Add(this.lbSchema);
            this.Controls.Add(this.lbName);
            this.Name = "ControlframeView";
            this.Size = new System.Drawing.Size(90, 46);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbSchema;
        private System.Windows.Forms.Label lbName;
        private System.Windows.Forms.Label lbColor1;
        private System.Windows.Forms.Label lbColor2;
        private System.Windows.Forms.Label lbColor3;
        private System.Windows.Forms.Label lbColor4;
        private int _columnSize;
        private int _rowSize;
        private int _schemaColor;
        private string _name;
    }
}
