// Stand-in for the outside grid library SourceGrid2 (not served by any registry): positions, ranges,
// borders, enumerations, event arguments and the menu collection the grid code uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SourceGrid2.Cells;

namespace SourceGrid2
{
    public struct Position
    {
        private readonly int m_Row, m_Column;
        public static readonly Position Empty = new Position(-1, -1);
        public Position(int row, int column) { m_Row = row; m_Column = column; }
        public int Row { get { return m_Row; } }
        public int Column { get { return m_Column; } }
        public bool IsEmpty() { return m_Row < 0 || m_Column < 0; }
        public static bool operator ==(Position a, Position b) { return a.m_Row == b.m_Row && a.m_Column == b.m_Column; }
        public static bool operator !=(Position a, Position b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is Position && (Position)obj == this; }
        public override int GetHashCode() { return (m_Row << 10) ^ m_Column; }
        public override string ToString() { return m_Row + ";" + m_Column; }
    }

    public struct Range
    {
        private readonly Position m_Start, m_End;
        public static readonly Range Empty = new Range(Position.Empty, Position.Empty);
        public Range(Position start, Position end) { m_Start = start; m_End = end; }
        public Range(int startRow, int startCol, int endRow, int endCol) : this(new Position(startRow, startCol), new Position(endRow, endCol)) { }
        public Position Start { get { return m_Start; } }
        public Position End { get { return m_End; } }
        public bool IsEmpty() { return m_Start.IsEmpty() || m_End.IsEmpty(); }
        public int RowsCount { get { return IsEmpty() ? 0 : m_End.Row - m_Start.Row + 1; } }
        public int ColumnsCount { get { return IsEmpty() ? 0 : m_End.Column - m_Start.Column + 1; } }
        public bool Contains(Position p) { return !IsEmpty() && p.Row >= m_Start.Row && p.Row <= m_End.Row && p.Column >= m_Start.Column && p.Column <= m_End.Column; }
    }

    public enum ContextMenuStyle { None = 0, CellContextMenu = 1, ColumnAndRowSelector = 2 }
    public enum FocusStyle { None = 0, RemoveFocusCellOnLeave = 1, RemoveSelectionOnLeave = 2 }
    [Flags]
    public enum GridSpecialKeys { None = 0, Arrows = 1, Tab = 2, PageDownUp = 4, Ctrl_C = 8, Ctrl_V = 16, Ctrl_X = 32, Delete = 64, Enter = 128, Escape = 256, Default = Arrows | Tab | PageDownUp | Enter | Escape }
    public enum GridSelectionMode { Cell, Row, Column }
    [Flags]
    public enum AutoSizeMode { None = 0, EnableAutoSize = 1, EnableStretch = 2, Default = EnableAutoSize | EnableStretch }
    [Flags]
    public enum EditableMode { None = 0, Focus = 1, DoubleClick = 2, SingleClick = 4, AnyKey = 8, F2Key = 16, Editor = 32, Default = DoubleClick | F2Key | AnyKey }
    public enum CommonBorderStyle { Normal, Raised, Inset }
    public enum DrawCellStatus { Normal, Selected, Focus }

    public struct Border
    {
        private readonly Color m_Color;
        private readonly int m_Width;
        public Border(Color color, int width) { m_Color = color; m_Width = width; }
        public Border(Color color) : this(color, 1) { }
        public Color Color { get { return m_Color; } }
        public int Width { get { return m_Width; } }
    }

    public struct RectangleBorder
    {
        private Border m_Top, m_Bottom, m_Left, m_Right;
        public static readonly RectangleBorder NoBorder = new RectangleBorder(new Border(Color.Transparent, 0));
        public RectangleBorder(Border all) : this(all, all, all, all) { }
        public RectangleBorder(Border top, Border bottom, Border left, Border right) { m_Top = top; m_Bottom = bottom; m_Left = left; m_Right = right; }
        public Border Top { get { return m_Top; } set { m_Top = value; } }
        public Border Bottom { get { return m_Bottom; } set { m_Bottom = value; } }
        public Border Left { get { return m_Left; } set { m_Left = value; } }
        public Border Right { get { return m_Right; } set { m_Right = value; } }

        /// <summary>Raised: light top/left, shadow bottom/right; Inset the other way round.</summary>
        public static RectangleBorder FormatBorder(CommonBorderStyle style, int width, Color shadowColor, Color lightColor)
        {
            Border shadow = new Border(shadowColor, width), light = new Border(lightColor, width);
            switch (style)
            {
                case CommonBorderStyle.Raised: return new RectangleBorder(light, shadow, light, shadow);
                case CommonBorderStyle.Inset: return new RectangleBorder(shadow, light, shadow, light);
                default: return new RectangleBorder(shadow);
            }
        }
    }

    public class SourceGridException : ApplicationException
    {
        public SourceGridException(string message) : base(message) { }
    }

    public class MenuCollection : List<MenuItem> { }

    public class PositionEventArgs : EventArgs
    {
        public PositionEventArgs(Position position, ICellVirtual cell) { Position = position; Cell = cell; }
        public Position Position { get; private set; }
        public ICellVirtual Cell { get; private set; }
    }

    public class PositionCancelEventArgs : PositionEventArgs
    {
        public PositionCancelEventArgs(Position position, ICellVirtual cell) : base(position, cell) { }
        public bool Cancel { get; set; }
    }

    public class PositionContextMenuEventArgs : PositionEventArgs
    {
        public PositionContextMenuEventArgs(Position position, ICellVirtual cell, MenuCollection menu) : base(position, cell) { ContextMenu = menu; }
        public MenuCollection ContextMenu { get; private set; }
    }

    public class ValidatingCellEventArgs : PositionCancelEventArgs
    {
        public ValidatingCellEventArgs(Position position, ICellVirtual cell, object newValue) : base(position, cell) { NewValue = newValue; }
        public object NewValue { get; set; }
    }

    public delegate void PositionEventHandler(object sender, PositionEventArgs e);
    public delegate void PositionCancelEventHandler(object sender, PositionCancelEventArgs e);
    public delegate void PositionContextMenuEventHandler(object sender, PositionContextMenuEventArgs e);
    public delegate void ValidatingCellEventHandler(object sender, ValidatingCellEventArgs e);
}
