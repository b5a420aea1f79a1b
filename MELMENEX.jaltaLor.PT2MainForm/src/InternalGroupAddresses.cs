/*
 * Dockable view that hosts the InternalAddresses tree for one project. It relays the tree's UI
 * commands through its own OnUICommand event and sends the tree's key presses to the shared Ctrl+Z
 * handler. Through ChangeSearchButtonEnable it tells the owner whether the search button may be
 * enabled, based on the selected node and on focus.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;


namespace MELMENEX.jaltaLor.PT2MainForm
{
	public class InternalGroupAddresses : ViewBase
	{
		private MELMENEX.jaltaLor.PT2Logic.Project project;
		public event UICommand OnUICommand;
		private System.ComponentModel.IContainer components;
		private MELMENEX.jaltaLor.PT2UIControls.InternalAddresses groupAddresses;
		/// <summary>
		/// Raised with a boxed bool as sender. The value is true when a non-root internal address
		/// is selected, and false for any other selection or when the tree loses focus.
		/// </summary>
		public EventHandler ChangeSearchButtonEnable;
		#region Constructor
		public InternalGroupAddresses(Project project)
		{
			// Must run before the Project setter, which uses groupAddresses.
			InitializeComponent();
			Project = project;
			this.AllowDrop = true;
			this.groupAddresses.KeyDown += new KeyEventHandler(OnKeyDown);
		}
		#endregion
		#region Properties
		public MELMENEX.jaltaLor.PT2Logic.Project Project
		{
			get
			{
				return this.project;
			}
			set
			{
				// When a project was set before, the handler from that assignment is removed
				// before being added again; a delegate built from the same method matches it for
				// removal. Every assignment switches the view mode from the designer's Type1 to
				// Type2 before Initialize runs.
				if (this.project != null)
				{
					this.groupAddresses.OnUICommand -= new MELMENEX.jaltaLor.PT2Logic.UICommand(groupAddresses_OnUICommand);
				}
				this.project = value;
				this.groupAddresses.WindowView = WindowView.InternalGAView;
				this.groupAddresses.OnUICommand -= new MELMENEX.jaltaLor.PT2Logic.UICommand(groupAddresses_OnUICommand);
				this.groupAddresses.OnUICommand += new MELMENEX.jaltaLor.PT2Logic.UICommand(groupAddresses_OnUICommand);
				this.groupAddresses.Project = project;
				this.groupAddresses.Initialize();
			}
		}
		
		public MELMENEX.jaltaLor.PT2Logic.Item SelectedAddress
		{
			get { return groupAddresses.SelectedAddress; }
		}

		public MELMENEX.jaltaLor.PT2UIControls.InternalAddresses InternalAddresses
		{
			get { return groupAddresses; }
		}
		#endregion

        public void ExecuteCommand(Command cmd)
        {
            this.groupAddresses.SimulateContextMenuItemClick(cmd);
        }

		/// <summary>
		/// This override is empty and does not call base.OnLoad, so this form's Load event is not
		/// raised.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
		}
		#region ~
		private void groupAddresses_OnUICommand(MELMENEX.jaltaLor.PT2Logic.Item sender, UICommandEventArgs commandEventArgs)
		{
			if (this.OnUICommand != null)
			{
				this.OnUICommand(sender, commandEventArgs);
			}
		}

		private void groupAddresses_AfterSelNodeChanged(object sender, EventArgs e)
		{
			// This handler is also bound to GotFocus, so the search button state is refreshed when
			// the tree regains focus. Nothing is raised when no node is selected or no listener is
			// attached.
			if (SelectedAddress == null || ChangeSearchButtonEnable == null) return;
	
			if (SelectedAddress is MELMENEX.jaltaLor.PT2Logic.Address &&
				((Address)(SelectedAddress)).IsInternal &&
				!((Address)(SelectedAddress)).IsRoot)
			{
				// Wenn die !Adresse ausgewählt wird, darf Such-Button gedrückt werden!
				ChangeSearchButtonEnable(true, null);
			}
			else
			{
				ChangeSearchButtonEnable(false, null);
			}
		}

		private void groupAddresses_LostFocus(object sender, EventArgs e)
		{
			// Wenn Focus auf andere Komponente geht, Such-Button deaktivieren
			if(SelectedAddress == null || ChangeSearchButtonEnable == null) return;
			ChangeSearchButtonEnable(false, null);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalGroupAddresses));
            this.groupAddresses = new MELMENEX.jaltaLor.PT2UIControls.InternalAddresses();
            this.SuspendLayout();
            // 
            // groupAddresses
            // 
            this.groupAddresses.AllowDrop = true;
            this.groupAddresses.BackColor = System.Drawing.SystemColors.Control;
            this.groupAddresses.CheckedNodes = ((System.Collections.Hashtable)(resources.GetObject("groupAddresses.CheckedNodes")));
            this.groupAddresses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupAddresses.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.groupAddresses.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupAddresses.Location = new System.Drawing.Point(2, 2);
            this.groupAddresses.Margin = new System.Windows.Forms.Padding(0);
            this.groupAddresses.MinimumSize = new System.Drawing.Size(188, 112);
            this.groupAddresses.Name = "groupAddresses";
            this.groupAddresses.Project = null;
            this.groupAddresses.SelNodes = ((System.Collections.Hashtable)(resources.GetObject("groupAddresses.SelNodes")));
            this.groupAddresses.ShowNodeToolTips = true;
            this.groupAddresses.Size = new System.Drawing.Size(188, 112);
            this.groupAddresses.TabIndex = 0;
            this.groupAddresses.WindowView = MELMENEX.jaltaLor.PT2UIControls.WindowView.InternalGAView;
            this.groupAddresses.AfterSelNodeChanged += new System.EventHandler(this.groupAddresses_AfterSelNodeChanged);
            this.groupAddresses.GotFocus += new System.EventHandler(this.groupAddresses_AfterSelNodeChanged);
            this.groupAddresses.LostFocus += new System.EventHandler(this.groupAddresses_LostFocus);
            // 
            // InternalGroupAddresses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(192, 116);
            this.Controls.Add(this.groupAddresses);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 150);
            this.Name = "InternalGroupAddresses";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockBottom;
            this.ShowInTaskbar = false;
            this.TabText = "InternalGroupAddresses";
            this.Text = "InternalGroupAddresses";
            this.ResumeLayout(false);
		}
		#endregion
	}
}
