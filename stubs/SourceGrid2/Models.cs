// Stand-in for the outside grid library SourceGrid2: visual models (how a cell is drawn and measured)
// and behaviour models (click events, cells that take no focus).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SourceGrid2.Cells;

namespace SourceGrid2.VisualModels
{
    public abstract class VisualModelBase : ICloneable
    {
        protected VisualModelBase(bool readOnly) { IsReadOnly = readOnly; }
        public bool IsReadOnly { get; private set; }
        public Color BackColor { get; set; } = SystemColors.Window;
        public virtual object Clone(bool readOnly) { VisualModelBase vm = (VisualModelBase)MemberwiseClone(); vm.IsReadOnly = readOnly; return vm; }
        public object Clone() { return Clone(IsReadOnly); }
        public abstract void DrawCell(ICellVirtual cell, Position position, PaintEventArgs e, Rectangle rectangle, DrawCellStatus status);
        public abstract Size GetRequiredSize(Graphics graphics, string text);
    }

    /// <summary>Draws background, image, text and border, in the colours of the cell's status.</summary>
    public class Common : VisualModelBase
    {
        public Common() : this(false) { }
        public Common(bool readOnly) : base(readOnly)
        {
            ForeColor = SystemColors.WindowText;
            FocusBackColor = SystemColors.Highlight;
            FocusForeColor = SystemColors.HighlightText;
            SelectionBackColor = SystemColors.Highlight;
            SelectionForeColor = SystemColors.HighlightText;
            Border = RectangleBorder.FormatBorder(CommonBorderStyle.Normal, 1, Color.LightGray, Color.LightGray);
            SelectionBorder = Border;
            FocusBorder = Border;
        }

        public Color ForeColor { get; set; }
        public Color FocusBackColor { get; set; }
        public Color FocusForeColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public RectangleBorder Border { get; set; }
        public RectangleBorder SelectionBorder { get; set; }
        public RectangleBorder FocusBorder { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }

        public Font GetCellFont() { return Font ?? Control.DefaultFont; }

        public override Size GetRequiredSize(Graphics graphics, string text)
        {
            Size size = Size.Ceiling(graphics.MeasureString(string.IsNullOrEmpty(text) ? " " : text, GetCellFont()));
            int width = string.IsNullOrEmpty(text) ? 0 : size.Width, height = size.Height;
            if (Image != null) { width += Image.Width + 2; height = Math.Max(height, Image.Height); }
            return new Size(width + 6, height + 4);
        }

        public override void DrawCell(ICellVirtual cell, Position position, PaintEventArgs e, Rectangle rectangle, DrawCellStatus status)
        {
            Color back = status == DrawCellStatus.Focus ? FocusBackColor : status == DrawCellStatus.Selected ? SelectionBackColor : BackColor;
            Color fore = status == DrawCellStatus.Focus ? FocusForeColor : status == DrawCellStatus.Selected ? SelectionForeColor : ForeColor;
            using (Brush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, rectangle);
            int x = rectangle.X + 2;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, x, rectangle.Y + (rectangle.Height - Image.Height) / 2, Image.Width, Image.Height);
                x += Image.Width + 2;
            }
            string text = cell.GetDisplayText(position);
            if (!string.IsNullOrEmpty(text))
            {
                Rectangle textRect = new Rectangle(x, rectangle.Y, Math.Max(0, rectangle.Right - x - 2), rectangle.Height);
                TextRenderer.DrawText(e.Graphics, text, GetCellFont(), textRect, fore,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
            DrawCell_Border(cell, position, e, rectangle, status);
        }

        protected virtual void DrawCell_Border(ICellVirtual cell, Position position, PaintEventArgs e, Rectangle rectangle, DrawCellStatus status)
        {
            RectangleBorder border = status == DrawCellStatus.Focus ? FocusBorder : status == DrawCellStatus.Selected ? SelectionBorder : Border;
            DrawLine(e.Graphics, border.Top, rectangle.Left, rectangle.Top, rectangle.Right - 1, rectangle.Top);
            DrawLine(e.Graphics, border.Left, rectangle.Left, rectangle.Top, rectangle.Left, rectangle.Bottom - 1);
            DrawLine(e.Graphics, border.Bottom, rectangle.Left, rectangle.Bottom - 1, rectangle.Right - 1, rectangle.Bottom - 1);
            DrawLine(e.Graphics, border.Right, rectangle.Right - 1, rectangle.Top, rectangle.Right - 1, rectangle.Bottom - 1);
        }

        private static void DrawLine(Graphics g, Border border, int x1, int y1, int x2, int y2)
        {
            if (border.Width <= 0 || border.Color.A == 0) return;
            using (Pen pen = new Pen(border.Color, border.Width)) g.DrawLine(pen, x1, y1, x2, y2);
        }
    }
}

namespace SourceGrid2.BehaviorModels
{
    public interface IBehaviorModel
    {
        bool CanReceiveFocus { get; }
        void OnFocusEntered(PositionEventArgs e);
        void OnClick(PositionEventArgs e);
        void OnDoubleClick(PositionEventArgs e);
    }

    public class BehaviorModelBase : IBehaviorModel
    {
        public virtual bool CanReceiveFocus { get { return true; } }
        public virtual void OnFocusEntered(PositionEventArgs e) { }
        public virtual void OnClick(PositionEventArgs e) { }
        public virtual void OnDoubleClick(PositionEventArgs e) { }
    }

    public class BehaviorModelCollection : List<IBehaviorModel> { }

    /// <summary>Raises Click and DoubleClick for the cells it is added to.</summary>
    public class CustomEvents : BehaviorModelBase
    {
        public event PositionEventHandler Click;
        public event PositionEventHandler DoubleClick;
        public override void OnClick(PositionEventArgs e) { if (Click != null) Click(this, e); }
        public override void OnDoubleClick(PositionEventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
    }

    /// <summary>Cells with this behaviour never take the focus (and so are never selected by a click).</summary>
    public class Unselectable : BehaviorModelBase
    {
        public static readonly Unselectable Default = new Unselectable();
        public override bool CanReceiveFocus { get { return false; } }
    }
}
