/*
 * Grid cell for time-valued parameters that are edited through a masked text box. The constructor
 * hooks the editor's validation so Parameter.CheckValue can reject a value. StartEdit sets the
 * mask from the parameter and records the mouse position. EndEdit writes changed text back to the
 * Parameter in Tag with logging, or, when the edit fails, shows the expected format at the
 * recorded position.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PT2Logic;
using SourceGrid2;
using SourceGrid2.Cells.Real;
using SourceGrid2.DataModels;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	public class SimpleTimeCell : Cell
	{
    #region Ctors.

	  public SimpleTimeCell(object value, IDataModel editor)
      :base(value, editor)
		{
      editor.Validating += editor_Validating;
		}

    #endregion

    #region Methods.

    private void editor_Validating(object sender, ValidatingCellEventArgs e)
    {
      Parameter parameter;
      parameter = Tag as Parameter;
      // Tag must hold a Parameter, and a value it rejects cancels the validation.
      if (!parameter.CheckValue(e.NewValue, false))
        e.Cancel = true;
     
    }

    public override void  StartEdit(Position position, object newStartEditValue)
    {
      // Captured before the editor opens, so a later error hint appears where the edit was
      // started.
      mousePosition = Control.MousePosition;
		  base.StartEdit(position, newStartEditValue);
		  Parameter pm = (Parameter) Tag;
		  GridSubPanel gridPanel = Grid.PanelAtPosition(position);
		  MaskedEditor dateVariableModel = (MaskedEditor) DataModel;
      MaskedTextBox tb = dateVariableModel.GetEditorTextBox(gridPanel);
      string sstr = null;
		  // Only the interval and personality types get a mask from InputFormat; any other type
		  // leaves the mask null.
		  switch (pm.ParameterType)
		  {
        case PDBEnums.ParameterType.V_SHORTTIME:
        case PDBEnums.ParameterType.V_SLONGTIME:
        case PDBEnums.ParameterType.V_SSTDTIME:
        case PDBEnums.ParameterType.V_SVERYLONGTIME:
          sstr = (pm as SimpleTimeParameter).InputFormat;
		      break;
		  }
		  tb.Mask = sstr;
      tb.FormatProvider = CultureInfo.InvariantCulture;
		  tb.Culture = CultureInfo.InvariantCulture;

		  tb.Text = pm.StringValue;
    }

    public override bool EndEdit(bool cancel)
    {
      // Guards against re-entry while an end is already in progress and reports success to the
      // nested call.
      if (isEndEdit)
        return true;
      isEndEdit = true;

      //Set busy indicator
      Cursor crsr = Cursor.Current;
      Cursor.Current = Cursors.WaitCursor;

      try
      {
        bool result = base.EndEdit(cancel);

        GridSubPanel gridPanel = Grid.PanelAtPosition(new Position(Row, Column));
        if (gridPanel == null)
          throw new SourceGridException("Invalid Cell Position, panel not found");
        MaskedEditor dateVariableModel = (MaskedEditor) DataModel;
        // If this panel no longer has the editor attached, the edit counts as finished whatever
        // the base result was.
        if (dateVariableModel.IsAttached(gridPanel) == false)
          return true;
        if (result)
        {
          Parameter pm = (Parameter)Tag;
          string oValue = String.Format("{0}", Convert.ToString(Value));
          // A null value becomes an empty string and is never assigned. An unchanged string skips
          // both the write and its log lines.
          if (Value != null && !pm.StringValue.Equals(oValue))
          {
            Logging.WriteLineStartTime(String.Format("{0}Assigning timer value {1} of parameter {2}.", "{C7C5FB7A-5D5A-4b60-8C30-78843CA13169}", this.Value, pm.Name));
            pm.StringValue = oValue;
            Logging.WriteLine("{A7FEA8DD-9172-4ed6-8160-8EBA1F4067AC}Timer value assigned.", 500);
          }

          // The editor is detached only on success; on failure it stays open under the hint.
          dateVariableModel.DetachEditorControl(gridPanel);
        }
        else
        {
          //Display the parameter's format string at mouse current position
          Parameter pm = (Parameter)Tag;
          ErrorHint box = new ErrorHint(pm.FormatString);
          box.Show(Grid, mousePosition);
        }
        return result;
      }
      finally
      {
        // The flag reset and the cursor restore run even when an exception escapes.
        isEndEdit = false;
        if (crsr != null)
          Cursor.Current = crsr;
      }
    }
    #endregion

    #region Data.
    private Point mousePosition;
    private bool isEndEdit = false;
    #endregion 
	}
}
