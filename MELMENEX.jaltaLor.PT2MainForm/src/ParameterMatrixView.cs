/*
 * Docks a parameter grid in a window that creates the grid on load rather than in the constructor.
 * The project given to the constructor or setter is held in a field and handed to the grid in
 * OnLoad; after that the setter forwards it directly. Activating and deactivating the view attach
 * and detach the grid, and key presses in the grid go to the inherited OnKeyDown.
 */
using System;
using System.ComponentModel;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;

using WeifenLuo.WinFormsUI.Docking;
using MELMENEX.jaltaLor.PT2MainForm;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	public class ParameterMatrixView : ViewBase
	{
		private	Project project;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Null until OnLoad runs, so every use outside OnLoad checks for that.
		/// </summary>
		public ParameterMatrix parameterMatrix;

		public ParameterMatrixView (Project project)
		{
			// Stored before the grid exists so that OnLoad can pass it on.
			this.project = project;
            InitializeComponent ();
		}

		/// <summary>
		/// Write-only; before the first load only the field changes, and OnLoad applies it later.
		/// </summary>
		public Project Project {
			set {
                project = value;
			    if (parameterMatrix != null)
			        parameterMatrix.Project = value;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose ();
				}
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent ()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterMatrixView));
            this.SuspendLayout();
            // 
            // ParameterMatrixView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(228, 266);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(236, 36);
            this.Name = "ParameterMatrixView";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockRight;
            this.TabText = "ParameterMatrixView";
            this.Text = "ParameterMatrixView";
            this.ResumeLayout(false);

		}

	    protected override void OnLoad (EventArgs e)
		{
			// The grid exists only after the window's Load has run, and each Load creates a new
			// one.
			parameterMatrix = new ParameterMatrix();
		    parameterMatrix.Project = project;
            this.SuspendLayout();

			// 
			// parameterMatrix
			// 
            this.parameterMatrix.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.parameterMatrix.Dock = System.Windows.Forms.DockStyle.Fill;

            this.parameterMatrix.AutoSize = true;
            this.parameterMatrix.AllowDrop = true;
            // In Windows Forms, setting Anchor resets Dock to None, so Dock is assigned again
            // below.
            this.parameterMatrix.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.parameterMatrix.AutoSizeMinHeight = 10;
            this.parameterMatrix.AutoSizeMinWidth = 2;
            this.parameterMatrix.AutoStretchColumnsToFitWidth = false;
            this.parameterMatrix.AutoStretchRowsToFitHeight = false;
            this.parameterMatrix.BackColor = System.Drawing.SystemColors.Control;
            this.parameterMatrix.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.parameterMatrix.ContextMenuStyle = SourceGrid2.ContextMenuStyle.CellContextMenu;
            this.parameterMatrix.CustomSort = false;
            // Restores Fill after the Anchor assignment cleared Dock; placed above Anchor, it
            // would leave the grid undocked.
            this.parameterMatrix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parameterMatrix.FocusStyle = SourceGrid2.FocusStyle.None;
            this.parameterMatrix.GridToolTipActive = true;

            this.parameterMatrix.Location = new System.Drawing.Point(0, 26);
            this.parameterMatrix.Name = "ParameterView";

            this.Controls.Add(this.parameterMatrix);
            this.ResumeLayout(false);

            // The base load runs after the grid is added, so Load subscribers already find it in
            // Controls.
            base.OnLoad(e);

            // Hooked only once the grid exists; OnKeyDown is inherited from ViewBase.
            parameterMatrix.KeyDown +=OnKeyDown;
        }



        public override void ActivateView()
        {
            base.ActivateView();
            // A view activated before its first load has no grid yet, so Attach is skipped.
            if (parameterMatrix != null)
                parameterMatrix.Attach();
        }

        public override void DeactivateView()
        {
            base.DeactivateView();
            // The same null check keeps deactivation before the first load from failing.
            if (parameterMatrix != null)
                parameterMatrix.Detach();
        }
    }
}
