/*
 * Hosts the device tree grid in a dockable panel for the open project. The constructor only stores
 * the project and wires the activation and dock-state handlers. The grid itself is built in
 * OnLoad, so until the panel has loaded, SearchedAddress, SetFrpSelectedColor and the Project
 * setter leave the grid alone. After loading, the grid receives the project first and its
 * projected devices second, and every later Project assignment repeats that pair. The tab caption
 * is worked out again on each dock-state change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;
using System.IO;
using WeifenLuo.WinFormsUI.Docking;
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	public class DevicesView : ViewBase
	{
		private System.ComponentModel.IContainer components;

		#region Variable
		Project project;
		/// <summary>
		/// Created in OnLoad, so it stays null until the panel first loads.
		/// </summary>
		public  PT2UIControls.FunctionTree
			functionTree;
		#endregion

		#region Constructor
		public DevicesView(Project project)
		{
			this.project = project;
			InitializeComponent();
			Activated += new EventHandler(DevicesView_Activated);
			// The caption depends on whether the panel is docked to an edge, so it is refreshed
			// each time the dock state changes.
			DockStateChanged += new EventHandler(DevicesView_DockStateChanged);
			AllowDrop=true;
		}
		#endregion

		#region DockStateChanged
		void DevicesView_DockStateChanged(object sender, EventArgs e)
		{
			SetTabText();
		}
		#endregion

		#region SetTabText
		/// <summary>
		/// A panel docked to any edge gets a caption chosen by the project's area type; if the area
		/// type matches none of the three cases, the caption keeps its previous text. Every other
		/// state, such as floating or hidden, gets the same caption as the SLC case.
		/// </summary>
		public void SetTabText()
		{
			switch (DockHandler.DockState)
			{
				case DockState.DockTop:
				case DockState.DockLeft:
				case DockState.DockBottom:
				case DockState.DockRight:
					switch (Project.AreaType)
					{
						case PDBEnums.AreaType.Standard:
							DockHandler.TabText = StringResources.LoadString("{C36D9141-0C7E-4e10-9818-12C87872C814}");
							break;

						case PDBEnums.AreaType.Bau:
							DockHandler.TabText = StringResources.LoadString("{13E8B491-4C0E-4259-9BAC-67897247A600}");
							break;

						case PDBEnums.AreaType.App:
							DockHandler.TabText = StringResources.LoadString("{3369BBB5-E5ED-43c2-BD8F-EEEC357163DB}");
							break;
					}
					break;
				default:
					DockHandler.TabText = StringResources.LoadString("{C36D9141-0C7E-4e10-9818-12C87872C814}");
					break;
			}
		}
		#endregion
		#region Form Activated
		void DevicesView_Activated(object sender, EventArgs e)
		{
			functionTree.Activate();
		}

		#endregion

		#region 検索アドレスのプロパティ
		/// <summary>
		/// Reads back the address last marked in the grid, or null before the grid exists.
		/// </summary>
		public Item SearchedAddress
		{
			get
			{
				if (functionTree != null)
				{
					return functionTree.SearchedGroupAddress;
				}
				else
				{
					return null;
				}

			}
			set
			{

				if (functionTree != null
					)
				{
					// The project is passed along so the grid can find the item within it.
					functionTree.SearchedAddress(Project, value);
				}
			}
		}
		#endregion

		#region OnLoad
		protected override void OnLoad(EventArgs e)
		{
			// Grid初期化
			functionTree = new PT2UIControls.FunctionTree();
			functionTree.Project = Project;
			// Points the UI controls' shared string lookup at the DLL in the application directory
			// before the grid shows any text.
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

			// base.OnLoad runs only after the grid is in Controls, and Devices is assigned after
			// the loaded event has fired, so listeners see the panel before its rows are filled.
			base.OnLoad(e);
			OnDeviceViewLoaded(this, null);
			functionTree.Devices = Project.ProjectedDevices;
		}
		#endregion

		#region DeviceViewLoaded
		public event EventHandler DeviceViewLoaded;
		/// <summary>
		/// Raises DeviceViewLoaded with null event args; the grid's KeyDown is wired to OnKeyDown
		/// only when that event has at least one subscriber.
		/// </summary>
		public void OnDeviceViewLoaded(object o, EventArgs e)
		{
			if (DeviceViewLoaded != null)
			{
				DeviceViewLoaded(o, e);
				functionTree.KeyDown +=new KeyEventHandler(OnKeyDown);
			}
		}
		#endregion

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

		#region InitializeComponent
		/// <summary>
		/// HideOnClose makes closing hide the panel rather than close it, and the minimum size
		/// limits width to 200 while leaving height unbounded.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// DevicesView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(192, 266);
			this.HideOnClose = true;
			this.MinimumSize = new System.Drawing.Size(200, 0);
			this.Name = "DevicesView";
			this.Padding = new System.Windows.Forms.Padding(2);
			this.TabText = "DevicesView";
			this.Text = "DevicesView";
			this.ResumeLayout(false);

		}
		#endregion

        #region Devices
        /// <summary>
        /// The project is always stored; it and its projected devices reach the grid only once the
        /// grid exists, and otherwise OnLoad picks up the stored value.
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

        #region SetFrpSelectedColor
        /// <summary>
        /// Forwards the channel number to the grid to mark that channel as selected; ignored before
        /// load.
        /// </summary>
        public void SetFrpSelectedColor(int channelNumber)
		{
			if (functionTree != null)
			{
				functionTree.SetSelectedChannel(channelNumber);
			}
		}
		#endregion
	}
}
