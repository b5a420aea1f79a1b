/*
 * Supplies DockPanel Suite with the windows it creates when a panel floats, so every floating
 * panel opens centred on its parent, padded by 2 pixels, and cannot shrink below 210 by 230.
 */
using System.Drawing;
using System.Windows.Forms;

using WeifenLuo.WinFormsUI.Docking;
using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2MainForm
{
	internal class FloatWindowFactory : DockPanelExtender.IFloatWindowFactory
	{
		#region IFloatWindowFactory implementation

		public FloatWindow CreateFloatWindow(DockPanel dockPanel, DockPane pane)
		{
			FloatWindow floatWindow = new MyFloatWindow(dockPanel, pane);
		
			floatWindow.MinimumSize = new System.Drawing.Size(210, 230);
			floatWindow.StartPosition = FormStartPosition.CenterParent;
			floatWindow.Padding = new Padding(2);
			return floatWindow;
		}

		/// <summary>
		/// Starts from the given bounds, then applies the same minimum size, centring and padding
		/// as the other overload.
		/// </summary>
		public FloatWindow CreateFloatWindow(DockPanel dockPanel, DockPane pane, Rectangle bounds)
		{
			FloatWindow floatWindow = new MyFloatWindow(dockPanel, pane, bounds);

			floatWindow.MinimumSize = new System.Drawing.Size(210, 230);
			floatWindow.StartPosition = FormStartPosition.CenterParent;

			floatWindow.Padding = new Padding(2);
			return floatWindow;
		}

		#endregion
	}
	/// <summary>
	/// Adds nothing to FloatWindow; both constructors pass their arguments straight to the base.
	/// </summary>
	internal class MyFloatWindow : FloatWindow
	{
		public MyFloatWindow(DockPanel dockPanel, DockPane pane)
			: base(dockPanel, pane)
		{
		}

		public MyFloatWindow(DockPanel dockPanel, DockPane pane, Rectangle bounds)
			: base(dockPanel, pane, bounds)
		{
		}
	}

}
