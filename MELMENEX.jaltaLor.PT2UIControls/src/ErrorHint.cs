/*
 * A balloon hint with a fixed light green look and an information icon that closes on a mouse
 * click or a key press. Show(Control, Point) computes the anchor point and starts a 200 ms timer.
 * The first tick disables the timer and calls the balloon's own Show(), so the hint appears once,
 * after the delay. The timer is created on the first call and reused afterwards.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Balloon.NET;

    public class ErrorHint : BalloonHelp
    {
        /// <summary>
        /// Delays showing the hint.
        /// </summary>
        private Timer timer;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorHint"/> class.
        /// </summary>
        /// <param name="hint">The hint.
        /// </param>
        public ErrorHint(string hint)
        {
            this.Content = hint;
            this.CloseOnMouseClick = true;
            this.CloseOnKeyPress = true;
            // Deactivation and mouse movement do not close it, so only a click or a key press
            // does.
            this.CloseOnDeactivate = false;
            this.CloseOnMouseMove = false;
            this.ShowCloseButton = false;
            this.Icon = new Icon(SystemIcons.Information, 16, 16);
            this.ShowIcon = true;
            this.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// Measures and return the anchor point from the anchor control.
        /// </summary>
        /// <param name="anchorControl">The anchor control.
        /// </param>
        /// <param name="cellPoint">Editcell has been clicked refering to SourceGrid coordinates.
        /// </param>
        /// <returns>The ballon help anchor point.
        /// </returns>
        public static Point AnchorPointFromControl(Control anchorControl, Point cellPoint)
        {
            // A null control raises ArgumentException.
            if (anchorControl == null) throw new ArgumentException();

            // Outside left corner comparing to the anchorControl.
            Point loc = anchorControl.Location;

            Size size = anchorControl.Size;

            if (anchorControl.Parent != null)
            {
                // Location is relative to the parent, so it is converted to screen coordinates;
                // without a parent it is used as is.
                loc = anchorControl.Parent.PointToScreen(loc);
            }

            // For example, a location of (10, 20) under a parent whose client origin is at (100,
            // 200) on screen becomes (110, 220); a width of 80 then moves X to 150. Y is replaced
            // by cellPoint.Y unchanged.
            loc.Y = cellPoint.Y;
            loc.X += size.Width / 2; // Point up from the anchorControl center.

            return loc;
        }

        /// <summary>
        /// Show the balloon help.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="cellPoint">The cell point.</param>
        public void Show(Control control, Point cellPoint)
        {
            this.AnchorPoint = ErrorHint.AnchorPointFromControl(control, cellPoint);

            if (this.timer == null)
            {
                this.timer = new Timer();
                this.timer.Interval = 200;
                this.timer.Tick += new EventHandler(time_Tick);
            }

            this.timer.Enabled = true;
        }

        /// <summary>
        /// Tick the wait time span and then show the dialog.
        /// </summary>
        private void time_Tick(object sender, EventArgs e)
        {
            // Disabled before showing so the tick fires only once per Show call.
            this.timer.Enabled = false;

            this.Show();
        }
    }
}
