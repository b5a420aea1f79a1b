/*
 * Wraps the imported group address tree in a dockable window and relays its events. The Project
 * setter rebinds and reinitializes the tree, and tree UI commands are raised again as OnUICommand.
 * Selection and focus changes tell a subscriber through ChangeSearchButtonEnable whether a
 * group-level address is selected.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2UIControls;
using WeifenLuo.WinFormsUI.Docking;

namespace MELMENEX.jaltaLor.PT2MainForm {
	public class ExternalGroupAddresses : ViewBase {
		private System.ComponentModel.IContainer components;
		private ExternalAddresses groupAddresses;
		private Project project;
        /// <summary>
        /// The sender carries a boxed bool, where true enables search; the args are always null.
        /// </summary>
        public EventHandler ChangeSearchButtonEnable;

        public ExternalGroupAddresses (Project project) {
			InitializeComponent ();
			// Set after InitializeComponent because the setter uses groupAddresses.
			Project = project;
            this.AllowDrop = true;
            this.groupAddresses.KeyDown += OnKeyDown;
		}

	    #region Component Designer generated code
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
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExternalGroupAddresses));
            this.groupAddresses = new MELMENEX.jaltaLor.PT2UIControls.ExternalAddresses();
            this.SuspendLayout();
            // 
            // groupAddresses
            // 
            this.groupAddresses.AllowDrop = true;
            this.groupAddresses.BackColor = System.Drawing.SystemColors.Control;
            this.groupAddresses.CheckedNodes = ((System.Collections.Hashtable)(resources.GetObject("groupAddresses.CheckedNodes")));
            this.groupAddresses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupAddresses.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.groupAddresses.Location = new System.Drawing.Point(2, 2);
            this.groupAddresses.Margin = new System.Windows.Forms.Padding(0);
            this.groupAddresses.MinimumSize = new System.Drawing.Size(188, 112);
            this.groupAddresses.Name = "groupAddresses";
            this.groupAddresses.Project = null;
            this.groupAddresses.SelNodes = ((System.Collections.Hashtable)(resources.GetObject("groupAddresses.SelNodes")));
            this.groupAddresses.ShowNodeToolTips = true;
            this.groupAddresses.Size = new System.Drawing.Size(188, 112);
            this.groupAddresses.TabIndex = 0;
            this.groupAddresses.WindowView = MELMENEX.jaltaLor.PT2UIControls.WindowView.ExternalGAView;
            this.groupAddresses.AfterSelNodeChanged += new System.EventHandler(this.groupAddresses_AfterSelNodeChanged);
            this.groupAddresses.GotFocus += new System.EventHandler(this.groupAddresses_AfterSelNodeChanged);
            this.groupAddresses.LostFocus += new System.EventHandler(this.groupAddresses_LostFocus);
            // 
            // ExternalGroupAddresses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(192, 116);
            this.Controls.Add(this.groupAddresses);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(200, 150);
            this.Name = "ExternalGroupAddresses";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockLeft;
            this.TabText = "ExternalGroupAddresses";
            this.Text = "ExternalGroupAddresses";
            this.Load += new System.EventHandler(this.OnLoad);
            this.ResumeLayout(false);

		}
		#endregion

		public Project Project {
			get {
				return project;
			}
			set {
				if (project != null)
					groupAddresses.OnUICommand -= groupAddresses_OnUICommand;
				project = value;

			    groupAddresses.WindowView = WindowView.ExternalGAView;
				groupAddresses.OnUICommand -= groupAddresses_OnUICommand;
				groupAddresses.OnUICommand += groupAddresses_OnUICommand;
				groupAddresses.Project = project;
				// Every assignment reinitializes the tree for the new project.
				groupAddresses.Initialize ();

            }
		}

        public Item SelectedAddress
        {
            get
            {
                return groupAddresses.SelectedAddress;
            }
        }

	    public ExternalAddresses ExternalAddresses
	    {
            get {return groupAddresses;}
	    }

	    private void OnLoad (object sender, EventArgs e) {
		}

		#region event handlers
		public event UICommand OnUICommand;
		private void groupAddresses_OnUICommand (Item sender, UICommandEventArgs commandEventArgs) {
			if (OnUICommand != null)
				OnUICommand (sender, commandEventArgs);
		}
		#endregion

	    public void ExecuteCommand(Command cmd)
		{
            // Runs cmd as if the user had chosen it from the tree's context menu.
            groupAddresses.SimulateContextMenuItemClick(cmd);
        }

	    /// <summary>
	    /// Also wired to GotFocus, so focusing the tree re-evaluates the current selection.
	    /// </summary>
	    private void groupAddresses_AfterSelNodeChanged(object sender, EventArgs e)
	    {
	        if(SelectedAddress == null)
	            return;
            if (ChangeSearchButtonEnable == null)
                return;

	        // Search is enabled only for an ETSAddress at the GroupAddress level; every other
	        // selected item disables it.
	        if (SelectedAddress is ETSAddress && ((ETSAddress)SelectedAddress).GroupLevel == ETSGroupLevel.Sub)
	            ChangeSearchButtonEnable(true, null);
	        else
                ChangeSearchButtonEnable(false, null);
	    }

        private void groupAddresses_LostFocus(object sender, EventArgs e)
	    {
            // With nothing selected, losing focus leaves the search button state unchanged.
            if (SelectedAddress == null)
                return;
            if (ChangeSearchButtonEnable == null)
                return;

            ChangeSearchButtonEnable(false, null);
        }
    }
}
