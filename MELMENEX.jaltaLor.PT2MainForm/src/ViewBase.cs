/*
 * Base for the dockable views. It gives them empty activate and deactivate hooks, a Ctrl+Z undo
 * handler, a search-mode background colour and the view the user last worked in (IsActivated).
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.Undo;


namespace MELMENEX.jaltaLor.PT2MainForm
{
	/// <summary>
	/// Basis for the views PT2Main - View, Grouping - View and Search - View
	/// </summary>
    public class ViewBase : DockContent
    {
        private static ViewBase lastWorkedIn;

        /// <summary>
        /// The view the user last worked in. DockPanelSuite tracks focus only on Windows, so its
        /// IsActivated stays false under Mono.
        /// </summary>
        public new bool IsActivated
        {
            get { return lastWorkedIn == this; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Watch(e.Control);
        }

        /// <summary>Focus or a click anywhere inside the view makes it the view the user works in.</summary>
        private void Watch(Control control)
        {
            control.GotFocus += delegate { lastWorkedIn = this; };
            control.MouseDown += delegate { lastWorkedIn = this; };
            foreach (Control child in control.Controls) Watch(child);
        }

        public virtual void ActivateView()
        {
        }

        public virtual void DeactivateView()
        {
        }

		/// <summary>
		/// Subclasses attach this to their inner control's KeyDown event. Undo fires only while
		/// this view's Dock is None, and only for Ctrl alone with Z, so Ctrl+Shift+Z does nothing.
		/// </summary>
		protected void OnKeyDown(object sender, KeyEventArgs e)
		{
            if (Dock == DockStyle.None)
			{
				if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Z)
				{
                    UndoManager.Instance.Undo();
				}
			}
		}

		public void ChangeCaptionColor(bool isSearchMode)
		{
			if (isSearchMode)
			{
				// lightgreen
				BackColor = System.Drawing.Color.LightGreen;
			}
			else 
			{
				// default color of control
				BackColor = System.Drawing.SystemColors.Control;
			}
		}
		#region Designer
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ViewBase
			// 
			this.ClientSize = new System.Drawing.Size(247, 266);
			this.Name = "ViewBase";
			this.ResumeLayout(false);

		}
        #endregion ~
    }
}
