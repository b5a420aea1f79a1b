// Stand-in for the outside grid library SourceGrid2: row and column layout (sizes, positions,
// insert/remove) and the selection of a grid.
using System;
using System.Collections.Generic;
using SourceGrid2.Cells;

namespace SourceGrid2
{
    public class RowInfo
    {
        internal GridVirtual m_Grid;
        internal int m_Index, m_Top;
        internal Cells.Real.Cell[] Slots = new Cells.Real.Cell[0];
        private int m_Height;
        public RowInfo(GridVirtual grid) { m_Grid = grid; m_Height = grid.DefaultHeight; AutoSizeMode = AutoSizeMode.Default; }
        public GridVirtual Grid { get { return m_Grid; } }
        public int Index { get { m_Grid.Rows.EnsureLayout(); return m_Index; } }
        public int Height { get { return m_Height; } set { if (value < 0) value = 0; if (m_Height != value) { m_Height = value; m_Grid.Rows.Invalidate(); } } }
        public int Top { get { m_Grid.Rows.EnsureLayout(); return m_Top; } }
        public int Bottom { get { return Top + m_Height; } }
        public AutoSizeMode AutoSizeMode { get; set; }
        /// <summary>The cells of this row, by column.</summary>
        public RowCells Cells { get { return new RowCells(this); } }

        public struct RowCells
        {
            private readonly RowInfo m_Row;
            internal RowCells(RowInfo row) { m_Row = row; }
            public ICell this[int column] { get { return m_Row.m_Grid.GetCell(m_Row.Index, column) as ICell; } }
        }
    }

    public class ColumnInfo
    {
        internal GridVirtual m_Grid;
        internal int m_Index, m_Left;
        private int m_Width;
        public ColumnInfo(GridVirtual grid) { m_Grid = grid; m_Width = grid.DefaultWidth; AutoSizeMode = AutoSizeMode.Default; }
        public GridVirtual Grid { get { return m_Grid; } }
        public int Index { get { m_Grid.Columns.EnsureLayout(); return m_Index; } }
        public int Width { get { return m_Width; } set { if (value < 0) value = 0; if (m_Width != value) { m_Width = value; m_Grid.Columns.Invalidate(); } } }
        public int Left { get { m_Grid.Columns.EnsureLayout(); return m_Left; } }
        public int Right { get { return Left + m_Width; } }
        public AutoSizeMode AutoSizeMode { get; set; }
    }

    public class RowInfoCollection
    {
        private readonly GridVirtual m_Grid;
        private readonly List<RowInfo> m_List = new List<RowInfo>();
        private bool m_Dirty = true;
        internal RowInfoCollection(GridVirtual grid) { m_Grid = grid; }
        public int Count { get { return m_List.Count; } }
        public RowInfo this[int index] { get { return m_List[index]; } }
        public int Bottom { get { return m_List.Count == 0 ? 0 : m_List[m_List.Count - 1].Bottom; } }

        public void Insert(int index) { InsertRange(index, 1); }
        public void InsertRange(int index, int count)
        {
            if (index < 0 || index > m_List.Count) throw new ArgumentOutOfRangeException("index");
            for (int i = 0; i < count; i++) m_List.Insert(index + i, new RowInfo(m_Grid));
            Invalidate();
            m_Grid.OnRowsInserted(index, count);
        }
        public void Remove(int index) { RemoveRange(index, 1); }
        public void RemoveRange(int index, int count)
        {
            if (index < 0 || count < 0 || index + count > m_List.Count) throw new ArgumentOutOfRangeException("index");
            m_Grid.OnRowsRemoving(index, count);
            m_List.RemoveRange(index, count);
            Invalidate();
            m_Grid.OnRowsRemoved(index, count);
        }

        internal void Invalidate() { m_Dirty = true; m_Grid.OnLayoutChanged(); }
        internal void EnsureLayout()
        {
            if (!m_Dirty) return;
            m_Dirty = false;
            int top = 0;
            for (int i = 0; i < m_List.Count; i++) { m_List[i].m_Index = i; m_List[i].m_Top = top; top += m_List[i].Height; }
        }
        /// <summary>Row at the given content y, or -1.</summary>
        internal int RowAt(int y)
        {
            EnsureLayout();
            if (y < 0) return -1;
            for (int i = 0; i < m_List.Count; i++) if (y < m_List[i].m_Top + m_List[i].Height) return i;
            return -1;
        }
    }

    public class ColumnInfoCollection
    {
        private readonly GridVirtual m_Grid;
        private readonly List<ColumnInfo> m_List = new List<ColumnInfo>();
        private bool m_Dirty = true;
        internal ColumnInfoCollection(GridVirtual grid) { m_Grid = grid; }
        public int Count { get { return m_List.Count; } }
        public ColumnInfo this[int index] { get { return m_List[index]; } }
        public int Right { get { return m_List.Count == 0 ? 0 : m_List[m_List.Count - 1].Right; } }

