// Stand-in for the outside grid library SourceGrid2: cells. A cell holds a value, a visual model that
// draws it, an optional data model (editor) and behaviours (click events, focus rules).
using System;
using System.Drawing;
using SourceGrid2.BehaviorModels;
using SourceGrid2.DataModels;
using SourceGrid2.VisualModels;

namespace SourceGrid2.Cells
{
    public interface ICellVirtual
    {
        GridVirtual Grid { get; }
        VisualModelBase VisualModel { get; set; }
        IDataModel DataModel { get; set; }
        BehaviorModelCollection Behaviors { get; }
        EditableMode EditableMode { get; set; }
        object GetValue(Position position);
        void SetValue(Position position, object value);
        string GetDisplayText(Position position);
        Size CalculateRequiredSize(Position position, Graphics graphics);
        void StartEdit(Position position, object newStartEditValue);
        bool EndEdit(bool cancel);
    }

    public interface ICell : ICellVirtual
    {
        int Row { get; }
        int Column { get; }
        int ColumnSpan { get; set; }
        object Tag { get; set; }
        object Value { get; set; }
        bool Select { get; set; }
        bool CanReceiveFocus { get; }
        bool IsEditing();
        void OnFocusEntered(PositionEventArgs e);
        void OnClick(PositionEventArgs e);
        void OnDoubleClick(PositionEventArgs e);
    }
}

namespace SourceGrid2.Cells.Virtual
{
    public abstract class CellVirtual : ICellVirtual
    {
        internal GridVirtual m_Grid;
        private VisualModelBase m_VisualModel = new Common(false);
        private readonly BehaviorModelCollection m_Behaviors = new BehaviorModelCollection();

        public GridVirtual Grid { get { return m_Grid; } }
        public VisualModelBase VisualModel { get { return m_VisualModel; } set { m_VisualModel = value; Invalidate(); } }
        public IDataModel DataModel { get; set; }
        public BehaviorModelCollection Behaviors { get { return m_Behaviors; } }
        public EditableMode EditableMode { get; set; } = EditableMode.Default;
        public abstract object GetValue(Position position);
        public abstract void SetValue(Position position, object value);

        /// <summary>The text drawn for the value: through the data model's conversion when there is one.</summary>
        public virtual string GetDisplayText(Position position)
        {
            object value = GetValue(position);
            SourceLibrary.ComponentModel.Validator.ValidatorBase validator = DataModel as SourceLibrary.ComponentModel.Validator.ValidatorBase;
            return validator != null ? validator.ValueToDisplayString(value) : (value == null ? "" : value.ToString());
        }

        public Size CalculateRequiredSize(Position position, Graphics graphics)
        {
            return m_VisualModel == null ? Size.Empty : m_VisualModel.GetRequiredSize(graphics, GetDisplayText(position));
        }

        public virtual void StartEdit(Position position, object newStartEditValue)
        {
            if (m_Grid != null && DataModel != null && DataModel.EnableEdit && !(DataModel.IsEditing && DataModel.EditCell == this))
                DataModel.InternalStartEdit(this, position, newStartEditValue);
        }

        public virtual bool EndEdit(bool cancel)
        {
            if (DataModel == null || !DataModel.IsEditing || DataModel.EditCell != this) return true;
            return DataModel.InternalEndEdit(cancel);
        }

        protected void Invalidate() { if (m_Grid != null) m_Grid.InvalidateCells(); }
    }
}

namespace SourceGrid2.Cells.Real
{
    public class Cell : Virtual.CellVirtual, ICell
    {
        private object m_Value;
        private int m_Row = -1, m_Column = -1, m_ColumnSpan = 1;
        private bool m_EnableEdit = true;
        private readonly MenuCollection m_ContextMenuItems = new MenuCollection();

        public Cell() { }
        public Cell(object value) { m_Value = value; }
        public Cell(object value, IDataModel dataModel) { m_Value = value; DataModel = dataModel; }
        public Cell(object value, Type type) { m_Value = value; DataModel = new DataModelBase(type); }

        internal void Bind(Grid grid, int row, int column) { m_Grid = grid; m_Row = row; m_Column = column; }
        internal void Unbind() { m_Grid = null; m_Row = -1; m_Column = -1; }

        public new Grid Grid { get { return (Grid)m_Grid; } }
        public int Row { get { return m_Row; } }
        public int Column { get { return m_Column; } }
        public int ColumnSpan { get { return m_ColumnSpan; } set { m_ColumnSpan = Math.Max(1, value); if (m_Grid != null) m_Grid.OnLayoutChanged(); } }
        public object Tag { get; set; }
        public object Value { get { return m_Value; } set { m_Value = value; Invalidate(); } }
        public string ToolTipText { get; set; }
        public MenuCollection ContextMenuItems { get { return m_ContextMenuItems; } }
        public bool EnableEdit { get { return m_EnableEdit && DataModel != null && DataModel.EnableEdit; } set { m_EnableEdit = value; } }
        public Position Position { get { return new Position(m_Row, m_Column); } }

        /// <summary>The background colour of this cell alone (the shared visual model is copied first).</summary>
        public Color BackColor
        {
            get { return VisualModel.BackColor; }
            set { VisualModelBase vm = (VisualModelBase)VisualModel.Clone(false); vm.BackColor = value; VisualModel = vm; }
        }

        public bool Select
        {
            get { return m_Grid != null && m_Grid.Selection.Contains(Position); }
            set { if (m_Grid == null) return; if (value) m_Grid.Selection.Add(Position); else m_Grid.Selection.Remove(Position); }
        }

        public bool CanReceiveFocus
        {
            get { foreach (IBehaviorModel b in Behaviors) if (!b.CanReceiveFocus) return false; return true; }
        }

        public override object GetValue(Position position) { return m_Value; }
        public override void SetValue(Position position, object value) { Value = value; }

        public bool IsEditing() { return DataModel != null && DataModel.IsEditing && DataModel.EditCell == this; }

        public override void StartEdit(Position position, object newStartEditValue)
        {
            if (m_EnableEdit) base.StartEdit(position, newStartEditValue);
        }
        public void StartEdit(Position position) { StartEdit(position, null); }

        public virtual void OnFocusEntered(PositionEventArgs e)
        {
            foreach (IBehaviorModel b in Behaviors) b.OnFocusEntered(e);
            if ((EditableMode & EditableMode.Focus) == EditableMode.Focus && EnableEdit) StartEdit(e.Position, null);
        }

        public virtual void OnClick(PositionEventArgs e)
        {
            foreach (IBehaviorModel b in Behaviors.ToArray()) b.OnClick(e);
            if ((EditableMode & EditableMode.SingleClick) == EditableMode.SingleClick && EnableEdit && m_Grid != null) StartEdit(e.Position, null);
        }

        public virtual void OnDoubleClick(PositionEventArgs e)
        {
            foreach (IBehaviorModel b in Behaviors.ToArray()) b.OnDoubleClick(e);
            if ((EditableMode & EditableMode.DoubleClick) == EditableMode.DoubleClick && EnableEdit && m_Grid != null) StartEdit(e.Position, null);
        }
    }

    /// <summary>A cell edited through a combo box editor.</summary>
    public class ComboBox : Cell
    {
        public ComboBox() { }
        public ComboBox(object value, Type type, System.Collections.ICollection standardValues, bool standardValuesExclusive)
            : base(value, new EditorComboBox(type, standardValues, standardValuesExclusive)) { }
    }
}
