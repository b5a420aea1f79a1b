/*
 * Dockable view that shows device parameters in a ParameterTree grid. The grid is created only in
 * OnLoad, so parameterTree is null until the form loads. ActivateView and DeactivateView check for
 * that, and attach or detach the grid when the view becomes visible or hidden. Once the view has
 * loaded, the grid's key presses go to the shared Ctrl+Z handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.PT2Logic.Undo;
using SourceGrid2;


namespace MELMENEX.jaltaLor.PT2MainForm
{
	public class ParameterView : ViewBase
	{
		#region Designer
		private Project project;
		private System.ComponentModel.IContainer components;
		#endregion
		public ParameterTree  parameterTree ;
		#region Constructor

		public ParameterView(Project project)
		{
			// Stored before InitializeComponent so that OnLoad can pass it to the grid it creates.
			this.project = project;
			InitializeComponent();
		}
		#endregion
		#region ~
		public Project Project
		{
			set
			{
				this.project = value;
				if (parameterTree != null)
				{
					parameterTree.Project = project;
				}
			}
		}
		/// <summary>
		/// Aufruf bevor die View sichtbar wird (Activate -Event)
		/// </summary>
		public override void ActivateView()
		{
			base.ActivateView ();
			if (parameterTree != null)
			{
				parameterTree.Attach();
			}
		}

		/// <summary>
		/// Aufruf bevor die View unsichtbar wird (Deactivate Event)
		/// </summary>
		public override void DeactivateView()
		{
			base.DeactivateView ();
			if (parameterTree != null)
			{
				parameterTree.Detach();
			}
		}

        protected override void OnLoad(EventArgs e)
		{
			// The grid is built here rather than in InitializeComponent. Layout is suspended while
			// the grid is configured and added, so it is laid out once at ResumeLayout.
			parameterTree = new ParameterTree() { Project = project };
			this.SuspendLayout();
			// 
			// ParameterView
			// 
			this.parameterTree.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.parameterTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.parameterTree.AutoSize = true;
            this.parameterTree.AllowDrop = true;
            parameterTree.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top |System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) |System.Windows.Forms.AnchorStyles.Right));
            parameterTree.AutoSizeMinHeight = 10;
            parameterTree.AutoStretchColumnsToFitWidth = true;
            parameterTree.AutoStretchRowsToFitHeight = false;
            parameterTree.BackColor = System.Drawing.SystemColors.Control;
            parameterTree.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            parameterTree.ContextMenuStyle = ContextMenuStyle.CellContextMenu;
            parameterTree.CustomSort = false;
            parameterTree.Dock = System.Windows.Forms.DockStyle.Fill;
            parameterTree.FocusStyle = ((FocusStyle) (FocusStyle.None));
            parameterTree.GridToolTipActive = true;
            parameterTree.Location = new System.Drawing.Point(0, 26);
            parameterTree.Name = "ParameterView";
            this.Controls.Add(this.parameterTree);
            this.ResumeLayout(false);
			// base.OnLoad raises the Load event after the grid is in place.
			base.OnLoad (e);

            // Sends key presses in the grid to ViewBase.OnKeyDown, which undoes on Ctrl+Z while
            // this view's Dock is None.
            parameterTree.KeyDown += new KeyEventHandler(OnKeyDown);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterView));
            this.SuspendLayout();
            // 
            // ParameterView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 266);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 36);
            this.Name = "ParameterView";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockRight;
			this.TabText = "ParameterView";
			this.Text = "ParameterView";
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
