// Stand-in for the outside grid library SourceGrid2: data models, i.e. the editors of cells. An editor
// converts and validates values, shows its control over the edited cell, and writes the edited value
// back to the cell when the edit ends.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SourceGrid2.Cells;
using SourceLibrary.ComponentModel.Validator;
using SourceLibrary.Windows.Forms;

namespace SourceGrid2.DataModels
{
    public interface IDataModel
    {
        ICellVirtual EditCell { get; }
        Position EditPosition { get; }
        bool IsEditing { get; }
        bool EnableEdit { get; set; }
        event ValidatingCellEventHandler Validating;
        void InternalStartEdit(ICellVirtual cell, Position position, object startEditValue);
        bool InternalEndEdit(bool cancel);
    }

    public class DataModelBase : ValidatorTypeConverter, IDataModel
    {
        private ICellVirtual m_EditCell;
        private Position m_EditPosition = Position.Empty;

        public DataModelBase(Type type) : base(type) { EnableEdit = true; }

        public ICellVirtual EditCell { get { return m_EditCell; } }
        public Position EditPosition { get { return m_EditPosition; } }
        public bool IsEditing { get { return m_EditCell != null; } }
        public bool EnableEdit { get; set; }
        public event ValidatingCellEventHandler Validating;

        protected void SetEditCell(ICellVirtual cell, Position position) { m_EditCell = cell; m_EditPosition = position; }

        protected virtual void OnValidating(ValidatingCellEventArgs e) { if (Validating != null) Validating(this, e); }

        /// <summary>Converts the value to the value type, lets Validating refuse it, and stores it in the cell.</summary>
        public virtual bool SetCellValue(ICellVirtual cell, Position position, object value)
        {
            object converted;
            try { converted = ObjectToValue(value); }
            catch (Exception) { return false; }
            ValidatingCellEventArgs e = new ValidatingCellEventArgs(position, cell, converted);
            OnValidating(e);
            if (e.Cancel) return false;
            cell.SetValue(position, e.NewValue);
            return true;
        }

        public virtual object GetEditedValue() { return m_EditCell == null ? null : m_EditCell.GetValue(m_EditPosition); }

        public virtual bool InternalApplyEdit()
        {
            if (IsEditing && EnableEdit) return SetCellValue(EditCell, EditPosition, GetEditedValue());
            return true;
        }

        public virtual void InternalStartEdit(ICellVirtual cell, Position position, object startEditValue)
        {
            if (!IsEditing && EnableEdit) SetEditCell(cell, position);
        }

        public virtual bool InternalEndEdit(bool cancel)
        {
            if (!IsEditing) return true;
            bool ok = cancel || InternalApplyEdit();
            if (ok) SetEditCell(null, Position.Empty);
            return ok;
        }
    }

    /// <summary>An editor that shows a control (one per grid panel) over the edited cell.</summary>
    public abstract class EditorControlBase : DataModelBase
    {
        private readonly Dictionary<GridSubPanel, Control> m_Controls = new Dictionary<GridSubPanel, Control>();

        protected EditorControlBase(Type type) : base(type) { }

        public abstract Control CreateEditorControl();

        public Control GetEditorControl(GridSubPanel panel)
        {
            Control c;
            return panel != null && m_Controls.TryGetValue(panel, out c) ? c : null;
        }

        public bool IsAttached(GridSubPanel panel) { return panel != null && m_Controls.ContainsKey(panel); }

        public virtual void AttachEditorControl(GridSubPanel panel)
        {
            if (IsAttached(panel)) return;
            Control c = CreateEditorControl();
            c.Visible = false;
            panel.Controls.Add(c);
            m_Controls[panel] = c;
            OnEditorAttached(new ControlEventArgs(c));
        }

        public virtual void DetachEditorControl(GridSubPanel panel)
        {
            Control c = GetEditorControl(panel);
            if (c == null) return;
            panel.Grid.LinkedControls.Remove(c);
            panel.Controls.Remove(c);
            m_Controls.Remove(panel);
        }

        /// <summary>Enter in the editor control ends the edit, Escape cancels it.</summary>
        protected virtual void OnEditorAttached(ControlEventArgs e)
        {
            e.Control.KeyDown += EditorKeyDown;
            foreach (Control child in e.Control.Controls) child.KeyDown += EditorKeyDown;
        }

        private void EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (EditCell == null) return;
            if (e.KeyCode == Keys.Enter) { e.Handled = true; EditCell.EndEdit(false); }
            else if (e.KeyCode == Keys.Escape) { e.Handled = true; EditCell.EndEdit(true); }
        }

        /// <summary>Puts the start value (or the cell's value) into the editor control.</summary>
        protected virtual void SetEditorValue(Control control, ICellVirtual cell, Position position, object startEditValue) { }

