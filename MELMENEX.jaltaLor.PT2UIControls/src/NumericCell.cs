/*
 * NumericCell shows a Parameter, kept in Tag, as a grid cell, with PIN codes zero-padded.
 * StartEdit starts editing only for numeric or null values. EndEdit ends the base edit and, if the
 * NumericEditor is still attached, detaches it and writes a changed value to the parameter.
 * ValueChanged takes a value from the editor, records the parameter on the grid, sets the cell
 * value and ends the edit. The flags stop each path from re-entering itself, and saveCell is false
 * while the base edit ends, so a ValueChanged arriving then records nothing on the grid.
 */
using SourceGrid2;
using SourceGrid2.Cells.Real;
using SourceGrid2.DataModels;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2UIControls
{
  #region NumericCell class

  public class NumericCell : Cell
  {
    public NumericCell(Parameter parameter, IDataModel editor)
      : base( 
        IsPinCode(parameter) ? GetAsString(parameter.Value, parameter) : System.Convert.ToString(parameter.Value),
        editor)
    {
    }

    private static bool IsPinCode(Parameter parameter)
    {
      if (parameter == null)
        return false;
      return parameter.ParameterTypeExtension == ParameterTypeExtension.PinCode;
    }

    /// <summary>
    /// Pads to five or six digits only on SmartTouch, for unsigned parameters with that Max;
    /// otherwise four. For example, 42 with Max 99999 gives "00042". The d format pads but never
    /// cuts, so 123456 stays "123456" even with four digits.
    /// </summary>
    private static string GetAsString(long value, Parameter parameter)
    {
      if (OuterDevice.SmartTouch)
      {
        if (parameter.ParameterType == ParameterType.V_UNSIGNED)
        {
          var p = (UnSignedParameter) parameter;
          if (p.Max == 99999)
            return string.Format("{0:d5}", value);
          if (p.Max == 999999)
            return string.Format("{0:d6}", value);
        }
      }
      return string.Format("{0:d4}", value);
    }

    private bool isStartEdit = false;
    private bool isEndEdit = false;
    private bool isValueChanging = false;

    private bool saveCell = true;

    public override void StartEdit( Position position, object newValue )
    {
      if (this.isStartEdit)
        return;
      try
      {
        this.isStartEdit = true;
        // Any other value type, such as a string, leaves the cell out of edit mode.
        if (newValue is decimal || newValue is long || newValue is int || newValue == null)
          base.StartEdit(position, newValue);
	    } 
	    finally 
      {
        this.isStartEdit = false;
	    }
    }

    /// <summary>
    /// Tag must hold a Parameter; a long for a PIN code is stored as padded text, not as a number.
    /// </summary>
    public override void SetValue(Position p_Position, object value)
    {
      var parameter = (Parameter) this.Tag;
      if (IsPinCode(parameter) && (value is long))
        value = GetAsString((long) value, parameter);

      base.SetValue(p_Position, value);
    }

    public override bool EndEdit( bool cancel )
    {
      if (this.isEndEdit)
        return true;
      this.isEndEdit = true;
      try
      {
        // Outside a SourceGrid2.Grid nothing is written and the edit counts as ended.
        var grid = this.Grid as SourceGrid2.Grid;
        if (grid == null)
          return true;
        var p = this.Grid.PanelAtPosition(new Position(this.Row, this.Column));
        if (p == null)
          throw new SourceGridException("Invalid Cell Position, panel not found");
        var result = false;
        try
        {
          this.saveCell = false;
          result = base.EndEdit(cancel);
	      } 
	      finally 
        {
          this.saveCell = true;
	      }
        var editorBase = (NumericEditor) this.DataModel;
        // If the editor is no longer attached, nothing is written and true is returned.
        if (!editorBase.IsAttached(p))
          return true;

        if (result && this.Value != null)
        {
          var parameter = (Parameter) this.Tag;
          editorBase.DetachEditorControl(p);
          // Convert.ToInt64 turns padded text such as "0042" back into 42, so a PIN compares by
          // number.
          if (this.Value != null && parameter.Value != System.Convert.ToInt64(this.Value))
          {
            Logging.WriteLineStartTime(string.Format("{0}Assigning numeric value {1} of parameter {2}.", "{D5C93985-CFC7-4be8-8193-BC7090D79FFE}", this.Value, parameter.Name));
            parameter.Value = System.Convert.ToInt64(this.Value);
            Logging.WriteLine("{A11F4AA5-8ECD-4c01-BB2A-70E23195E59F}Numeric value assigned.", 500);
          }
        }
        return result;
      }
      finally
      {
        this.isEndEdit = false;
      }
    }

    internal void ValueChanged(long value)
    {
      // Setting Value and calling EndEdit below can raise ValueChanged again; this flag stops that
      // loop.
      if (this.isValueChanging)
        return;
      var parameter = (Parameter) this.Tag;
      if (parameter.Value != System.Convert.ToInt64(value))
      {
        var grid = (SourceGrid2.Grid) this.Grid;
        try
        {
          this.isValueChanging = true;
          Logging.WriteLineStartTime(string.Format("{0}Assigning numeric value {1} of parameter {2}.", "{D5C93985-CFC7-4be8-8193-BC7090D79FFE}", value, parameter.Name));
          if (this.saveCell)
            SaveNumericEditorCell(grid, parameter);
          // Value is set before EndEdit, which compares it with the parameter and writes it if it
          // differs.
          this.Value = value;
          this.EndEdit(true);
        }
        finally
        {
          this.isValueChanging = false;
        }
      }
    }

    private void SaveNumericEditorCell(SourceGrid2.Grid grid, Parameter parameter)
    {
      // Any grid that is not a ParameterTree is cast to ParameterMatrix.
      if (grid is ParameterTree)
        ((ParameterTree) grid).NumericEditCell = parameter;
      else
        ((ParameterMatrix) grid).NumericEditCell = parameter;
    }
  }

  #endregion NumericCell class
}
