/*
 * Builds the floating windows that hold panels undocked from a DockPanel, giving each the same
 * minimum size, centring and padding in both overloads. MyFloatWindow adds no behaviour of its
 * own, and both of its constructors only pass their arguments to FloatWindow.
 */
using WeifenLuo.WinFormsUI.Docking;
using System.Windows.Forms;
using System.Drawing;

namespace MELMENEX.jaltaLor.UIJaltaLor
{
    class FloatWindowFactory : DockPanelExtender.IFloatWindowFactory
    {
        #region IFloatWindowFactory Members

        public FloatWindow CreateFloatWindow(DockPanel dockPanel, DockPane pane)
        {
            FloatWindow floatWindow = new MyFloatWindow(dockPanel, pane);

            // Stops the user from resizing the window below 210 pixels wide or 230 pixels tall.
            floatWindow.MinimumSize = new Size(210, 230);
            floatWindow.StartPosition = FormStartPosition.CenterParent;
            floatWindow.Padding = new Padding(2);

            return floatWindow;
        }

        public FloatWindow CreateFloatWindow(DockPanel dockPanel, DockPane pane, Rectangle bounds)
        {
            FloatWindow floatWindow = new MyFloatWindow(dockPanel, pane, bounds);

            // These three settings repeat the first overload, so a change to one overload must be
            // made in both.
            floatWindow.MinimumSize = new Size(210, 230);
            floatWindow.StartPosition = FormStartPosition.CenterParent;
            floatWindow.Padding = new Padding(2);

            return floatWindow;
        }

        #endregion
    }

    class MyFloatWindow : FloatWindow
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
