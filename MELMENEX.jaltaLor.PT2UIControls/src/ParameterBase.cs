/*
 * Builds SourceGrid2 cells and matching editors for device parameters, choosing both by
 * ParameterType, and inserts gray title rows into a grid. GetEditor and CreateEditorCell are meant
 * to be used as a pair: the editor returned for a parameter is passed into CreateEditorCell. Both
 * apply the same OuterDevice.SmartTouch rule to SingleBit parameters. Each created cell keeps its
 * parameter in Tag, and the bitmap picker later reads it from there to find the symbol images.
 * Header rows share one lazily built visual model held in a static field.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    using System;
    using System.Text;
    using System.Drawing;
    using SourceGrid2;
    using SourceGrid2.VisualModels;
    using MELMENEX.jaltaLor.PT2Logic;
    using MELMENEX.jaltaLor.PDBEnums;

    /// <summary>
    /// Base functions for a data model cell.
    /// </summary>
    public static class ParameterBase
    {
        #region Variables
        /// <summary>
        /// Shared by every header cell in every grid; VisualHeaderModel creates it on first use and
        /// never replaces it.
        /// </summary>
        private static SourceGrid2.VisualModels.Common visualHeaderModel = null;
        #endregion

        #region Public Methods
        /// <summary>
        /// Creates a editor cell including the apropriate editor model.
        /// </summary>
        /// <param name="parameter">The apropriate parameter.</param>
        /// <returns>The desired editor cell.</returns>
        public static SourceGrid2.Cells.Real.Cell CreateEditorCell(Parameter parameter, SourceGrid2.VisualModels.Common visualModel, SourceGrid2.DataModels.DataModelBase editor)
        {
            // Stays null for a ParameterType with no case below, and the method then returns null
            // without setting up a cell.
            SourceGrid2.Cells.Real.Cell editorCell = null;

            switch (parameter.ParameterType)
            {
                case ParameterType.ENUM:
                case ParameterType.V_ENUM:
                    editorCell = new EnumCell(parameter, editor);
                    break;
                case ParameterType.V_SYMBOL:
                    editorCell = new EnumBitmapCell((SymbolParameter)parameter, editor);
                    break;
                case ParameterType.V_FLOAT:
                    editorCell = new FloatCell(parameter.FloatValue, editor);
                    break;
                case ParameterType.V_SIGNED:
                    editorCell = new NumericCell(parameter, editor);
                    break;
                case ParameterType.V_UNSIGNED:
                    // With SmartTouch, single-bit parameters whose extension is NetworkFunction,
                    // Modem or Server are shown as a choice list. GetEditor tests the same
                    // condition, so the two checks must be changed together.
                    if (OuterDevice.SmartTouch && (parameter.ParameterTypeExtension == ParameterTypeExtension.NetworkFunction || parameter.ParameterTypeExtension == ParameterTypeExtension.Modem || parameter.ParameterTypeExtension == ParameterTypeExtension.Server))
                    {
                        editorCell = new EnumCell(parameter, editor);
                    }
                    else
                    {
                        editorCell = new NumericCell(parameter, editor);
                    }

                    break;
                case ParameterType.V_STRING:
                case ParameterType.V_STRING_HASH:
                    editorCell = new StringCell(parameter.StringValue, editor);
                    // On SmartTouch a null or empty string makes the cell read-only, so no text
                    // can be typed into a parameter that has no value yet.
                    if (OuterDevice.SmartTouch && (parameter.StringValue == null || parameter.StringValue == string.Empty))
                    {
                        editorCell.EnableEdit = false;
                    }

                    break;
                case ParameterType.V_TIME:
                case ParameterType.V_DYN_FREETIMER:
                    // Timer and SimpleDeltaTime use TimerCell, and the four time kinds below use
                    // SimpleTimeCell; GetEditor gives all six the same MaskedEditor.
                    editorCell = new TimerCell(parameter.StringValue, editor);

                    break;
                case ParameterType.V_SHORTTIME:
                    editorCell = new SimpleTimeCell(parameter.StringValue, editor);

                    break;

                case ParameterType.V_SSTDTIME:
                    editorCell = new SimpleTimeCell(parameter.StringValue, editor);

                    break;

                case ParameterType.V_SLONGTIME:
                    editorCell = new SimpleTimeCell(parameter.StringValue, editor);

                    break;

                case ParameterType.V_SVERYLONGTIME:
                    editorCell = new SimpleTimeCell(parameter.StringValue, editor);

                    break;
            }

            if (editorCell != null)
            {
                // Tag carries the parameter so that code holding only the cell, such as
                // BitmapComboBox.ImageList, can get back to it.
                editorCell.Tag = parameter;
                editorCell.VisualModel = visualModel;

                ((VisualModelBase)editorCell.VisualModel).BackColor = Color.White;

                if (parameter is SymbolParameter)
                {
                    // Symbol cells get their own copy of the visual model because the image set
                    // next belongs to one cell; setting it on the shared model would show the same
                    // symbol in every cell that uses it. The image is taken from Symbols at the
                    // parameter's Value, so Value must be a valid index into that array.
                    editorCell.VisualModel = ((SourceGrid2.VisualModels.VisualModelBase)visualModel).Clone(false) as SourceGrid2.VisualModels.Common;
                    ((SourceGrid2.VisualModels.Common)editorCell.VisualModel).Image = ((SymbolParameter)parameter).Symbols[parameter.Value];
                }

                // Editing starts on focus, on a single or double click, or on any key press.
                editorCell.EditableMode = SourceGrid2.EditableMode.Focus |
                                    SourceGrid2.EditableMode.SingleClick |
                                    SourceGrid2.EditableMode.DoubleClick |
                                    SourceGrid2.EditableMode.AnyKey;

                // The parameter's FormatString is shown as the cell tooltip.
                editorCell.ToolTipText = parameter.FormatString;
            }

            return editorCell;
        }

        /// <summary>
        /// Get the editor model for the intended cell.
        /// </summary>
        /// <param name="parameter">The apropriate parameter.</param>
        /// <returns>The desired editor model.</returns>
        public static SourceGrid2.DataModels.DataModelBase GetEditor(Parameter parameter)
        {
            // Returns null for a type without a case, and for an Enum whose option list is null.
            switch (parameter.ParameterType)
            {
                case ParameterType.ENUM:
                case ParameterType.V_ENUM:
                    string[] options = ((Item)parameter).GetOptionList();
                    if (options != null)
                    {
                        return new EditorEnum(typeof(string), options, true);
                    }
                    break;
                case ParameterType.V_SYMBOL:
                    SymbolParameter symbolParameter = parameter as SymbolParameter;
                    // Symbol parameters use the bitmap enum editor over the parameter's Symbols
                    // array, the same array that the cell and BitmapComboBox draw from.
                    return new EditorEnumBitmaps(typeof(Bitmap), symbolParameter.Symbols, true);
                case ParameterType.V_FLOAT:
                    return new FloatEditor();
                case ParameterType.V_SIGNED:
                    // The allowed range comes straight from the signed parameter's Min and Max.
                    return new NumericEditor(typeof(long), (decimal)((SignedParameter)parameter).Min, (decimal)((SignedParameter)parameter).Max, 1);
                case ParameterType.V_UNSIGNED:
                    if (OuterDevice.SmartTouch && (parameter.ParameterTypeExtension == ParameterTypeExtension.NetworkFunction || parameter.ParameterTypeExtension == ParameterTypeExtension.Modem || parameter.ParameterTypeExtension == ParameterTypeExtension.Server))
                    {
                        UnSignedParameter unsignedParameter = parameter as UnSignedParameter;
                        string[] optionList = unsignedParameter.GetOptionList();
                        // A null option list falls through to the numeric editor built below
                        // instead of returning an enum editor.
                        if (optionList != null)
                        {
                            return new EditorEnum(typeof(string), optionList, true);
                        }
                    }

                    // Min and Max are shifted by the variable's DisplayOffset when the variable is
                    // a VariableUnSigned. For example, Min 0, Max 15 and DisplayOffset 1 give an
                    // editor range of 1 to 16.
                    decimal min = (decimal)((UnSignedParameter)parameter).Min;
                    decimal max = (decimal)((UnSignedParameter)parameter).Max;
                    if (parameter.PDParameter.Variable is ProductData.VariableUnSigned)
                    {
                        min += (decimal)(parameter.PDParameter.Variable as ProductData.VariableUnSigned).DisplayOffset;
                        max += (decimal)(parameter.PDParameter.Variable as ProductData.VariableUnSigned).DisplayOffset;
                    }

                    return new NumericEditor(typeof(long), min, max, 1);

                case ParameterType.V_STRING:
                case ParameterType.V_STRING_HASH:
                    // The string editor is limited to the parameter's MaxCountOfCharacters.
                    return new StringEditor(((StringParameter)parameter).MaxCountOfCharacters);
                case ParameterType.V_TIME:
                case ParameterType.V_DYN_FREETIMER:
                case ParameterType.V_SHORTTIME:
                case ParameterType.V_SSTDTIME:
                case ParameterType.V_SLONGTIME:
                case ParameterType.V_SVERYLONGTIME:
                    return new MaskedEditor(typeof(string));
            }

            return null;
        }

        /// <summary>
        /// Inserts a header line for every new function.
        /// </summary>
        /// <param name="row">The last row of the data grid.</param>
        /// <param name="functionViewName">The caption of the function tab view.</param>
        /// <param name="parameter">The apropriate parameter.</param>
        /// <param name="grid">The grid.</param>
        public static void InsertHeaderLine(ref int row, string functionViewName, Parameter parameter, SourceGrid2.Grid grid)
        {
            // Builds a title of the form view->item->item from the parameter's ancestors and
            // inserts it as a header row at the top of the grid. With the chain Project, Func,
            // Sub, Group and parameter.Parent being Group, GetNames yields "Sub->Group", and with
            // the view "Main" the title is "Main->Sub->Group". The caller's row counter goes up by
            // one because the grid gained a row.
            StringBuilder names = new StringBuilder();
            GetNames(ref names, parameter.Parent);
            names.Insert(0, string.Format("{0}->", functionViewName));
            InsertHeader(names.ToString(), grid);
            row++;
        }

        /// <summary>
        /// Walks up from item and prepends each name followed by "-&gt;". It stops before an item
        /// whose Parent is a Project, so that top-level item is left out. It also stops when Parent
        /// is null, and in that case the topmost item is included.
        /// </summary>
        private static void GetNames(ref StringBuilder names, Item item)
        {
            if (item.Parent is Project)
            {
                return;
            }
            else
            {
                if (names.Length == 0)
                {
                    names.Append(item.Name);
                }
                else
                {
                    names.Insert(0, string.Format("{0}->", item.Name));
                }

                if (item.Parent != null)
                {
                    GetNames(ref names, item.Parent);
                }
            }
        }

        public static void InsertHeader(string title, SourceGrid2.Grid grid)
        {
            // Inserts at index 0, so the new header becomes the first row, above any rows already
            // present.
            grid.Rows.Insert(0);
            if (grid.ColumnsCount == 0)
            {
                // An empty grid gets one column so that cell [0, 0] exists.
                grid.Redim(grid.RowsCount, 1);
            }

            grid[0, 0] = new SourceGrid2.Cells.Real.Cell();
            // The span covers only the columns present now; columns added later are not included.
            grid[0, 0].ColumnSpan = grid.ColumnsCount;
            grid[0, 0].VisualModel = VisualHeaderModel;
            grid[0, 0].Value = title;
            // The Unselectable behavior keeps the header from taking selection.
            grid[0, 0].Behaviors.Add(SourceGrid2.BehaviorModels.Unselectable.Default);
            // A single-column grid is stretched so the header fills the visible width.
            if (grid.ColumnsCount == 1)
            {
                grid.StretchColumnsToFitWidth();
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Lazily builds the header look: a light gray background with no border. The background
        /// stays light gray when the header is focused or selected, while the text turns white in
        /// those states.
        /// </summary>
        private static SourceGrid2.VisualModels.Common VisualHeaderModel
        {
            get
            {
                if (visualHeaderModel == null)
                {
                    visualHeaderModel = new SourceGrid2.VisualModels.Common(false);

                    Color headerBackColor = System.Drawing.Color.LightGray;
                    visualHeaderModel.Border = RectangleBorder.NoBorder;
                    visualHeaderModel.BackColor = headerBackColor;
                    visualHeaderModel.SelectionBorder = RectangleBorder.NoBorder;
                    visualHeaderModel.FocusBackColor = headerBackColor;
                    visualHeaderModel.FocusForeColor = System.Drawing.Color.White;
                    visualHeaderModel.SelectionBackColor = headerBackColor;
                    visualHeaderModel.SelectionForeColor = System.Drawing.Color.White;
                }

                return visualHeaderModel;
            }
        }
        #endregion
    }
}
