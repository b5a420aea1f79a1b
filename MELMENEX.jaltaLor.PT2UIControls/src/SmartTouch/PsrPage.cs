/*
 * Lays out a touch-panel page as a Panel that holds one ControlframeView per control instance of a
 * channel. UpdatePage clears both the shown controls and the PageControls model. It then lets
 * PageControls load the channel, keeps the channel that call returns, and places each instance in
 * a four-column grid by its position number. Clear empties the same two collections without
 * loading anything.
 */
using System.Windows.Forms ;
using System.ComponentModel ;
using System.Drawing.Design ;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch ;

namespace MELMENEX.jaltaLor.PT2UIControls.SmartTouch
{
	public class PsrPage : System.Windows.Forms.Panel 
	{
        const int _left = 17;
        const int _top = 13;

        private PageControls _pageControls;
        private MELMENEX.jaltaLor.PT2Logic.Channel _currentChannel;
		private System.ComponentModel.IContainer components ;

		public PsrPage() 
		{
			InitializeComponent();

			_pageControls = new PageControls();
		}

		public PsrPage(System.ComponentModel.IContainer container)
		{
			container.Add(this);

			InitializeComponent();

			_pageControls = new PageControls();
		}


		/// <summary>
		/// Leaves CurrentChannel unchanged; only UpdatePage replaces it.
		/// </summary>
		public void Clear()
		{
			for (int i = this.Controls.Count - 1; i >= 0; i--)
				this.Controls[i].Dispose();
			this.Controls.Clear();

			if (_pageControls != null)
			{
				_pageControls.Clear();
			}
		}

		public MELMENEX.jaltaLor.PT2Logic.Channel CurrentChannel
		{
			get
			{
				return _currentChannel;
			}
		}
		
		public void UpdateControl(int channelNumber, bool twoRows)
		{
			
		}

		public void UpdatePage(MELMENEX.jaltaLor.PT2Logic.Channel channel)
		{
			// Recreated on demand, so UpdatePage always has a model to fill.
			if (_pageControls == null)
				_pageControls = new MELMENEX.jaltaLor.PT2Logic.SmartTouch.PageControls();
			
			_pageControls.Clear();
			for (int i = this.Controls.Count - 1; i >= 0; i--)
				this.Controls[i].Dispose();
			this.Controls.Clear();

			// Repaints the now empty panel before the new controls are built.
			this.Update();

			_currentChannel = _pageControls.UpdatePage(channel);

            if (_pageControls.ControlInstances != null && _pageControls.ControlInstances.Count > 0)
            {
                int width;
                int height;
                int column;
                int row;
                int left;
                int top;
                int controlNo;

                foreach (StApplication controlInstance in _pageControls.ControlInstances)
                {
                    width = (int)(controlInstance.ColumnSize + controlInstance.ControlSize.DefaultColumn);
                    height = (int)(controlInstance.ControlSize.DefaultRow + controlInstance.RowSize);
                    controlNo = controlInstance.Position;

                    // Example: position 5 gives column 1 and row 1, so left is 17 + 1 × 71 = 88
                    // and top is 13 + 42 = 55; positions 0 to 3 fill the first row.
                    column = controlNo % 4;
                    row = controlNo / 4;

                    ControlframeView controlframeView;

                    left = _left + column * (206 - 93 - 42);
                    top = _top + row * 42;

                    // Size comes from the instance's column and row sizes plus its control size
                    // defaults, so wider instances may overlap the next column.
                    controlframeView = new ControlframeView(width, height, controlInstance.ColorSchema, controlInstance.Name, controlInstance.Focused);
                    controlframeView.Left = left;
                    controlframeView.Top = top;

                    this.Controls.Add(controlframeView);
                }
            }
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The designer container is disposed only on explicit disposal, not from a finalizer.
			base.Dispose( disposing );
		}

		#region Vom Komponenten-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
