/*
 * Draws a small user control that previews one panel control frame. It shows a strip coloured by
 * schema index, the control's name, and four thin edge labels that turn red when the frame is
 * selected. The constructor passes its arguments through the property setters, which resize the
 * control and move the edge labels so they follow the new border. A green border is painted on
 * every repaint.
 */
using System.Windows.Forms;
using System.Drawing;

namespace MELMENEX.jaltaLor.PT2UIControls.SmartTouch
{
    public partial class ControlframeView : UserControl
    {
        public ControlframeView(int columnSize, int rowSize, int schema, string name, bool selected)
        {
            InitializeComponent();

            SchemaColor = schema;
            ColumnSize = columnSize;
            RownSize = rowSize;
            ControlName = name;
            // Selection only paints the four edge labels (left, top, right, bottom) red; passing
            // false leaves them at their designer colour.
            if(selected)
            {
                lbColor1.BackColor = Color.Red;
                lbColor2.BackColor = Color.Red;
                lbColor3.BackColor = Color.Red;
                lbColor4.BackColor = Color.Red;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Green, ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        /// <summary>
        /// Maps a schema index to the strip colour; index 1 and any index not listed fall through
        /// to the default colour.
        /// </summary>
        private Color GetSchemaColor(int index)
        {
            switch (index)
            {
                case 0:
                    return Color.FromArgb(84, 112, 140);
                case 2:
                    return Color.FromArgb(62, 140, 202);
                case 3:
                    return Color.FromArgb(210, 96, 34);
                case 4:
                    return Color.FromArgb(210, 48, 150);
                case 5:
                    return Color.FromArgb(209, 0, 0);
                case 6:
                    return Color.FromArgb(86, 211, 55);
                default:
                    return Color.FromArgb(222, 232, 22);
            }
        }

        public int ColumnSize
        {
            set
            {
                // Because the field starts at 0, passing 0 to a new control skips this block and
                // keeps the designer size of 90 by 46.
                if (_columnSize != value)
                {
                    _columnSize = value;
                    // Example: 2 columns give Width 2*70+1 = 141, so the top and bottom strips
                    // become 135 wide and the right strip moves to x 138.
                    Width = value * 70 + (value-1);
                    lbColor2.Width = Width - 6;
                    lbColor4.Width = Width - 6;
                    lbColor3.Left = Width - 3;
                    Update();
                }
            }
            get { return _columnSize; }
        }

        public int RownSize
        {
            set
            {
                if (_rowSize != value)
                {
                    _rowSize = value;
                    // Example: 2 rows give Height 2*40+2 = 82, so the side strips become 82 tall
                    // and the bottom strip moves to y 79.
                    Height = value * 40 + (value - 1)*2;
                    lbColor1.Height = Height;
                    lbColor3.Height = Height;
                    lbColor4.Top = Height - 3;
                    Update();
                }
            }
            get { return _rowSize; }
        }

        public int SchemaColor
        {
            set
            {
                // Unlike the other setters there is no change check, so the colour is applied
                // again on every assignment.
                _schemaColor = value;
                lbSchema.BackColor = GetSchemaColor(_schemaColor);
                Update();
            }
            get { return _schemaColor; }
        }

        public string ControlName
        {
            set 
            {
                if (_name != value)
                {
                    _name = value;
                    lbName.Text = _name;
                    Update();
                }
            }
            get { return _name; }
        }

        public int Number { set; get; }
    }
}
