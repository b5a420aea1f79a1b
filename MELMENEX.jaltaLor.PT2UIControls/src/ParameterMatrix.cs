/*
 * Shows parameters as a matrix: a header line naming where they come from, then one row per
 * visible parameter with its name and its editor cell (the same cells as the parameter tree). It is
 * a tree grid without indent, so those cells find their row's item as in the tree: each name cell
 * in column 0 holds the row's TreeItem.
 * Assigning Parameters rebuilds the grid; once attached to a Project, the grid also rebuilds when
 * the project reports a ParameterValueChanged device change.
 */
using System;
using MELMENEX.jaltaLor.PT2Logic;
using SourceGrid2;
using SourceGrid2.Cells.Real;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    public class ParameterMatrix : TreeGrid
    {
        private Parameter[] parameters;
        private bool attached;
        private readonly SourceGrid2.VisualModels.Common editorModel = new SourceGrid2.VisualModels.Common(false);

        public ParameterMatrix() : base(0, 0, 0, 0)
        {
            Selection.SelectionMode = GridSelectionMode.Row;
            Selection.EnableMultiSelection = false;
            ColumnsCount = 2;
            Columns[0].AutoSizeMode = SourceGrid2.AutoSizeMode.EnableAutoSize;
        }

        public override Project Project
        {
            get { return project; }
            set
            {
                if (project != null) Detach();
                project = value;
                if (project != null) Attach();
            }
        }

        public string FunctionViewName { get; set; }
        public Parameter NumericEditCell { get; set; }

        public Parameter[] Parameters
        {
            set { parameters = value; ShowParameters(); }
        }

        public bool CanChangeSelection
        {
            get { Cell cell = FocusCell as Cell; return cell == null || !cell.IsEditing(); }
        }

        public void EndEdit()
        {
            Cell cell = FocusCell as Cell;
            if (cell != null) cell.EndEdit(false);
        }

        public void Attach()
        {
            if (attached || project == null) return;
            project.OnDeviceChanged += project_OnDeviceChanged;
            attached = true;
        }

        public void Detach()
        {
            if (!attached) return;
            project.OnDeviceChanged -= project_OnDeviceChanged;
            attached = false;
        }

        private void project_OnDeviceChanged(Device device, ChangeEventArgs eventArgs)
        {
            if (eventArgs.ChangeEventDescription.Specifier == ChangeEventSpecifier.ParameterValueChanged)
                ShowParameters();
        }

        private void ShowParameters()
        {
            bool redraw = Redraw;
            try
            {
                Redraw = false;
                Redim(0, 2);
                if (parameters == null || parameters.Length == 0) return;
                int row = 0;
                ParameterBase.InsertHeaderLine(ref row, FunctionViewName, parameters[0], this);
                foreach (Parameter parameter in parameters)
                {
                    if (!parameter.Exists || !parameter.Visible) continue;
                    Cell editor = ParameterBase.CreateEditorCell(parameter, editorModel, ParameterBase.GetEditor(parameter));
                    Rows.Insert(row);
                    this[row, 0] = new Cell(parameter.Name) { Tag = new TreeItem(this, parameter.Parent, parameter, 0) };
                    if (editor != null) this[row, 1] = editor;
                    if (parameter.Equals(NumericEditCell) && editor is NumericCell) ((NumericCell)editor).StartEdit(new Position(row, 1));
                    row++;
                }
                NumericEditCell = null;
                AutoSizeAll();
                // A tree grid measures the header spanning both columns too and then leaves a column
                // that would not fit as it is: the name column is sized to the names below the
                // header, and the editor column takes the rest of the width.
                AutoSizeColumnRange(0, AutoSizeMinWidth, 1, RowsCount - 1);
                StretchColumnsToFitWidth();
            }
            finally { Redraw = redraw; }
        }
    }
}