        internal void SetCount(int count)
        {
            while (m_List.Count < count) m_List.Add(new ColumnInfo(m_Grid));
            if (m_List.Count > count) m_List.RemoveRange(count, m_List.Count - count);
            Invalidate();
        }
        internal void Invalidate() { m_Dirty = true; m_Grid.OnLayoutChanged(); }
        internal void EnsureLayout()
        {
            if (!m_Dirty) return;
            m_Dirty = false;
            int left = 0;
            for (int i = 0; i < m_List.Count; i++) { m_List[i].m_Index = i; m_List[i].m_Left = left; left += m_List[i].Width; }
        }
        internal int ColumnAt(int x)
        {
            EnsureLayout();
            if (x < 0) return -1;
            for (int i = 0; i < m_List.Count; i++) if (x < m_List[i].m_Left + m_List[i].Width) return i;
            return -1;
        }
    }

    /// <summary>The selected cells of a grid; in row mode a selection always covers whole rows.</summary>
    public class Selection
    {
        private readonly GridVirtual m_Grid;
        private readonly HashSet<Position> m_Cells = new HashSet<Position>();
        internal Selection(GridVirtual grid) { m_Grid = grid; SelectionMode = GridSelectionMode.Cell; EnableMultiSelection = true; }
        public GridSelectionMode SelectionMode { get; set; }
        public bool EnableMultiSelection { get; set; }
        public int Count { get { return m_Cells.Count; } }

        public void Clear() { if (m_Cells.Count == 0) return; m_Cells.Clear(); m_Grid.InvalidateCells(); }
        public void Add(Position p)
        {
            if (p.IsEmpty()) return;
            if (!EnableMultiSelection) m_Cells.Clear();
            foreach (Position c in Expand(p)) m_Cells.Add(c);
            m_Grid.InvalidateCells();
        }
        public void Remove(Position p)
        {
            foreach (Position c in Expand(p)) m_Cells.Remove(c);
            m_Grid.InvalidateCells();
        }
        public bool Contains(Position p) { return m_Cells.Contains(p); }

        private IEnumerable<Position> Expand(Position p)
        {
            if (SelectionMode == GridSelectionMode.Row)
                for (int c = 0; c < m_Grid.ColumnsCount; c++) yield return new Position(p.Row, c);
            else if (SelectionMode == GridSelectionMode.Column)
                for (int r = 0; r < m_Grid.RowsCount; r++) yield return new Position(r, p.Column);
            else yield return p;
        }

        /// <summary>The smallest range holding every selected cell.</summary>
        public Range GetRange()
        {
            if (m_Cells.Count == 0) return Range.Empty;
            int r0 = int.MaxValue, c0 = int.MaxValue, r1 = -1, c1 = -1;
            foreach (Position p in m_Cells)
            {
                r0 = Math.Min(r0, p.Row); c0 = Math.Min(c0, p.Column); r1 = Math.Max(r1, p.Row); c1 = Math.Max(c1, p.Column);
            }
            return new Range(r0, c0, r1, c1);
        }

        public RowInfo[] SelectedRows
        {
            get
            {
                SortedSet<int> rows = new SortedSet<int>();
                foreach (Position p in m_Cells) rows.Add(p.Row);
                List<RowInfo> list = new List<RowInfo>();
                foreach (int r in rows) if (r < m_Grid.RowsCount) list.Add(m_Grid.Rows[r]);
                return list.ToArray();
            }
        }

        /// <summary>Keeps the selection on the same rows when rows are inserted (count &gt; 0) or removed (count &lt; 0).</summary>
        internal void ShiftRows(int index, int count)
        {
            if (m_Cells.Count == 0) return;
            List<Position> old = new List<Position>(m_Cells);
            m_Cells.Clear();
            foreach (Position p in old)
            {
                if (p.Row < index) m_Cells.Add(p);
                else if (count > 0) m_Cells.Add(new Position(p.Row + count, p.Column));
                else if (p.Row >= index - count) m_Cells.Add(new Position(p.Row + count, p.Column));
            }
        }
    }

    /// <summary>Controls placed over a cell position; the grid keeps their bounds on the cell.</summary>
    public class LinkedControlsList
    {
        private readonly Dictionary<System.Windows.Forms.Control, Position> m_List = new Dictionary<System.Windows.Forms.Control, Position>();
        public Position this[System.Windows.Forms.Control control] { get { return m_List[control]; } set { m_List[control] = value; } }
        public void Remove(System.Windows.Forms.Control control) { m_List.Remove(control); }
        public bool ContainsKey(System.Windows.Forms.Control control) { return m_List.ContainsKey(control); }
        public int Count { get { return m_List.Count; } }
        internal IEnumerable<KeyValuePair<System.Windows.Forms.Control, Position>> Items { get { return new List<KeyValuePair<System.Windows.Forms.Control, Position>>(m_List); } }
    }
}
