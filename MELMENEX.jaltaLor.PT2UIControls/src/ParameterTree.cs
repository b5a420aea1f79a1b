/*
 * Lists a device's parameters in a SourceGrid2 tree grid. Each parameter gets one row under a
 * header line, and a parameter with an editor gets an extra editor row directly beneath it.
 * Assigning Parameters rebuilds the grid; once a Project is set, the grid also rebuilds whenever
 * the project reports a ParameterValueChanged device change. Expand, collapse and state changes
 * step over editor rows so they act on the parameter row they belong to. StringCell writes an
 * edited string back to its Parameter when editing ends.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SourceGrid2;

using MELMENEX.jaltaLor.PT2Logic;
using SourceGrid2.Cells;
using SourceGrid2.DataModels;
using SourceGrid2.VisualModels;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;
using SourceGrid2.Cells.Virtual;
using SourceGrid2.Cells.Real;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    public class ParameterTree : TreeGrid
    {
        /// <summary>
        /// These four values are passed in this order to the TreeGrid base constructor.
        /// </summary>
        protected static ushort maxIndent = 6;
        protected static ushort gridColumns = 1;
        protected static ushort treeWidth = 20;
        protected static ushort gridColumnsWidth = 60;
        Parameter[] parameters = null;
        Parameter numericEditCell = null;
        string functionViewName;
        bool attached;
        int parameterIndex;
        bool secondEditor;
        public ParameterTree()
            : base(maxIndent, gridColumns, treeWidth, gridColumnsWidth)
        {
        }

        /// <summary>
        /// Switching projects unsubscribes from the old one first. The node states are then looked
        /// up in the new project's Nodes by this type's name, and a missing entry sets Nodes to
        /// null. Assigning null only detaches.
        /// </summary>
        public override Project Project
        {
            set
            {
                if (project != null)
                    Detach();

                project = value;

                if (project != null)
                {
                    Attach();
                    Nodes tmp;
                    value.Nodes.TryGetValue(GetType().Name, out tmp);
                    Nodes = tmp;
                }
            }
        }

        protected override void ProcessSpecialGridKey(KeyEventArgs evnt)
        {
            if (evnt.KeyCode == Keys.Tab && FocusCell != null)
            {
                base.ProcessSpecialGridKey(evnt);
                return;
            }
            base.ProcessSpecialGridKey(evnt);
        }

        public Parameter NumericEditCell
        {
            set { numericEditCell = value; }
            get { return numericEditCell; }
        }

        public string FunctionViewName
        {
            get { return functionViewName; }
            set { functionViewName = value; }
        }

        public void Attach()
        {
            // The attached flag keeps the handler from being subscribed twice.
            if (!attached)
            {
                project.OnDeviceChanged += new DeviceChanged(project_OnDeviceChanged);
                attached = true;
            }
        }

        public void Detach()
        {
            if (attached)
            {
                // Assigning null empties the grid through ShowParameters before the handler is
                // removed.
                Parameters = null;
                project.OnDeviceChanged -= new DeviceChanged(project_OnDeviceChanged);
                attached = false;
            }
        }

        void project_OnDeviceChanged(Device device, ChangeEventArgs eventArgs)
        {
            // Any other change specifier is ignored; the device argument is not checked, so a
            // matching change on any device rebuilds the grid.
            ChangeEventSpecifier eventSpecifier = eventArgs.ChangeEventDescription.Specifier;

            if (eventSpecifier != ChangeEventSpecifier.ParameterValueChanged)
                return;
            ShowParameters();
        }

        public Boolean CanChangeSelection
        {
            // False only while the focused cell is in edit mode, so callers can hold back a
            // selection change until editing ends.
            get
            {
                if (FocusCell == null)
                    return true;

                Cell cell = FocusCell as Cell;
                return !cell.IsEditing();
            }
        }

        public void EndEdit()
        {
            if (FocusCell == null)
                return;

            Cell cell = FocusCell as Cell;
            // Passing false commits the edit instead of cancelling it.
            cell.EndEdit(false);
        }

        private void ShowParameters()
        {
            // Scroll position and Redraw are saved so the rebuild happens without repaints and the
            // view returns to where it was; on the early return for no parameters, the grid stays
            // empty and only Redraw is restored.
            Point pt = CustomScrollPosition;
            bool redraw = Redraw;

            try
            {
                Redraw = false;
                if (RowsCount > 0)
                    Redim(0, ColumnsCount);
                if (parameters == null || parameters.Length == 0)
                    return;
                int rowNumber = 0;
                ushort i = 0;

                // The header line needs at least one parameter, which the length check above
                // ensures.
                ParameterBase.InsertHeaderLine(ref rowNumber, FunctionViewName, parameters[0], this);

                secondEditor = false;
                for (parameterIndex = 0; parameterIndex < parameters.Length; ++parameterIndex)
                {
                    Parameter parameter = parameters[parameterIndex];
                    // On SmartTouch devices the control-size-row parameter gets no row; instead
                    // its device is notified with a LoadedNodes change for its channel, and a
                    // warning appears when the parameter exists but cannot be resized. Linknumber
                    // parameters are skipped, and every other parameter is inserted at indent 0.
                    if (OuterDevice.SmartTouch
                        && parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeRow))
                    {
                        parameter.Device.StSpecialParameterChanged(new ChangeEventDescription(parameter.Application.Channel, ChangeEventSpecifier.FloorRoomPageStructureChanged));
                        if (parameter.Exists && !PrsDynamicOptions.CanResize(parameter, true))
                            MessageBox.Show(StringResources.LoadString("{C4632A8C-4DDE-4b41-8851-2A16955DC926}"), StringResources.LoadString("{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                        if (parameter.ParameterType != PDBEnums.ParameterType.ParameterTypeAddressAssignment)
                            InsertLine(ref rowNumber, parameter, i);
                }
                // Cleared after the loop, so the automatic start of numeric editing in InsertLine
                // happens for one rebuild only.
                NumericEditCell = null;
                AutoSizeAll();
                CustomScrollPosition = pt;
            }
            finally { Redraw = redraw; }
        }

        public override void InsertLine(ref int rowNumber, Item item, ushort indentLevel)
        {
            // After the base inserts the item, the row right after the starting row is taken as
            // the editor row, in line with InsertEditor's ++rowNumber. Editing starts there only
            // for the item held in NumericEditCell, and its editor cell is cast to NumericCell.
            int defaultEditorLine = rowNumber;
            base.InsertLine(ref rowNumber, item, indentLevel);
            if (NumericEditCell != null
                 && item.Equals(NumericEditCell)
                 && CanInsertItem(item))
            {
                defaultEditorLine++;
                TreeItem tItem = GetTreeItem(defaultEditorLine);
                Cell editorCell = (Cell)this[defaultEditorLine, tItem.EditorColumn];
                (editorCell as NumericCell).StartEdit(new Position(defaultEditorLine, tItem.EditorColumn));
            }
        }

        protected override bool ShowChildren(Item item)
        {
            // Uninitialized items count as expanded, so a parameter shows its children the first
            // time it appears.
            return Nodes[item.ID] == TreeItemState.Open
                || Nodes[item.ID] == TreeItemState.None
                || ExpandAllNodes;

        }

        protected override void OnNodeClicked()
        {
            // Any click on a node marks the project data as changed.
            Project.ProjectDataChanged = true;
        }

        /// <summary>
        /// Write-only; each assignment, null included, rebuilds the whole grid.
        /// </summary>
        public Parameter[] Parameters
        {
            set
            {
                this.parameters = value;
                ShowParameters();
            }
        }

        protected override bool InsertEditor(ref int rowNumber, TreeItem treeItem)
        {
            Cell editorCell = CreateEditorCell(treeItem.Item);
            // A parameter without an editor cell gets no editor row, and false is returned.
            if (editorCell == null)
                return false;
            // Example: an item at indent 1 gets a tag cell spanning 3 columns and an editor at
            // column 3 spanning ColumnsCount - 3; rowNumber is left on the new editor row.
            Rows.Insert(++rowNumber);
            this[rowNumber, TagColumn] = new Cell();
            this[rowNumber, TagColumn].ColumnSpan = (ushort)(treeItem.IndentLevel + 2);
            this[rowNumber, TagColumn].VisualModel = GetVisualModel(treeItem.Item, VisualModelType.neutral);
            // The tag holds a copy of the parameter's tree item marked Child, which is how
            // ExpandNode, CollapseNode and SetState recognise editor rows.
            TreeItem eTreeItem = new TreeItem(treeItem);
            eTreeItem.State = TreeItemState.EditorRow;
            eTreeItem.IndentLevel = (ushort)(eTreeItem.IndentLevel + 2);
            eTreeItem.EditorColumn = eTreeItem.IndentLevel;
            this[rowNumber, TagColumn].Tag = eTreeItem;
            this[rowNumber, eTreeItem.IndentLevel] = editorCell;
            this[rowNumber, eTreeItem.IndentLevel].ColumnSpan = (ushort)(ColumnsCount - eTreeItem.IndentLevel);
            // Symbol parameters show a bitmap editor, so the row takes that cell's height.
            if (eTreeItem.Item is SymbolParameter)
                Rows[rowNumber].Height = ((EnumBitmapCell)editorCell).Height;
            return true;
        }

        private bool ExistsSecondEditor()
        {
            for (int index = parameterIndex + 1; index < parameters.Length; ++index)
            {
                Parameter par = parameters[index];
                if (par.Exists
                    && par.Visible)
                {
                    switch (par.ParameterType)
                    {
                        case PDBEnums.ParameterType.V_STRING:
                        case PDBEnums.ParameterType.V_UNSIGNED:
                        case PDBEnums.ParameterType.V_STRING_HASH:
                        case PDBEnums.ParameterType.V_TIME:
                        case PDBEnums.ParameterType.V_SYMBOL:
                        case PDBEnums.ParameterType.V_ENUM:
                        case PDBEnums.ParameterType.V_FLOAT:
                        case PDBEnums.ParameterType.V_SIGNED:
                        case PDBEnums.ParameterType.V_DYN_FREETIMER:
                            return true;
                    }
                }
            }
            return false;
        }

        private SourceGrid2.Cells.Real.Cell CreateEditorCell(Item item)
        {
            Parameter param = item as Parameter;

            // Both the editor cell and its data model come from ParameterBase, using the editor
            // visual model for this item.
            return ParameterBase.CreateEditorCell(param, GetVisualModel(item, VisualModelType.editor), GetEditor(param));
        }

        protected override DataModelBase GetEditor(Item item)
        {
            Parameter param = item as Parameter;

            return ParameterBase.GetEditor(param);
        }

        protected override void ExpandNode(ref int row, TreeItem treeItem)
        {
            // When the row below is the parameter's editor row, the base call is given that editor
            // row instead. Afterwards the original row's name cell is focused again, but only if
            // redraw was on.
            int focusRow = row;
            if ((row + 1) < RowsCount)
            {
                TreeItem nextItem = GetTreeItem(row + 1);
                if (nextItem.State == TreeItemState.EditorRow)
                    ++row;
            }
            bool redraw = Redraw;

            try
            {
                Redraw = false;
                base.ExpandNode(ref row, treeItem);
            }
            finally { if (redraw)SetFocusCell(this[focusRow, treeItem.NameColumn]); Redraw = redraw; }
        }

        protected override void CollapseNode(int row, TreeItem treeItem)
        {
            // Makes the same row change and refocus as ExpandNode, here for collapsing.
            int focusRow = row;
            if ((row + 1) < RowsCount)
            {
                TreeItem nextItem = GetTreeItem(row + 1);
                if (nextItem.State == TreeItemState.EditorRow)
                    ++row;
            }
            bool redraw = Redraw;

            try
            {
                Redraw = false;
                base.CollapseNode(row, treeItem);
            }
            finally { if (redraw)SetFocusCell(this[focusRow, treeItem.NameColumn]); Redraw = redraw; }
        }

        protected override void SetState(int row, TreeItemState newState)
        {
            // Relies on each editor row sitting directly below its parameter row, as InsertEditor
            // places it.
            if (GetTreeItem(row).State == TreeItemState.EditorRow)
                --row;//if we press the button in a special editor, always the main parameter should be the current one.
            base.SetState(row, newState);
        }
    }


    /// <summary>
    /// A grid cell for string parameters whose EndEdit copies the edited value into the Parameter
    /// held in Tag and then detaches its StringEditor control.
    /// </summary>
    public class StringCell : Cell
    {
        public StringCell(Object value, IDataModel editor)
            : base(value, editor)
        {
        }

        /// <summary>
        /// Set for the length of EndEdit, so a nested call made while ending the edit returns false
        /// at once; the finally block always clears it.
        /// </summary>
        bool endEdit;
        public override bool EndEdit(bool cancel)
        {
            if (endEdit)
                return false;
            try
            {
                endEdit = true;

                bool result = base.EndEdit(cancel);

                //retrieve the panel in which the cell is displayed
                SourceGrid2.Grid grid = Grid;
                GridSubPanel panel = grid.PanelAtPosition(new Position(Row, Column));
                if (panel == null)
                    throw new SourceGridException("Invalid Cell Position, panel not found");


                //detach the control
                StringEditor editCtrl = (StringEditor)DataModel;
                // If the editor control is not attached to this panel, true is returned without
                // writing the value.
                if (!editCtrl.IsAttached(panel))
                    return true;

                // A false result from the base EndEdit leaves both the parameter and the attached
                // control as they are.
                if (result)
                {
                    Parameter par = (Parameter)Tag;
                    // The parameter is written only for a non-null value whose string form differs
                    // from the current StringValue.
                    if (Value != null && !par.StringValue.Equals(Convert.ToString(Value)))
                    {
                        Logging.WriteLineStartTime(string.Format("{0}Assigning string value of {1} parameter {2}.", "{2EA7F8DE-CEA7-4754-B06A-C3F88603697F}", Value, par.Name));
                        par.StringValue = Convert.ToString(Value);
                        Logging.WriteLine("{97878702-531A-4b61-81C9-801F55C17667}String value assigned.", 500);
                    }
                    editCtrl.DetachEditorControl(panel);
                }
                return result;
            }
            finally
            {
                endEdit = false;
            }
        }
    }
}
