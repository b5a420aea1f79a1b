/*
 * Supplies grid cell editors whose values come from a fixed list. EditorEnum hosts a ComboBoxEnum,
 * which it creates once per attach and drops on detach, and places it over the cell being edited.
 * EditorEnumProducts reads its list from a SubSystem each time the list is asked for. ComboBoxEnum
 * opens a borderless ListBox sized to fit above or below the row. Every mouse or Enter selection
 * first raises PreSelectionIndexChanged, whose listeners can set Cancel to keep the old index;
 * only then is SelectedIndexChanged raised.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using SourceGrid2;
using SourceGrid2.Cells;
using SourceGrid2.DataModels;
using SourceGrid2.Cells.Real;
using MELMENEX.jaltaLor.PT2Logic;
using SourceLibrary.Windows.Forms;
using SourceGrid2.Cells.Virtual;
using System.Drawing;


namespace MELMENEX.jaltaLor.PT2UIControls
{
	public class EditorEnum : EditorComboBox
	{
		public EditorEnum(Type type)
			: base(type)
					{
		    AllowStringConversion = false;
		  }

	  public EditorEnum(System.Type type, System.Collections.ICollection standardValues, bool standardValueExclusive)
      : base(type, standardValues, standardValueExclusive)
		{
		  AllowStringConversion = false;
		}

    public override Control CreateEditorControl()
		{
			// Create the control only if don't already exist
			if (comboBox == null)
			{
				// The control is reused until DetachEditorControl clears the field, so one control
				// serves repeated edits while it stays attached.
				comboBox = new ComboBoxEnum(this);
				comboBox.TextBox.BorderStyle = BorderStyle.Fixed3D;
			}
      return comboBox;
		}

		public UInt16 SelectedIndex
		{
			get { return (UInt16)comboBox.SelectedIndex; }
		}

		public override void DetachEditorControl(GridSubPanel gridPanel)
		{
			base.DetachEditorControl(gridPanel);
			
			// Clearing the cached control makes the next CreateEditorControl build a fresh
			// ComboBoxEnum for the next attach.
			comboBox = null;
		}

	  /// <summary>
	  /// Starts editing in two phases. The first runs only when no edit is in progress and places
	  /// the control over the cell. The second loads the value on every call while editing is
	  /// enabled.
	  /// </summary>
	  public override void	InternalStartEdit(ICellVirtual p_Cell, Position p_Position, object p_StartEditValue)
	  {
	    if (p_Cell == null)
	      throw new ArgumentNullException("p_Cell");
	    if (p_Cell.Grid == null)
	      throw new SourceGridException("Cell is not bounded to a grid");

	    GridSubPanel panel;

	    // Display the Control
	    //----------------------
	    if (IsEditing == false &&
	        EnableEdit == true)
	    {
	      // Only one cell per editor may be in edit state, so starting a second edit without
	      // ending the first throws.
	      if (EditCell != null)
	        throw new SourceGridException("There is already a Cell in edit state");

	      // Search the Panel
	      panel = p_Cell.Grid.PanelAtPosition(p_Position);

	      if (panel == null)
	        throw new SourceGridException("Invalid Cell Position, panel not found");

	      // Load the Control for the Panel
	      AttachEditorControl(panel);

	      // Set the Cell Bounds using the controls bounds
	      Control c = GetEditorControl(panel);
	      // Linking the control to the position lets the grid size and move it with the cell, and
	      // the refresh applies those bounds now, before the control is shown.
	      p_Cell.Grid.LinkedControls[c] = p_Position;
	      p_Cell.Grid.RefreshLinkedControlsBounds();

	      // Show and Bring the editor control to front. In this way the control is visible and is positioned to the toplevel
	      c.Show();
	      c.BringToFront();
	      c.Focus();

	      // Set the variable to specify that we are editing the cell, and save the current Cell
	      SetEditCell(p_Cell, p_Position);
	    }

	    // Assign the value to the editor control, and select the text
	    //-------------------------------------------
	    if (!EnableEdit)
	      return;
	    ComboBoxTyped editor = GetEditorComboBox(p_Cell.Grid.PanelAtPosition(p_Position));
	    // A string start value, such as a typed key, is passed through the character filter and
	    // the caret is put after it. When string conversion is unsupported, the cell's stored
	    // value is loaded and all of its text is selected instead.
	    if (p_StartEditValue is string &&
	        IsStringConversionSupported())
	    {
	      editor.TextBox.Text = TextBoxTyped.ValidateCharactersString((string)p_StartEditValue, editor.TextBox.ValidCharacters, editor.TextBox.InvalidCharacters);
	      if (editor.TextBox.Text != null)
	        editor.TextBox.SelectionStart = editor.TextBox.Text.Length;
	      else
	        editor.TextBox.SelectionStart = 0;
	    }
	    else
	    {
        editor.Value = p_Cell.GetValue(p_Position);
	      editor.SelectAllTextBox();
	    } 
    }

	  private ComboBoxEnum comboBox = null;
	}

  #region Products Class

  public class EditorEnumProducts : EditorEnum
  {
    private Device Parent { get; set; }
    private SubSystem Item { get; set; }


    /// <summary>
    /// When a SubSystem is set, the list is fetched from it on every read, so option changes appear
    /// the next time the list opens. During the base constructor Item is still null, so the list
    /// passed in is used.
    /// </summary>
    public override ICollection StandardValues
    {
      set { base.StandardValues = value; }
      get
      {
        if (Item == null)
          return base.StandardValues;
        return Item.GetOptionList();
      }
    }

    /// <summary>
    /// A null item throws NullReferenceException before Item is assigned, because its option list
    /// is read for the base call.
    /// </summary>
    public EditorEnumProducts(System.Type type, SubSystem item)
      : base(type, item.GetOptionList(), true)
    {
      Item = item;
      AllowStringConversion = false;
    }
  }

  #endregion

  #region Products Combo Xlate Methods

  public class ComboBoxPreSelectionIndexChangedEventArgs : EventArgs
  {
    /// <summary>
    /// A PreSelectionIndexChanged listener sets this to true to keep the current index.
    /// </summary>
    public bool Cancel { get; set; }
  }

  #endregion

  public class ComboBoxEnum : ComboBoxTyped
  {
    private PreSelectedIndexChangedHandler PreSelectionIndexChangedHandler;

    public event PreSelectedIndexChangedHandler PreSelectionIndexChanged
    {
      add { PreSelectionIndexChangedHandler += value; }
      remove { PreSelectionIndexChangedHandler -= value; }
    }

    #region Ctors

    public ComboBoxEnum(EditorComboBox editor)
    {
      Editor = editor;
    }

    #endregion

    public EditorComboBox Editor
    {
      get { return editor; }
      set { editor = value; }
    }

    public SourceGrid2.Cells.Real.Cell CurrentCell
    {
      get { return currentCell; }
    }

    /// <summary>
    /// Holds the candidate index while PreSelectionIndexChanged is raised from a mouse selection,
    /// so listeners can inspect it before they decide whether to cancel.
    /// </summary>
    public Int32 ToSelectIndex { get; set; }

    #region Events

    public event EventHandler SelectedIndexChanged
    {
      add { SelectedIndexChangedHandler += value; }
      remove { SelectedIndexChangedHandler -= value; }
    }

    #region Methodss

    protected virtual void OnSelectedIndexChanged(EventArgs e)
    {
      if (SelectedIndexChangedHandler != null)
      {
        SelectedIndexChangedHandler(this, e);
      }
    }

    #endregion

    #endregion

    private void OnPreSelectionIndexChanged(ComboBoxPreSelectionIndexChangedEventArgs e)
    {
      if (PreSelectionIndexChangedHandler != null)
        PreSelectionIndexChangedHandler(this, e);
    }

    /// <summary>
    /// Shows a temporary ListBox of the validator's display strings as the drop-down for the given
    /// cell. Choices are committed through the list box handlers while it is open, and the list box
    /// and drop-down are disposed on return.
    /// </summary>
    public void ShowListBox(SourceGrid2.Cells.Real.Cell cell)
    {
      // verify 
      if (Editor == null)
        throw new ApplicationException("Editor is null");

      currentCell = cell;
      base.OnDropDownOpen(EventArgs.Empty);

      // adapt the height of the cell
      TextBox.Height = cell.Grid.Rows[cell.Row].Height;

      // listbox
      using (ListBox lb = new ListBox())
      {
        // list box border
        lb.BorderStyle = BorderStyle.None;
        lb.IntegralHeight = false;

        // fill the items
        if (Validator.StandardValues != null)
        {
          foreach (object item in Validator.StandardValues)
            lb.Items.Add(Validator.ValueToDisplayString(item));
        }

        // calculate the drop down height 
        Grid g = (Grid)cell.Grid;
        Rectangle gridRect = g.RectangleRelativeToAbsolute(g.ClientRectangle);
        // diffTop is the row's vertical centre and diffBottom is the grid's. If the row sits below
        // the grid's centre, the list gets the space above the row, otherwise the space below it.
        // With the grid spanning 0 to 400 and a 20-pixel row at 300, the centres are 310 and 200,
        // so maxHeight is 300.
        int diffTop = cell.Grid.Rows[cell.Row].Bottom - cell.Grid.Rows[cell.Row].Height / 2;
        int diffBottom = gridRect.Bottom - gridRect.Height / 2;

        int maxHeight;
        if (diffTop > diffBottom)
          maxHeight = cell.Grid.Rows[cell.Row].Top - gridRect.Top;
        else
          maxHeight = gridRect.Bottom - cell.Grid.Rows[cell.Row].Bottom;

        // The full list height assumes every item is as tall as the first: with 13-pixel items and
        // 3 items it is 39, and the border pixel makes it 40.
        int listBoxMaxHeight = lb.GetItemRectangle(0).Height;
        listBoxMaxHeight *= lb.Items.Count;

        // add 1 pixel for the border
        listBoxMaxHeight += 1;

        using (Graphics gx = CreateGraphics())
        {
          Font dropDownFont = Font;
          // The widest measured item sets the width, which is then capped at 255 pixels. The
          // height is the smaller of the space available and the full list height.
          int maxWidth = 0;
          for (int i = 0; i < lb.Items.Count; i++)
          {
            // calculate the max width
            SizeF textSize = gx.MeasureString(lb.Items[i].ToString(), dropDownFont);
            if (textSize.Width > maxWidth)
              maxWidth = (int)textSize.Width;
          }

          // set the droopdown size
          lb.ClientSize = new Size(Math.Min(255, maxWidth), Math.Min(maxHeight, listBoxMaxHeight));

          // set the drop down of the editcontrol
          using (DropDownCustom dropDown = new DropDownCustom(this, lb))
          {
            // select the current item
            if (SelectedIndex >= 0 &&
                SelectedIndex < lb.Items.Count)
              lb.SelectedIndex = SelectedIndex;

            // These handlers are attached only around ShowDropDown and are removed once it
            // returns, before the list box is disposed.
            lb.SelectedIndexChanged += ListBox_SelectedChange;
            lb.Click += ListBox_Click;
            lb.KeyDown += lb_KeyDown;
            lb.KeyUp += lb_KeyUp;
            keyDown = false;
            // drop down
            dropDown.ShowDropDown();
            lb.KeyUp -= lb_KeyUp;
            lb.KeyDown -= lb_KeyDown;
            lb.Click -= ListBox_Click;
            lb.SelectedIndexChanged -= ListBox_SelectedChange;

            //Set the focus on the textbox after dropdown
            TextBox.Focus();
            // raise the drop closed event
            OnDropDownClosed(EventArgs.Empty);
          }
        }
      }
    }

    #region Events delegate

    void ListBox_SelectedChange(object sender, EventArgs e)
    {
      // Any key other than Enter or Escape sets keyDown, so the selection change that key causes
      // is skipped once. Arrowing through the items therefore only highlights them.
      if (keyDown == true)
      {
        keyDown = false;
        return;
      }

      // Choosing the index that is already current raises nothing.
      if (SelectedIndex == (sender as ListBox).SelectedIndex)
        return;

      ComboBoxPreSelectionIndexChangedEventArgs ev = new ComboBoxPreSelectionIndexChangedEventArgs();
      ToSelectIndex = (sender as ListBox).SelectedIndex;
      OnPreSelectionIndexChanged(ev);
      // A cancel leaves SelectedIndex unchanged, even though the list still highlights the new
      // item.
      if (ev.Cancel)
        return;
      SelectedIndex = ((ListBox)sender).SelectedIndex;
      OnSelectedIndexChanged(EventArgs.Empty);
    }

    void ListBox_Click(object sender, EventArgs e)
    {
      //Set focus when click 
      TextBox.Focus();
    }

    void lb_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)//Enter
      {
        // Enter commits the highlighted item with the same same-index check and veto as a mouse
        // selection.
        if (SelectedIndex == (sender as ListBox).SelectedIndex)
          return;

        ComboBoxPreSelectionIndexChangedEventArgs ev = new ComboBoxPreSelectionIndexChangedEventArgs();
        ToSelectIndex = (sender as ListBox).SelectedIndex;
        OnPreSelectionIndexChanged(ev);
        if (ev.Cancel)
          return;
        SelectedIndex = ((ListBox)sender).SelectedIndex;
        OnSelectedIndexChanged(EventArgs.Empty);
        return;
      }

      if (e.KeyCode == Keys.Escape)
      {
        // Escape raises both the base notification and this class's SelectedIndexChanged without
        // changing SelectedIndex.
        base.OnSelectedIndexChanged();
        this.OnSelectedIndexChanged(EventArgs.Empty);
        return;
      }

      keyDown = true;
    }

    void lb_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // A key that moved no selection leaves no change to skip.
      keyDown = false;
    }

    #endregion

    #region Data
    private SourceGrid2.Cells.Real.Cell currentCell;
    private EditorComboBox editor;
    /// <summary>
    /// Backs this class's own SelectedIndexChanged event, which is raised only after a selection
    /// passes the veto, or on Escape.
    /// </summary>
    private EventHandler SelectedIndexChangedHandler;
    private bool keyDown;
    #endregion
  }
}