        public override void InternalStartEdit(ICellVirtual cell, Position position, object startEditValue)
        {
            if (cell == null) throw new ArgumentNullException("cell");
            if (cell.Grid == null) throw new SourceGridException("Cell is not bounded to a grid");
            if (IsEditing || !EnableEdit) return;
            GridSubPanel panel = cell.Grid.PanelAtPosition(position);
            if (panel == null) throw new SourceGridException("Invalid Cell Position, panel not found");
            AttachEditorControl(panel);
            Control c = GetEditorControl(panel);
            SetEditorValue(c, cell, position, startEditValue);
            cell.Grid.LinkedControls[c] = position;
            cell.Grid.RefreshLinkedControlsBounds();
            c.Show();
            c.BringToFront();
            c.Focus();
            SetEditCell(cell, position);
        }

        public override bool InternalEndEdit(bool cancel)
        {
            if (!IsEditing) return true;
            GridVirtual grid = EditCell.Grid;
            GridSubPanel panel = grid == null ? null : grid.PanelAtPosition(EditPosition);
            bool ok = cancel || InternalApplyEdit();
            if (ok)
            {
                SetEditCell(null, Position.Empty);
                Control c = GetEditorControl(panel);
                if (c != null)
                {
                    bool hadFocus = c.ContainsFocus;
                    grid.LinkedControls.Remove(c);
                    c.Hide();
                    if (hadFocus) grid.SetFocusOnCells();
                }
                if (grid != null) grid.InvalidateCells();
            }
            return ok;
        }
    }

    public class EditorTextBox : EditorControlBase
    {
        public EditorTextBox(Type type) : base(type) { }
        public int MaxLength { get; set; }

        public override Control CreateEditorControl()
        {
            TextBoxTyped box = new TextBoxTyped { BorderStyle = BorderStyle.None };
            if (MaxLength > 0) box.MaxLength = MaxLength;
            return box;
        }

        public TextBoxTyped GetEditorTextBox(GridSubPanel panel) { return (TextBoxTyped)GetEditorControl(panel); }

        protected override void SetEditorValue(Control control, ICellVirtual cell, Position position, object startEditValue)
        {
            TextBox box = (TextBox)control;
            if (startEditValue is string && IsStringConversionSupported()) { box.Text = (string)startEditValue; box.SelectionStart = box.Text.Length; }
            else { box.Text = ValueToString(cell.GetValue(position)); box.SelectAll(); }
        }

        /// <summary>The text of the box; an empty box gives null.</summary>
        public override object GetEditedValue()
        {
            string text = GetEditorControl(EditCell.Grid.PanelAtPosition(EditPosition)).Text;
            return string.IsNullOrEmpty(text) ? null : text;
        }
    }

    public class EditorNumericUpDown : EditorControlBase
    {
        private readonly decimal m_Maximum, m_Minimum, m_Increment;
        public EditorNumericUpDown(Type type, decimal maximum, decimal minimum, decimal increment) : base(type)
        {
            m_Maximum = maximum; m_Minimum = minimum; m_Increment = increment;
        }

        public override Control CreateEditorControl()
        {
            return new NumericUpDown { BorderStyle = BorderStyle.None, Maximum = m_Maximum, Minimum = m_Minimum, Increment = m_Increment };
        }

        protected override void SetEditorValue(Control control, ICellVirtual cell, Position position, object startEditValue)
        {
            NumericUpDown box = (NumericUpDown)control;
            object value = startEditValue ?? cell.GetValue(position);
            decimal d;
            try { d = Convert.ToDecimal(value); } catch (Exception) { d = box.Minimum; }
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, d));
        }

        public override object GetEditedValue() { return ((NumericUpDown)GetEditorControl(EditCell.Grid.PanelAtPosition(EditPosition))).Value; }
    }

    public class EditorComboBox : EditorControlBase
    {
        public EditorComboBox(Type type) : base(type) { }
        public EditorComboBox(Type type, ICollection standardValues, bool standardValuesExclusive) : base(type)
        {
            StandardValues = standardValues;
            StandardValuesExclusive = standardValuesExclusive;
        }

        public override Control CreateEditorControl() { return new ComboBoxTyped(); }

        public ComboBoxTyped GetEditorComboBox(GridSubPanel panel) { return (ComboBoxTyped)GetEditorControl(panel); }

        protected override void OnEditorAttached(ControlEventArgs e)
        {
            base.OnEditorAttached(e);
            ComboBoxTyped combo = e.Control as ComboBoxTyped;
            if (combo != null) combo.Validator = this;
        }

        protected override void SetEditorValue(Control control, ICellVirtual cell, Position position, object startEditValue)
        {
            ((ComboBoxTyped)control).Value = cell.GetValue(position);
        }

        public override object GetEditedValue() { return GetEditorComboBox(EditCell.Grid.PanelAtPosition(EditPosition)).Value; }
    }
}
