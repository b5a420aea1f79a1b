/*
 * Hosts the general-functions tree grid in a dockable panel with the same lifecycle as the device
 * panel. The constructor stores the project and wires activation. OnLoad builds and configures the
 * grid, raises FunctionViewLoaded, then hands the grid the project's projected devices. Before
 * load, the Project setter only stores the value and SearchedAddress is dropped. No dock-state
 * handler is wired, so the tab caption keeps its designer text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using MELMENEX.jaltaLor.PDBEnums;
using System.Xml.XPath;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	#region FunctionView

	public class FunctionsView : ViewBase
	{
		#region Variable

		Project project;
		/// <summary>
		/// Null until OnLoad creates it, which is why every member that uses it checks first.
		/// </summary>
		public GeneralFunctionTree functionTree;

		#endregion

		#region Constructor
		public FunctionsView(Project project)
		{
			this.project = project;
			InitializeComponent();

			Activated += new EventHandler(FunctionsView_Activated);
			AllowDrop=true;
		}

		#endregion

		#region Form Activated

		/// <summary>
		/// Passes the panel's activation on to the grid.
		/// </summary>
		void FunctionsView_Activated(object sender, EventArgs e)
		{
			functionTree.Activate();
		}

		#endregion

		#region 検索アドレスのプロパティ
		/// <summary>
		/// Write-only: the mark is set in the grid with the project passed for lookup, and has no
		/// effect before the grid is created.
		/// </summary>
		public Item SearchedAddress
		{
			set
			{
				if (functionTree != null)
				{
					functionTree.SearchedAddress(Project, value);
				}
			}
		}
		#endregion

		#region OnLoad
		protected override void OnLoad(EventArgs e)
		{
			Logging.WriteLine("FunctionView: OnLoad started.");

			functionTree = new GeneralFunctionTree();
			functionTree.Project = Project;
			// These static settings are shared by every user of the UI controls; the device panel
			// writes the same values.
			PT2UIControls.StringResources.AssemblyName = System.IO.Path.Combine(Utility.CurrentDirectory, "PT2UIControls.dll");
			PT2UIControls.StringResources.RootName = System.IO.Path.GetFileNameWithoutExtension(PT2UIControls.StringResources.AssemblyName);
			#region this.functionTree

			SuspendLayout();
			this.functionTree.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.functionTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.functionTree.AutoSize = true;
			this.functionTree.AllowDrop = true;
			this.functionTree.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.functionTree.AutoSizeMinHeight = 10;
			this.functionTree.AutoStretchColumnsToFitWidth = true;
			this.functionTree.AutoStretchRowsToFitHeight = false;
			this.functionTree.BackColor = System.Drawing.SystemColors.Control;
			this.functionTree.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.functionTree.ContextMenuStyle = SourceGrid2.ContextMenuStyle.ColumnAndRowSelector;
			this.functionTree.CustomSort = false;
			this.functionTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.functionTree.FocusStyle = SourceGrid2.FocusStyle.None;
			this.functionTree.GridToolTipActive = true;
			this.functionTree.Location = new System.Drawing.Point(0, 26);
			this.functionTree.Name = "GeneralFunctionView";
			this.Controls.Add(functionTree);
			this.ResumeLayout(false);
			#endregion

			// The grid is added before base.OnLoad, and devices are assigned only after the loaded
			// event has been raised.
			base.OnLoad(e);

			OnFunctionViewLoaded(this, null);

			functionTree.Devices = Project.ProjectedDevices;

			Logging.WriteLine("FunctionView: OnLoad ended.");

		}

		#endregion
		#region FunctionViewLoaded
		public event EventHandler FunctionViewLoaded;
		/// <summary>
		/// Event args are null from OnLoad; OnKeyDown is attached to the grid only when
		/// FunctionViewLoaded has subscribers.
		/// </summary>
		public void OnFunctionViewLoaded(object o, EventArgs e)
		{
			if (FunctionViewLoaded != null)
			{
				FunctionViewLoaded(o, e);
				functionTree.KeyDown += new KeyEventHandler(OnKeyDown);
			}
		}
		#endregion

		#region Devices
		/// <summary>
		/// Always stores the value, but refreshes the grid's project and devices only after OnLoad
		/// has created it.
		/// </summary>
		public Project Project
		{
			get { return project; }
			set
			{
				project = value;

				if (functionTree != null)
				{
					functionTree.Project = project;
					functionTree.Devices = Project.ProjectedDevices;
				}
			}
		}
		#endregion

		private System.ComponentModel.IContainer components;

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionsView));
			this.SuspendLayout();
			// 
			// FunctionsView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(194, 266);
			this.HideOnClose = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(200, 36);
			this.Name = "FunctionsView";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockBottom;
			this.TabText = "FunctionsView";
			this.Text = "FunctionsView";
			this.ResumeLayout(false);

		}
		#endregion
	}
	#endregion
}
