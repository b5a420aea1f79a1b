/*
 * Renders a project's item hierarchy as an indented, expandable grid on SourceGrid2, with one row
 * per visible item. InsertLine builds each row (indent cells, a node cell holding the expand icon,
 * a name cell and an optional option editor) and recurses through ExpandNode for children that
 * should be shown. Expand and collapse state is kept both on each row's TreeItem and in a Nodes
 * collection registered with the Project, so a rebuilt tree reopens the same nodes. Focus and
 * click handling route node-cell clicks to expand or collapse, raise the project's selection
 * notification when the focused row changes, and rebuild the context menu. Visual models are
 * cached per item type and per state, so rows of the same type share one styling object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic;
using SourceLibrary;
using SourceGrid2;

using SourceGrid2.BehaviorModels;
using SourceGrid2.Cells.Real;
using SourceGrid2.Cells.Virtual;

using SourceGrid2.DataModels;
using SourceGrid2.VisualModels;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using VisualModels = SourceGrid2.VisualModels;
using BehaviorModels = SourceGrid2.BehaviorModels;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    /// <summary>
    /// Columns run in this order: maxIndent + 1 indent columns starting at TagColumn 0, then the
    /// name area, then a further maxIndent columns that absorb the unused indent of deeper rows,
    /// then the data or editor columns; every row's TreeItem lives in the Tag of its column-0 cell.
    /// </summary>
    public class TreeGrid : Grid
    {
        /// <summary>
        /// The values are indexes into ImageList, so they must match the order in which the bitmaps
        /// are added there.
        /// </summary>
        public enum Images
        {
            collapsed = 0,
            expanded = 1
        }

        /// <summary>
        /// Returning true marks Ctrl+F4 as handled, so the key combination never reaches the base
        /// grid or the containing form; every other key goes through the normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.F4 | Keys.Control))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Most members read this field, among them Nodes, Activate, the focus handlers and
        /// IsAreaType, so it must be set before rows are inserted or focus changes.
        /// </summary>
        protected Project project;

        public virtual Project Project
        {
            get { return project; }
            set { project = value; }
        }

        /// <summary>
        /// -1 means no row has lost focus yet, so the first focused row always counts as a change
        /// of selection.
        /// </summary>
        private int lostFocusRow = -1;

        public int LostFocusRow
        {
            get { return lostFocusRow; }
            set { lostFocusRow = value; }
        }

        /// <summary>
        /// Remembers the row being left, so TreeGrid_CellGotFocus can tell a move within the same
        /// row from a move to a new row.
        /// </summary>
        protected void TreeGrid_CellLostFocus(object sender, PositionCancelEventArgs e)
        {
            LostFocusRow = ((SourceGrid2.Cells.Real.Cell)e.Cell).Row;
        }

        /// <summary>
        /// Raises the project's selection notification again for the first row of the current
        /// selection, for example when the grid becomes active. With an empty selection nothing is
        /// raised.
        /// </summary>
        public void Activate()
        {
            if (this.Selection.GetRange().IsEmpty() || this.Selection.GetRange().RowsCount == 0)
            {
                return; // Bug #20888
            }
            int row = this.Selection.GetRange().Start.Row;
            TreeItem ti = GetTreeItem(row);
            project.OnSelectionChanged(ti.Item, new MELMENEX.jaltaLor.PT2Logic.SelectionChangedEventArgs (this));
        }

        /// <summary>
        /// Handles the grid's CellGotFocus event. Only a move to a different row announces the
        /// row's item through project.OnSelectionChanged, and a handler that sets Cancel cancels
        /// the focus change.
        /// </summary>
        protected void TreeGrid_CellGotFocus(object sender, PositionCancelEventArgs e)
        {
            SourceGrid2.Cells.Real.Cell cell = (SourceGrid2.Cells.Real.Cell)e.Cell;
            try
            {
                // Moving between cells of the same row skips the notification, the mouse-down cell
                // update and the context menu rebuild.
                if (cell.Row != LostFocusRow)
                {
                    TreeItem ti = GetTreeItem(cell.Row);
                    MELMENEX.jaltaLor.PT2Logic.SelectionChangedEventArgs se = new MELMENEX.jaltaLor.PT2Logic.SelectionChangedEventArgs(this);
                    Logging.WriteLineStartTime("{C5A75FDC-A14F-4a06-A67A-2EA9E9784FE1}Firing SelectionChangedEvent.");
                    project.OnSelectionChanged(ti.Item, se);
                    // Copying Cancel back into the grid's event args is what lets project handlers
                    // refuse the new row.
                    if (se.Cancel)
                    {
                        e.Cancel = true;
                        Logging.WriteLine("{DDCAB931-557A-4357-BE97-EDF5E39D09CF}SelectionChangedEvent canceled.", 500L);
                    }
                    else
                    {
                        Logging.WriteLine("{577F3B2E-34AB-49bd-9D5D-1910C1B89CD9}SelectionChangedEvent processed.", 500L);
                    }
                    // workaround: we have to set the new cell explicitly in this while-context. otherwise the activities of the event set the focus not prior to 2 grid refresh operations (tested: "invalidate" and "update")
                    SourceGrid2.Position pos = new Position(cell.Row, ti.NameColumn);
                    ChangeMouseDownCell(pos, pos);
                    // Runs whether or not the selection change was cancelled, so the context menu
                    // always matches the row that was clicked.
                    ActivateContextMenu(cell.Row);
                }
            }
            catch (Exception ex)
            {
                Logging.WriteLine(ex);
                // The exception is logged and then rethrown with its original stack, so callers
                // still see the failure.
                throw;
            }
        }

        /// <summary>
        /// Hook that decides whether OnCellGotFocus passes focus handling on to the base grid. The
        /// base version always agrees.
        /// </summary>
        protected virtual bool WantToChange(SourceGrid2.Cells.Real.Cell cell)
        {
            return true;
        }

        /// <summary>
        /// Fills the grid's existing ContextMenu with the items from GetGridContextMenus, enabling
        /// each one according to the focused item. The grid must already have a ContextMenu
        /// assigned.
        /// </summary>
        protected void ActivateContextMenu(int row)
        {
            // Contextmenu
            TreeItem ti = GetTreeItem(row);
            // Clearing first means that when GetGridContextMenus returns null, the menu stays
            // empty rather than showing the previous row's entries.
            this.ContextMenu.MenuItems.Clear();

            // Update Enabled state on normal click, when selection of a new row was seccussful.
            MenuCollection items = GetGridContextMenus();
            if (items == null)
            {
                return;
            }
            // Menu positions map one-to-one onto the item's ContextMenuItemEnabled indexes, so the
            // shared menu collection and each item type must agree on the order.
            for (int i = 0; i < items.Count; i++)
            {
                bool enable = ti.Item.ContextMenuItemEnabled(i);
                items[i].Enabled = enable;
                this.ContextMenu.MenuItems.Add(items[i]);
            }
        }

        #region Visual Models

        /// <summary>
        /// Caches of visual models keyed by item type, one dictionary per VisualModelType, for
        /// items whose BackColor is Color.Empty. Name models are kept in a list per type, indexed
        /// by the item's ImageIndex.
        /// </summary>
        private Dictionary<Type, VisualModels.Common> visualModelNeutral = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, VisualModels.Common> visualModelCollapsed = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, VisualModels.Common> visualModelExpanded = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, VisualModels.Common> visualModelEditor = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, List<VisualModels.Common>> visualModelName = new Dictionary<Type, List<VisualModels.Common>>();

        /// <summary>
        /// The same caches for items that have a BackColor. Because the key is only the type, every
        /// colored item of one type shares the model built from the first such item's color.
        /// </summary>
        private Dictionary<Type, VisualModels.Common> visualModelColorNeutral = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, VisualModels.Common> visualModelColorCollapsed = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, VisualModels.Common> visualModelColorExpanded = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, VisualModels.Common> visualModelColorEditor = new Dictionary<Type, VisualModels.Common>();
        private Dictionary<Type, List<VisualModels.Common>> visualModelColorName = new Dictionary<Type, List<VisualModels.Common>>();

        /// <summary>
        /// Chooses which cache and which extra styling GetVisualModel applies: the node cell in its
        /// three states, the option editor cell, or the name cell.
        /// </summary>
        public enum VisualModelType
        {
            neutral = 0,
            collapsed = 1,
            expanded = 2,
            editor = 3,
            name = 4
        }
        /// <summary>
        /// Shared by every model of an item whose TopBorder flag is set; the first of its four
        /// borders is a 1-pixel black line and the other three are transparent with width 0.
        /// </summary>
        private static readonly RectangleBorder topBorder =
                new RectangleBorder(new Border(Color.Black, 1),
                    new Border(Color.Transparent, 0), new Border(Color.Transparent, 0),
                    new Border(Color.Transparent, 0));

        #endregion

        /// <summary>
        /// Builds the column layout and wires the focus and resize handlers. ColumnsCount is fixed
        /// here, and rows are added later through InsertLine.
        /// </summary>
        public TreeGrid(ushort maxIndent, ushort gridColumns,
            ushort nameColumnWidth, ushort gridColumnsWidth)
        {
            // Lists the keys the grid handles itself: navigation, clipboard, Enter and Escape.
            this.SpecialKeys =
                SourceGrid2.GridSpecialKeys.Arrows |
                SourceGrid2.GridSpecialKeys.Tab |
                SourceGrid2.GridSpecialKeys.PageDownUp |
                SourceGrid2.GridSpecialKeys.Ctrl_C |
                SourceGrid2.GridSpecialKeys.Ctrl_V |
                SourceGrid2.GridSpecialKeys.Ctrl_X |
                SourceGrid2.GridSpecialKeys.Enter |
                SourceGrid2.GridSpecialKeys.Escape;
            // CellLostFocus must be wired along with CellGotFocus, because TreeGrid_CellGotFocus
            // compares against the row that the lost-focus handler records.
            this.CellLostFocus +=
                new PositionCancelEventHandler(TreeGrid_CellLostFocus);
            this.CellGotFocus +=
                new PositionCancelEventHandler(TreeGrid_CellGotFocus);
            this.ClientSizeChanged +=
                new EventHandler(TreeGrid_ClientSizeChanged);

            this.Selection.SelectionMode = GridSelectionMode.Row;
            // A ParameterTree allows only single-row selection; every other tree allows selecting
            // several rows with Ctrl, which OnCellGotFocus toggles.
            if (this is ParameterTree)
            {
                this.Selection.EnableMultiSelection = false;
            }
            else
            {
                this.Selection.EnableMultiSelection = true;
            }

            // Drops are accepted on all four panels, so dragging onto headers or the scrolling
            // area reaches the grid's drag handling.
            this.ScrollablePanel.AllowDrop = true;
            this.LeftPanel.AllowDrop = true;
            this.TopPanel.AllowDrop = true;
            this.TopLeftPanel.AllowDrop = true;

            this.maxIndent = maxIndent;

            // Example: maxIndent 3 and gridColumns 2 give 3 + 1 + 1 + 3 + 2 = 10 columns, where
            // columns 0–7 form the tree area and 8–9 the grid columns.
            this.ColumnsCount = maxIndent + 1 + 1 + maxIndent + gridColumns;
            this.AutoSizeMinWidth = 15;

            //layout
            int indentColumnWidth = 15;
            // The indent columns have a fixed width of 15 and no auto size, so indentation stays
            // the same whatever the content.
            for (int i = 0 ; i <= maxIndent ; i++)
            {
                Columns[i].Width = indentColumnWidth;
                Columns[i].AutoSizeMode = SourceGrid2.AutoSizeMode.None;
            }
            Columns[maxIndent + 1].Width = (int)nameColumnWidth;
            for (int i = maxIndent + 2 ; i <= 2 * maxIndent + 1 ; i++)
            {
                Columns[i].Width = indentColumnWidth;
                Columns[i].AutoSizeMode = SourceGrid2.AutoSizeMode.None;
            }
            // Only the name column and the trailing grid columns get the stretch flag, so
            // StretchColumnsToFitWidth only ever widens or narrows these.
            Columns[maxIndent + 1].AutoSizeMode |= SourceGrid2.AutoSizeMode.EnableAutoSize | SourceGrid2.AutoSizeMode.EnableStretch;
            // The trailing gridColumns columns start at index 2 * maxIndent + 2, which is 8 in the
            // example above.
            for (int i = 2 * maxIndent + 2 ; i < ColumnsCount ; i++)
            {
                Columns[i].Width = gridColumnsWidth;
                Columns[i].AutoSizeMode |= SourceGrid2.AutoSizeMode.EnableAutoSize | SourceGrid2.AutoSizeMode.EnableStretch;
            }
        }

        /// <summary>
        /// Auto-sizes only columns flagged EnableAutoSize, measuring each non-null cell in the row
        /// range and keeping the widest, starting from p_MinWidth. The measured width is applied
        /// only if the column would still end inside the display area, so auto size never creates
        /// horizontal overflow.
        /// </summary>
        public override void AutoSizeColumnRange(int p_Col, int p_MinWidth, int p_StartRow, int p_EndRow)
        {
            if ((Columns[p_Col].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableAutoSize) == SourceGrid2.AutoSizeMode.EnableAutoSize)
            {
                int max = p_MinWidth;
                // The Graphics object is used only to measure cells and is disposed once measuring
                // is done.
                using (Graphics g = this.CreateGraphics())
                {
                    for (int r = p_StartRow ; r <= p_EndRow ; r++)
                    {
                        if (GetCell(r, p_Col) != null)
                        {
                            System.Drawing.Size s = GetCell(r, p_Col).CalculateRequiredSize(new Position(r, p_Col), g);
                            if (s.Width > max)
                                max = s.Width;
                        }
                    }
                }
                // This prevents the hskroll from become to displayed
                if ((Columns[p_Col].Left + max) < this.DisplayRectangle.Width)
                    Columns[p_Col].Width = max;
            }

            // This minimum clamp applies to every column, including those without EnableAutoSize.
            if (Columns[p_Col].Width < p_MinWidth)
                Columns[p_Col].Width = p_MinWidth;
        }

        /// <summary>
        /// Instead of adding a horizontal scroll bar, the grid refits its stretchable columns to
        /// the visible width.
        /// </summary>
        protected override void InsertHScrollBar()
        {
            StretchColumnsToFitWidth();
        }

        /// <summary>
        /// A resize refits the stretchable columns to the new client width.
        /// </summary>
        private void TreeGrid_ClientSizeChanged(
            object sender, EventArgs e)
        {
            StretchColumnsToFitWidth();
        }

        /// <summary>
        /// When the columns are narrower than the display, or the last column sticks out past it,
        /// the width difference is spread equally over the stretchable columns. A negative
        /// difference shrinks them.
        /// </summary>
        public override void StretchColumnsToFitWidth()
        {
            if (ColumnsCount > 0)
            {
                int totalWidth = Columns.Right;

                // Debug output only; it is compiled in only for DEBUG builds.
                Debug.Write("****************  ");
                Debug.Write(ColumnsCount);
                Debug.Write(" (there is a hidden column)   ");
                Debug.Write(totalWidth);
                Debug.Write("   ");
                Debug.WriteLine(DisplayRectangle.Width);

                // Display size or last column is dislay partly
                if (this.DisplayRectangle.Width > totalWidth || Columns[Columns.Count - 1].Right > DisplayRectangle.Width)
                {
                    // Number of columns, who should be resized
                    int i = 0;
                    for (int c = 0 ; c < ColumnsCount ; c++)
                    {
                        if ((Columns[c].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableStretch) == SourceGrid2.AutoSizeMode.EnableStretch)
                        {
                            i++;
                        }
                    }

                    // With no stretchable column, nothing is resized and the division below is
                    // skipped.
                    if (i > 0)
                    {
                        // Integer division: display 600 and total width 540 with 3 stretchable
                        // columns add 20 to each, while display 500 and total 560 with 2 columns
                        // subtract 30 from each. The remainder of an uneven split is dropped.
                        int colWidthSum = (this.DisplayRectangle.Width - totalWidth) / i;

                        for (int c = 0 ; c < ColumnsCount ; c++)
                        {
                            if ((Columns[c].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableStretch) == SourceGrid2.AutoSizeMode.EnableStretch)
                            {
                                // A column is shrunk only if it would stay wider than
                                // AutoSizeMinWidth (15); narrower results leave that column
                                // unchanged.
                                if (Columns[c].Width + colWidthSum > AutoSizeMinWidth)
                                {
                                    Columns[c].Width += colWidthSum;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resizes the grid to zero rows while keeping the current column count, which empties the
        /// tree before it is built again.
        /// </summary>
        internal void Redim()
        {
            this.Redim(0, ColumnsCount);
        }

        /// <summary>
        /// Reserves columns for tagging the tree items. Columns = Maximum line indent in TreeView-Area.
        /// </summary>
        private ushort maxIndent;
        /// <summary>
        /// Column 0 always holds the cell whose Tag is the row's TreeItem; GetTreeItem and
        /// FirstTreeItemRow depend on this.
        /// </summary>
        public int TagColumn
        {
            get { return 0; }
        }
        public ushort MaxIndent
        {
            get { return maxIndent; }
        }
        /// <summary>
        /// Clicks the first menu item that is both the default item and enabled, then stops.
        /// Nothing happens if there is no such item.
        /// </summary>
        protected void StartDefaultAction(SourceGrid2.MenuCollection menu)
        {
            foreach (System.Windows.Forms.MenuItem menuItem in menu)
            {
                if (menuItem.DefaultItem && menuItem.Enabled)
                {
                    menuItem.PerformClick();
                    break;
                }
            }
        }


        private bool searchMode;
        public bool SearchMode
        {
            get { return searchMode; }
            set { searchMode = value; }
        }


        /// <summary>
        /// Gives the name cell a double-click handler that runs the cell's default menu action. The
        /// menu argument is only checked for null, so items without a context menu get no
        /// double-click behavior.
        /// </summary>
        public virtual void ConnectMenu(System.Windows.Forms.ContextMenu menu, SourceGrid2.Cells.Real.Cell nameCell)
        {
            if (menu == null)
            {
                return;
            }
            SourceGrid2.BehaviorModels.CustomEvents ce;
            ce = new SourceGrid2.BehaviorModels.CustomEvents();
            ce.DoubleClick += new PositionEventHandler(MenuItemDoubleClick);
            nameCell.Behaviors.Add(ce);
        }

        /// <summary>
        /// Uses the menu items stored on the clicked cell, not the grid's ContextMenu.
        /// </summary>
        private void MenuItemDoubleClick(object sender, PositionEventArgs e)
        {
            SourceGrid2.Cells.Real.Cell cell = (SourceGrid2.Cells.Real.Cell)e.Cell;
            if (cell.ContextMenuItems != null)
            {
                StartDefaultAction(cell.ContextMenuItems);
            }
        }

        /// <summary>
        /// Hold the list of nodes (expanded, collapsed) which were last in this state,
        /// so a new focus on the parent node of this items will be restore its last state.
        /// </summary>
        private Nodes nodes;
        /// <summary>
        /// Created lazily and registered in Project.Nodes under this grid's runtime type name,
        /// replacing any earlier entry. Grids of the same class therefore share one slot, and the
        /// most recently created collection is the one the project holds.
        /// </summary>
        public Nodes Nodes
        {
            get
            {
                if (nodes == null)
                {
                    nodes = new Nodes();
                    // Project must be set before this getter is first read, because the
                    // registration goes through Project.Nodes.
                    if (!Project.Nodes.ContainsKey(this.GetType().Name))
                    {
                        Project.Nodes.Add(this.GetType().Name, nodes);
                    }
                    else
                    {
                        Project.Nodes[this.GetType().Name] = nodes;
                    }
                }
                return nodes;
            }
            set { nodes = value; }
        }


        /// <summary>
        /// An item gets a row only if it exists, is visible and belongs to the project's current
        /// area type or has none.
        /// </summary>
        protected bool CanInsertItem(Item item)
        {
            return item.Exists && item.Visible && IsAreaType(item);
        }

        /// <summary>
        /// Children are inserted when the item's remembered state is expanded, or unconditionally
        /// while ExpandAllNodes is set.
        /// </summary>
        protected virtual bool ShowChildren(Item item)
        {
            return (Nodes[item.ID] == TreeItemState.Open) || ExpandAllNodes;
        }

        /// <summary>
        /// Inserts the row for item at rowNumber and, if its node is open, all visible descendants
        /// below it. On return, rowNumber points at the first row after everything inserted, which
        /// lets ExpandNode insert siblings one after another.
        /// </summary>
        public virtual void InsertLine(ref int rowNumber, Item item, ushort indentLevel)
        {
            if (!CanInsertItem(item)) return;

            // Redraw is switched off for the whole insertion and restored in the finally block,
            // even if a step throws.
            bool redraw = Redraw;
            try
            {
                Redraw = false;

                try
                {
                    Rows.Insert(rowNumber);
                }
                catch (Exception)
                {
                }

                // The column-0 cell carries the TreeItem. For indent 0 this same cell also serves
                // as the node cell, since the node column equals the indent level.
                this[rowNumber, TagColumn] = new Cell();
                TreeItem treeItem = new TreeItem(this, item.Parent, item, indentLevel);
                this[rowNumber, TagColumn].Tag = treeItem;
                if (indentLevel > 0)
                {
                    ((Cell)this[rowNumber, TagColumn]).VisualModel = GetVisualModel(treeItem.Item,
                        TreeGrid.VisualModelType.neutral);
                    // For deeper rows, the tag cell spans columns 0 to indentLevel − 1, so indent
                    // 2 covers columns 0–1 and the node cell sits in column 2.
                    this[rowNumber, TagColumn].ColumnSpan = indentLevel;
                    if (item is Parameter)
                    {
                        ((Cell)this[rowNumber, TagColumn]).Behaviors.Add(
                            BehaviorModels.Unselectable.Default);
                    }

                    this[rowNumber, indentLevel] = new Cell();
                }

                // Read before the state is set, so the leaf branch below can detach a click
                // handler from the right cell.
                SourceGrid2.Cells.Real.Cell nodeCell = GetNodeCell(rowNumber);
                int realRowNumber = -1;
                if (item.HasChildren)
                {
                    if (ShowChildren(item))
                    {
                        realRowNumber = rowNumber;
                        // ExpandNode inserts the children right after this row and returns, in
                        // realRowNumber, the row after the last descendant. Redraw is off here, so
                        // ExpandNode skips its focus step.
                        ExpandNode(ref realRowNumber, treeItem);
                    }
                    else
                    {
                        // From the neutral state, this gives the node cell the collapsed icon and
                        // attaches Node_Click.
                        SetState(rowNumber, TreeItemState.Closed);
                    }
                }
                else
                {
                    // Leaf rows must not keep a click handler, so any handler from a non-neutral
                    // state is detached before the state is forced to neutral.
                    if (treeItem.State != TreeItemState.None)
                    {
                        CustomEvents ceNodeCell = GetCustomEvents(nodeCell);
                        ceNodeCell.Click -=
                            new PositionEventHandler(Node_Click);
                    }
                    treeItem.State = TreeItemState.None;
                    ((Cell)this[rowNumber, indentLevel]).VisualModel = GetVisualModel(treeItem.Item,
                        TreeGrid.VisualModelType.neutral);
                }

                SourceGrid2.Cells.Real.Cell nameCell = new SourceGrid2.Cells.Real.Cell();
                this[rowNumber, indentLevel + 1] = nameCell;


                if (item is Parameter)
                {
                    ((Cell)this[rowNumber, indentLevel]).Behaviors.Add(
                        BehaviorModels.Unselectable.Default);
                    // A parameter's name spans from after the node cell to the last column and
                    // cannot be selected, so parameters have no editor column to their right.
                    nameCell.ColumnSpan = base.ColumnsCount - indentLevel - 1;
                    nameCell.Behaviors.Add(BehaviorModels.Unselectable.Default);
                }
                else
                {
                    // Example: 10 columns and maxIndent 3 at indent 1 put the name in column 2
                    // spanning 10 − 2 − 3 = 5 columns, that is columns 2–6.
                    nameCell.ColumnSpan = ColSpan(indentLevel + 1);
                }
                if (item is Association)
                {
                    nameCell.Value = (item as Association).Name;
                }
                else if( item is SimpleTimeParameter)
                {
                    SimpleTimeParameter stp = item as SimpleTimeParameter;
                    string name = item.Name;
                    // A time format already written into the name is cut off at the last "(" and
                    // replaced by the item's TimeFormat with "H" lowercased. For example,
                    // "Delay(mm:ss)" with format "HH:mm:ss" shows as "Delay (hh:mm:ss)".
                    if (name.EndsWith(":mm)") ||
                        name.EndsWith(":ss)") ||
                        name.EndsWith(".fff)") )
                    {
                        if (name.LastIndexOf("(") > 0)
                        {
                            name = name.Substring(0, name.LastIndexOf("("));
                        }
                    }
                    nameCell.Value = string.Format("{0} ({1})", name, stp.TimeFormat.Replace("H","h"));
                }
                else
                {
                    nameCell.Value = item.Name;
                }
                nameCell.VisualModel = GetVisualModel(treeItem.Item,
                    TreeGrid.VisualModelType.name);
                ConnectMenu(item.GetContextMenu(), nameCell);

                // Uses the item's own row, because realRowNumber kept the row after the
                // descendants separate.
                InsertEditor(ref rowNumber, treeItem);
                // Example: an expanded item inserted at row 5 with three leaf children fills rows
                // 6–8 and returns 9; a collapsed item or a leaf returns 6.
                if (realRowNumber > -1)
                {
                    rowNumber = realRowNumber;
                }
                else
                {
                    rowNumber++;
                }
            }
            finally
            {
                Redraw = redraw;
            }
        }

        /// <summary>
        /// Determines if the item is in correct for the actual area type selection or has no area type at all
        /// </summary>
        private bool IsAreaType(Item item)
        {
            // Only subsystems and devices carry an area type; every other item type counts as none
            // and always passes.
            AreaType areaType = AreaType.Undefined;
            if (item is SubSystem)
            {
                areaType = (item as SubSystem).PDSubSystem.AreaType;
            }
            else if (item is Device)
            {
                areaType = (item as Device).Product.AreaType;
            }
            if (areaType == AreaType.Undefined || areaType == Project.AreaType)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Adds an option editor cell when GetEditor returns one and records its column on the
        /// TreeItem. When there is no editor it returns false, and EditorColumn is left unset.
        /// </summary>
        protected virtual bool InsertEditor(ref int rowNumber,
            TreeItem treeItem)
        {
            //	this method do not handle the a editor using a tree inside
            Item item = treeItem.Item;
            DataModelBase editor = GetEditor(item);
            if (editor == null) { return false; }
            // Example: 10 columns, maxIndent 3 and indent 1 give editor column 7, spanning 10 − 7
            // = 3 columns up to the last one.
            int editorColumn = ColumnsCount - 1 - maxIndent + treeItem.IndentLevel;
            treeItem.EditorColumn = editorColumn;
            EnumCell editorCell = new EnumCell(item, editor, GetVisualModel(item, TreeGrid.VisualModelType.editor));
            editorCell.Tag = item;
            this[rowNumber, editorColumn] = editorCell;
            this[rowNumber, editorColumn].ColumnSpan = ColumnsCount - editorColumn;
            return true;
        }

        /// <summary>
        /// Brings the editor cell's displayed text in line with the item's current OptionIndex. The
        /// row must have an editor, since the value is read from treeItem.EditorColumn.
        /// </summary>
        public void SetOption(int row)
        {
            TreeItem treeItem = GetTreeItem(row);
            ushort optionIndex = treeItem.Item.OptionIndex;
            string[] optionList = treeItem.Item.GetOptionList();
            string optionValue = (string)this[row, treeItem.EditorColumn].Value;
            // If the shown text already matches, the cell is not written, which avoids a needless
            // value change on the cell.
            if (optionValue.Equals(optionList[optionIndex]))
            {
                return;
            }
            this[row, treeItem.EditorColumn].Value = optionList[optionIndex];
        }





        /// <summary>
        /// Changes a row's node state: it swaps the node cell's icon model and attaches or detaches
        /// Node_Click so that only collapsed or expanded rows react to clicks. Setting the current
        /// state again does nothing.
        /// </summary>
        protected virtual void SetState(int row, TreeItemState newState)
        {
            TreeItem ti = GetTreeItem(row);

            if (newState == ti.State) { return; }

            SourceGrid2.Cells.Real.Cell nodeCell =
                (SourceGrid2.Cells.Real.Cell)this[row, ti.IndentLevel];
            TreeGrid.VisualModelType visualModelType;
            switch (newState)
            {
                case TreeItemState.None:
                    visualModelType = TreeGrid.VisualModelType.neutral;
                    break;
                case TreeItemState.Closed:
                    visualModelType = TreeGrid.VisualModelType.collapsed;
                    break;
                case TreeItemState.Open:
                    visualModelType = TreeGrid.VisualModelType.expanded;
                    break;
                default:
                    throw new InvalidOperationException(
                        "{44747456-D7EB-4cdf-9850-A6B4105CF98A}Unexpexcted state.");
            }

            // The switch is on the old state: leaving neutral attaches the click handler once, and
            // going to neutral removes it, so the handler never gets attached twice.
            switch (ti.State) // old state -> new state
            {
                case TreeItemState.None:
                    nodeCell.VisualModel = GetVisualModel(
                        ti.Item, visualModelType);
                    CustomEvents ce =
                        GetCustomEvents(nodeCell);
                    ce.Click +=
                        new PositionEventHandler(Node_Click);
                    break;
                case TreeItemState.Closed:
                case TreeItemState.Open:
                    if (newState == TreeItemState.None)
                    {
                        CustomEvents ceNodeCell =
                            GetCustomEvents(nodeCell);
                        // A new delegate for the same method and instance compares equal, so this
                        // removes the handler that was attached earlier.
                        ceNodeCell.Click -=
                            new PositionEventHandler(Node_Click);
                    }
                    nodeCell.VisualModel = GetVisualModel(
                        ti.Item, visualModelType);
                    break;
                default:
                    throw new InvalidOperationException(
                        "{5A0C8F23-B612-46db-AD36-AE14419FDE97}Unexpexcted state.");
            }

            ti.State = newState;
        }

        /// <summary>
        /// Inserts the visible children below row and marks the node expanded. On return, row
        /// points past the last inserted descendant, so callers walking the grid continue after
        /// this subtree.
        /// </summary>
        protected virtual void ExpandNode(ref int row, TreeItem treeItem)
        {
            if (!treeItem.Item.HasChildren) { return; }
            Item[] children = treeItem.Item.Children();

            // Determine indentLevel
            ushort indentLevel = (ushort)(treeItem.IndentLevel + 1);

            // Get real row number of expanded node
            int insertAt = row + 1;
            int realRowNumber = row;

            bool redraw = Redraw;
            try
            {
                Redraw = false;

                // Each InsertLine call moves insertAt past the child and its own expanded
                // descendants; children that fail CanInsertItem add no row.
                for (ushort i = 0 ; i < children.Length ; i++)
                {
                    Item item = children[i];
                    InsertLine(ref insertAt, item, indentLevel);
                }
                // The state is set after the children exist, because SetState only swaps the icon
                // and the click handler.
                SetState(row, TreeItemState.Open);
                row = insertAt; // This causes the calling loop to startup asike the expanded node
            }
            finally
            {
                // Focus returns to the node's name cell only when redraw was on when this method
                // was entered, so nested expansions inside InsertLine do not move focus.
                if ( redraw )
                {
                    SetFocusCell(this[realRowNumber, treeItem.NameColumn]);
                }
                Redraw = redraw;
            }
        }

        /// <summary>
        /// While set, ShowChildren treats every node as expanded, so one ExpandNode opens a whole
        /// subtree. Callers set it and reset it around a single expansion.
        /// </summary>
        protected bool ExpandAllNodes
        {
            get { return expandAllNodes; }
            set { expandAllNodes = value; }
        }
        private bool expandAllNodes;

        /// <summary>
        /// Removes the node's current child rows without changing its state, then rebuilds them
        /// with ExpandAllNodes forcing every descendant open.
        /// </summary>
        protected void BaseFunctionExpandAll(int row)
        {
            ExpandAllNodes = true;
            TreeItem ti = GetTreeItem(row);
            InternalCollapseNode(row, ti, false);
            ExpandNode(ref row, ti);
            ExpandAllNodes = false;
        }

        /// <summary>
        /// An empty grid is left unchanged; otherwise every node is collapsed first and then fully
        /// expanded.
        /// </summary>
        public void ExpandAll()
        {
            Logging.WriteLineStartTime("{932FDED0-FF81-4cd8-B29F-4A0DDE92DF39}Starting expanding all nodes.");

            if (this.RowsCount <= 0)
            {
                return;
            }

            InternalExpandAll(false);

            Logging.WriteLine("{7CAB344F-0340-4161-8536-015251FBF86E}Expand all nodes ended.");
        }

        /// <summary>
        /// With false, all nodes are collapsed and their remembered states cleared, then every
        /// top-level node is expanded with ExpandAllNodes on. With true, only top-level nodes that
        /// are not collapsed are passed to ExpandNode, and nothing is collapsed first.
        /// </summary>
        public void InternalExpandAll(bool expandWithOpenStateOnly)
        {
            Cursor currentCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (!expandWithOpenStateOnly)
                {
                    CollapseAll();
                    ExpandAllNodes = true;
                }
                int row = 0;
                bool redraw = Redraw;
                try
                {
                    Redraw = false;
                    // GetNextNode starts at row itself, so each branch must move row forward:
                    // ExpandNode leaves it after the subtree, and the collapsed case increments
                    // it.
                    while (GetNextNode(ref row, HighestNodeLevel))
                    {
                        TreeItem ti = GetTreeItem(row);
                        if (expandWithOpenStateOnly && ti.State ==  TreeItemState.Closed)
                        {
                            row++;
                        }
                        else
                        {
                            ExpandNode(ref row, GetTreeItem(row));
                        }
                    }
                }
                finally
                {
                    Redraw = redraw;
                    ExpandAllNodes = false;

                    // After a full expansion, focus goes to the first tree row's name cell; the
                    // open-state-only pass leaves focus alone.
                    int realRowNumber = FirstTreeItemRow;
                    if (realRowNumber > -1 && !expandWithOpenStateOnly)
                    {
                        SetFocusCell(this[realRowNumber, GetTreeItem(realRowNumber).NameColumn]);
                    }
                }
            }
            finally
            {
                // The previous cursor is restored even if expanding throws.
                if (currentCursor != null) Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Indent level at which the all-expand and all-collapse loops look for nodes: -1 for an
        /// empty grid and 0 when the first row is itself a node. It is 1 when the first row is a
        /// neutral device whose attached device has exactly one visible child in the current area.
        /// </summary>
        private int HighestNodeLevel
        {
            get
            {
                TreeItem ti = GetTreeItem(FirstTreeItemRow);
                if (ti == null)
                {
                    return -1;
                }

                if ((ti.State == TreeItemState.Closed) ||
                     ti.State == TreeItemState.Open)
                {
                    return 0;
                }

                // So we still have states: TreeItemState.None

                Item item = ti.Item;
                if (item is Device)
                {
                    Device device = (item as Device);
                    if (device.AttachedDevice != null &&
                        device.AttachedDevice.ActualVisibleChildren(Project.AreaType).Length == 1)
                    {
                        return 1;
                    }
                }
                return 0;
            }
        }

        /// <summary>
        /// Returns, in row, the first row at or after row whose indent is deeper than indentLevel.
        /// Every row scanned must carry a TreeItem.
        /// </summary>
        internal bool GetNextItem(ref int row, int indentLevel)
        {
            for (int r = row ; r < RowsCount ; r++)
            {
                TreeItem ti = GetTreeItem(r) as TreeItem;
                if (ti.IndentLevel > indentLevel)
                {
                    row = r;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns, in row, the first row at or after row at exactly indentLevel that is collapsed
        /// or expanded; rows without a TreeItem are skipped. Because the start row itself is
        /// checked, callers must advance row after handling a match.
        /// </summary>
        internal bool GetNextNode(ref int row, int indentLevel)
        {
            for (int r = row ; r < RowsCount ; r++)
            {
                TreeItem ti = GetTreeItem(r) as TreeItem;
                if (ti != null)
                {
                    if (ti.IndentLevel == indentLevel)
                    {
                        if (ti.State == TreeItemState.Closed ||
                            ti.State == TreeItemState.Open)
                        {
                            row = r;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// An empty grid is left unchanged; otherwise the nodes are collapsed and their remembered
        /// expansion states cleared.
        /// </summary>
        public void CollapseAll()
        {
            Logging.WriteLineStartTime("{BC13629C-3F32-4d98-87A6-58028FD69DD0}Starting collapse all nodes.");

            if (this.RowsCount <= 0)
            {
                return;
            }

            InternalCollapseAll(true);

            Logging.WriteLine("{A87E8FAA-88EF-4f04-93E9-8B8BA874DD12}Collapse all nodes ended.");
        }

        /// <summary>
        /// Removes the child rows of every expanded node at HighestNodeLevel. With true, the nodes
        /// become collapsed, Nodes forgets all expansion and focus moves to the first row; with
        /// false, the nodes keep their expanded state, which InternalExpandAll(true) then passes to
        /// ExpandNode.
        /// </summary>
        public void InternalCollapseAll(bool changeNodeStates)
        {
            Cursor currentCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            int row = 0;
            bool redraw = Redraw;

            try
            {
                try
                {
                    Redraw = false;
                    // Deeper nodes need no visit of their own, because Remove drops every
                    // descendant row of the top-level node.
                    while (GetNextNode(ref row, HighestNodeLevel))
                    {
                        InternalCollapseNode(row, GetTreeItem(row), changeNodeStates);
                        // The collapsed node stays at row, so without this increment GetNextNode
                        // would find it again forever.
                        row++;
                    }
                }
                finally
                {
                    Redraw = redraw;

                    // Delete expansion states
                    if (changeNodeStates) Nodes.CollapseAll();

                    int realRowNumber = FirstTreeItemRow;
                    if (realRowNumber > -1)
                    {
                        if (changeNodeStates)
                        {
                            SetFocusCell(this[realRowNumber, GetTreeItem(realRowNumber).NameColumn]);
                        }
                    }
                }
            }
            finally
            {
                if (currentCursor != null) Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Returns the center of the cell's display rectangle, using integer halves: a rectangle at
        /// (10, 20) that is 50 × 16 gives (35, 28).
        /// </summary>
        public Point PointAtPosition(int row, int column)
        {
            Rectangle position = PositionToDisplayRect(new Position(row, column));
            Point point = new Point(position.X + position.Width / 2, position.Y + position.Height / 2);
            return point;
        }

        /// <summary>
        /// Removes the child rows of an expanded node; collapsed and neutral rows are left
        /// unchanged. When changeNodeState is false, the node keeps its expanded icon and state.
        /// </summary>
        protected void InternalCollapseNode(int row, TreeItem treeItem, bool changeNodeState)
        {
            if (treeItem.State == TreeItemState.Closed ||
                treeItem.State == TreeItemState.None) { return; }

            Remove(row, treeItem.Item, treeItem.IndentLevel);
            if (changeNodeState)
            {
                SetState(row, TreeItemState.Closed);
            }
            if (Redraw)
            {
                SetFocusCell(this[row, treeItem.NameColumn]);
            }
        }

        /// <summary>
        /// The collapse used for a user click, wrapped in timing log entries; it always updates the
        /// node's state.
        /// </summary>
        protected virtual void CollapseNode(int row, TreeItem treeItem)
        {
            Logging.WriteLineStartTime(string.Format("{0}Starting collapse node for {1}.", "{9E2D3FC9-41D3-4a0f-B325-C013A9432DE8}", treeItem.Item.Name));
            InternalCollapseNode(row, treeItem, true);
            Logging.WriteLine("{DF2426F2-8FE7-48f2-99E3-D2DB8A00054B}Collapse node ended.", 500L);
        }

        /// <summary>
        /// The first row whose column-0 cell carries a TreeItem, or -1 when there is none.
        /// </summary>
        private int FirstTreeItemRow
        {
            get
            {
                for (int r = 0 ; r < RowsCount ; r++)
                {
                    if (GetTreeItem(r) != null)
                    {
                        return r;
                    }
                }
                return -1;
            }
        }

        /// <summary>
        /// Width of the name area starting at col, which leaves the last MaxIndent columns free.
        /// </summary>
        protected int ColSpan(int col)
        {
            return ColumnsCount - col - MaxIndent;
        }

        #region Images

        /// <summary>
        /// Created on first use by the ImageList property.
        /// </summary>
        private ImageList imageList;

        /// <summary>
        /// Attached only to node cells of collapsed or expanded rows by SetState. The subclass hook
        /// runs before the toggle.
        /// </summary>
        private void Node_Click(object sender, PositionEventArgs e)
        {
            OnNodeClicked();
            HandleClick((SourceGrid2.Cells.Real.Cell)e.Cell);
        }

        /// <summary>
        /// Called before every node toggle so subclasses can react; the base version does nothing.
        /// </summary>
        protected virtual void OnNodeClicked()
        {

        }

        /// <summary>
        /// Toggles the row's node: collapsed rows expand and expanded rows collapse, and column
        /// widths are then recomputed for the new rows. Neutral rows are ignored.
        /// </summary>
        private void HandleClick(SourceGrid2.Cells.Real.Cell cell)
        {
            // Expanding or collapsing moves focus, and OnCellGotFocus would otherwise treat that
            // focus on a node cell as a second click and toggle the node again.
            if (_onNodeClick) { return; }
            Cursor currentCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                _onNodeClick = true;
                int row = cell.Row;

                TreeItem ti = GetTreeItem(cell.Row);
                switch (ti.State)
                {
                    case TreeItemState.Closed:
                        System.Diagnostics.Trace.WriteLine("2#Expand node");
                        ExpandNode(ref row, ti);
                        this.AutoSizeAll();
                        break;
                    case TreeItemState.Open:
                        System.Diagnostics.Trace.WriteLine("2#Collapse node");
                        CollapseNode(row, ti);
                        this.AutoSizeAll();
                        break;
                    default:
                        break;
                }
            }
            finally
            {
                _onNodeClick = false;
                if (currentCursor != null) Cursor.Current = currentCursor;
            }
        }

        /// <summary>
        /// Only a ParameterTree passes grid clicks on to the base grid; other trees swallow them.
        /// </summary>
        public override void OnGridClick(EventArgs e)
        {
            Trace.WriteLine("2#OnGridClick");
            if (this is ParameterTree)
            {
                base.OnGridClick(e);
            }
        }

        /// <summary>
        /// Set only while HandleClick runs, and checked by HandleClick and OnCellGotFocus to stop
        /// nested toggles.
        /// </summary>
        private bool _onNodeClick = false;

        /// <summary>
        /// Focus on an expandable row's node cell acts as a toggle and bypasses the base focus
        /// handling. Other cells get the base handling only without Ctrl and when WantToChange
        /// allows it, and Ctrl-clicks toggle a row's selection instead.
        /// </summary>
        protected override void OnCellGotFocus(PositionCancelEventArgs e)
        {
            Trace.WriteLine("2#OnCellGotFocus: row " + ((SourceGrid2.Cells.Real.Cell)e.Cell).Row +
                ", column " + ((SourceGrid2.Cells.Real.Cell)e.Cell).Column);
            // Bug #20988
            bool ctrlKeyDown = (Control.ModifierKeys & Keys.Control) == Keys.Control;
            SourceGrid2.Cells.Real.Cell cell = e.Cell as SourceGrid2.Cells.Real.Cell;
            TreeItem ti = GetTreeItem(cell.Row);
            // The node-cell check compares the column with the row's indent level, which is where
            // InsertLine places the node cell.
            if (!ctrlKeyDown && !_onNodeClick && ti.IndentLevel == cell.Column)
            {
                if (ti.State == TreeItemState.Open || ti.State == TreeItemState.Closed)
                {
                    HandleClick(cell);
                    return;
                }
            }
            // With Ctrl held, the base focus handling is skipped entirely, so the selection
            // notification tied to normal focus changes does not run.
            if (!ctrlKeyDown && WantToChange((SourceGrid2.Cells.Real.Cell)e.Cell))
            {
                base.OnCellGotFocus(e);
            }
            if (ctrlKeyDown && this.Selection.EnableMultiSelection)
            {
                // This only applies in multi-selection mode; a ParameterTree ignores Ctrl-clicks
                // here.
                cell.Select = !cell.Select;
            }
        }

        /// <summary>
        /// Replaces the grid's ContextMenu with the menu of the item in the clicked row.
        /// </summary>
        private void ceName_ContextMenuPopUp(object sender, PositionContextMenuEventArgs e)
        {
            SourceGrid2.Cells.Real.Cell cell =
                (SourceGrid2.Cells.Real.Cell)e.Cell;
            TreeItem ti = GetTreeItem(cell.Row);
            this.ContextMenu = ti.Item.GetContextMenu();
        }

        /// <summary>
        /// Loads the two node icons from embedded resources on first use; magenta pixels become
        /// transparent.
        /// </summary>
        private System.Windows.Forms.ImageList ImageList
        {
            get
            {
                if (imageList == null)
                {
                    imageList = new ImageList();

                    Assembly assembly = Assembly.GetExecutingAssembly();
                    // Collapsed is added first and Expanded second, matching Images.collapsed = 0
                    // and Images.expanded = 1.
                    imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2UIControls.bmp.Collapsed.bmp")), Color.Magenta);
                    imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2UIControls.bmp.Expanded.bmp")), Color.Magenta);
                }
                return imageList;
            }
        }

        #endregion

        internal int GetRow(Item item)
        {
            return GetRow(0, item);
        }

        internal int GetRow(int startRow, Item item)
        {
            return GetRow(startRow, RowsCount, item);
        }

        /// <summary>
        /// A linear search over rows from startRow up to endRow, excluding endRow, comparing items
        /// with Equals; it returns -1 when none matches. Every row in the range must carry a
        /// TreeItem.
        /// </summary>
        internal int GetRow(int startRow, int endRow, Item item)
        {
            for (int r = startRow ; r < endRow ; r++)
            {
                if (GetTreeItem(r).Item.Equals(item))
                {
                    return r;
                }
            }
            return -1;
        }

        /// <summary>
        /// Removes only this single row; any child rows below it stay in place.
        /// </summary>
        public void RemoveLine(int row)
        {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// Removes the contiguous block of rows below startRow that belongs to that node, in one
        /// RemoveRange call. Every row after startRow must carry a TreeItem.
        /// </summary>
        public void Remove(int startRow, Item parentItem, ushort indentLevel)
        {
            int removeFromRow = startRow + 1;
            int removeRowCount = 0;
            for (int r = removeFromRow ; r < RowsCount ; r++)
            {
                TreeItem ti = GetTreeItem(r);
                // The scan stops at the first row that is shallower, or at the same level with a
                // different parent. Example: a node at row 4 with indent 1, rows 5–6 at indent 2,
                // row 7 at indent 3 and row 8 at indent 1 removes rows 5–7.
                if (ti.IndentLevel < indentLevel || (ti.IndentLevel == indentLevel &&
                    !ti.ParentItem.Equals(parentItem)))
                {
                    break;
                }
                else
                {
                    removeRowCount++;
                }
            }

            if (removeRowCount > 0)
            {
                this.Rows.RemoveRange(removeFromRow, removeRowCount);
            }
        }

        /// <summary>
        /// Returns null when column 0 of the row holds no TreeItem, which FirstTreeItemRow and
        /// GetNextNode rely on.
        /// </summary>
        public TreeItem GetTreeItem(int row)
        {
            TreeItem ti = base[row, TagColumn].Tag as TreeItem;
            return ti;
        }

        /// <summary>
        /// The cast throws if the grid's parent is not a TreeForm.
        /// </summary>
        private TreeForm ParentForm
        {
            get { return (TreeForm)Parent; }
        }

        /// <summary>
        /// The node cell sits in the column equal to the row's indent level.
        /// </summary>
        private SourceGrid2.Cells.Real.Cell GetNodeCell(int row)
        {
            return (SourceGrid2.Cells.Real.Cell)this[row, GetTreeItem(row).IndentLevel];
        }

        /// <summary>
        /// Returns the cell's first CustomEvents behavior, creating and adding one if there is
        /// none. Reusing the same instance is what lets SetState detach a click handler it attached
        /// earlier.
        /// </summary>
        CustomEvents GetCustomEvents(SourceGrid2.Cells.Real.Cell cell)
        {
            BehaviorModelCollection bm = cell.Behaviors;
            int count = bm.Count;
            for (int i = 0 ; i < count ; i++)
            {
                if (bm[i] is CustomEvents)
                {
                    return bm[i] as CustomEvents;
                }
            }

            CustomEvents ce = new CustomEvents();
            cell.Behaviors.Add(ce);
            return ce;
        }

        /// <summary>
        /// Items without an option list get no editor. Subsystems get a product editor, and other
        /// items a string enum editor over their option list.
        /// </summary>
        protected virtual DataModelBase GetEditor(Item item)
        {
            string[] optionList = item.GetOptionList();
            if (optionList != null)
            {
                if (item is SubSystem)
                {
                    SubSystem subSystem = item as SubSystem;
                    DataModelBase editor = new EditorEnumProducts(typeof(string),subSystem);

                    return editor;
                }
                else
                {
                    DataModelBase editor = new EditorEnum(typeof(string), optionList, true);
                    return editor;
                }
            }
            return null;
        }



        /// <summary>
        /// Returns a cached visual model for the item's type and the requested role, building and
        /// caching it on first use. The cache is split by whether the item has a BackColor, and
        /// name models also by ImageIndex.
        /// </summary>
        protected SourceGrid2.VisualModels.Common GetVisualModel(
            Item item, VisualModelType visualModelType)
        {
            Dictionary<Type, VisualModels.Common> visualModels = null;
            Type itemType = item.GetType();

            SourceGrid2.VisualModels.Common visualModel = null;

            // Determine type of visualModel
            switch (visualModelType)
            {
                case VisualModelType.neutral:
                    visualModels = item.BackColor == Color.Empty ?
                        visualModelNeutral : visualModelColorNeutral;
                    break;
                case VisualModelType.collapsed:
                    visualModels = item.BackColor == Color.Empty ?
                        visualModelCollapsed : visualModelColorCollapsed;
                    break;
                case VisualModelType.expanded:
                    visualModels = item.BackColor == Color.Empty ?
                        visualModelExpanded : visualModelColorExpanded;
                    break;
                case VisualModelType.editor:
                    visualModels = item.BackColor == Color.Empty ?
                        visualModelEditor : visualModelColorEditor;
                    break;
                case VisualModelType.name:
                    // Name models are kept per type as a list indexed by ImageIndex, so each item
                    // image gets its own shared model.
                    Dictionary<Type, List<VisualModels.Common>> vmBases =
                        item.BackColor == Color.Empty ?
                        visualModelName : visualModelColorName;
                    List<VisualModels.Common> vms;
                    if (vmBases.ContainsKey(itemType))
                    {
                        vms = vmBases[itemType];
                    }
                    else
                    {
                        // The list is pre-filled with ImageCount nulls, so ImageIndex must be
                        // below the ImageCount of the first item of that type seen.
                        vms = new List<VisualModels.Common>(item.ImageCount);
                        for (ushort i = 0 ; i < item.ImageCount ; i++)
                        {
                            vms.Add(null);
                        }
                        vmBases.Add(itemType, vms);
                    }
                    visualModel = vms[item.ImageIndex];
                    if (visualModel == null)
                    {
                        visualModel = new SourceGrid2.VisualModels.Common(false);
                        vms[item.ImageIndex] = visualModel;

                        InitVisualModel(item, visualModel);

                        visualModel.Image = item.Image;
                        // Bold items get a font of the same family at size 10.
                        if (item.Bold)
                        {
                            visualModel.Font =
                                new Font(visualModel.GetCellFont().FontFamily, 10);
                        }
                    }
                    break;
                default:
                    throw new InvalidOperationException(
                        "{21DB0433-9CA8-412f-A320-CAAEE1918AF2}Unexpected visual model type.");
            }

            // Get visual model itself
            if (visualModel == null)
            {
                // Models for the other roles are built only once per type, so later changes to an
                // item's colors or border flag do not reach cached models.
                if (visualModels.ContainsKey(itemType))
                {
                    visualModel = visualModels[itemType];
                }
                else
                {
                    visualModel = new SourceGrid2.VisualModels.Common(false);
                    visualModels.Add(itemType, visualModel);

                    InitVisualModel(item, visualModel);

                    switch (visualModelType)
                    {
                        case TreeGrid.VisualModelType.neutral:
                            break;
                        case TreeGrid.VisualModelType.collapsed:
                            // Node models carry the collapsed or expanded icon from ImageList;
                            // neutral models have no image.
                            visualModel.Image = ImageList.Images[(int)Images.collapsed];
                            break;
                        case TreeGrid.VisualModelType.expanded:
                            visualModel.Image = ImageList.Images[(int)Images.expanded];
                            break;
                        // Editor cells stay white on black text even when focused or selected, and
                        // in a ParameterTree they also get light gray inset borders.
                        case TreeGrid.VisualModelType.editor:
                            visualModel.BackColor = Color.White;
                            visualModel.ForeColor = Color.Black;
                            visualModel.FocusBackColor = Color.White; // SystemColors.Highlight;
                            visualModel.FocusForeColor = Color.Black; // SystemColors.HighlightText;
                            visualModel.SelectionBackColor = Color.White;
                            visualModel.SelectionForeColor = Color.Black;
                            if (this is ParameterTree)
                            {
                                visualModel.SelectionBorder =
                                    RectangleBorder.FormatBorder(SourceGrid2.CommonBorderStyle.Inset,
                                        1, Color.LightGray, Color.LightGray);
                                visualModel.FocusBorder =
                                    RectangleBorder.FormatBorder(SourceGrid2.CommonBorderStyle.Inset,
                                        1, Color.LightGray, Color.LightGray);

                                visualModel.Border =
                                    RectangleBorder.FormatBorder(SourceGrid2.CommonBorderStyle.Inset,
                                        1, Color.LightGray, Color.LightGray);
                            }
                            break;
                        default:
                            throw new InvalidOperationException(
                                "{AB6800F2-1D7B-4aa2-AC74-D45CF679E34D}Unexpected visual model type.");
                    }
                }
            }
            return visualModel;
        }

        /// <summary>
        /// Sets the shared base styling: no borders, the grid's back color, and dark gray with
        /// white text for focus and selection. The item's own back color and top border flag are
        /// applied on top of that.
        /// </summary>
        private void InitVisualModel(Item item, VisualModels.Common visualModel)
        {
            visualModel.Border = RectangleBorder.NoBorder;
            visualModel.BackColor = this.BackColor;
            visualModel.SelectionBorder = RectangleBorder.NoBorder;

            visualModel.FocusBorder = RectangleBorder.NoBorder;
            visualModel.FocusBackColor = Color.DarkGray; // SystemColors.Highlight;
            visualModel.FocusForeColor = Color.White; // SystemColors.HighlightText;
            visualModel.SelectionBackColor = Color.DarkGray; // SystemColors.Highlight;
            visualModel.SelectionForeColor = Color.White; // SystemColors.HighlightText;

            if (item.BackColor != Color.Empty)
            {
                visualModel.BackColor = item.BackColor;
            }
            // Only the normal and selection borders use the top line; the focus border stays
            // empty.
            if (item.TopBorder)
            {
                visualModel.Border = this.TopBorder;
                visualModel.SelectionBorder = this.TopBorder;
            }
        }

        private RectangleBorder TopBorder
        {
            get
            {
                return topBorder;
            }
        }
    }
}
