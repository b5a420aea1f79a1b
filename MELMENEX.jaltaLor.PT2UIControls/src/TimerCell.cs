/*
 * A grid cell for time and free-timer parameters, with the Parameter held in Tag. StartEdit
 * records the mouse position, picks a mask from the parameter type and format letter, and fills in
 * the current string. The data model's Validating handler cancels values that the parameter's
 * CheckValue rejects. EndEdit writes an accepted value into the parameter and copies the
 * parameter's resulting string back into the cell. On failure it shows an ErrorHint at the
 * recorded mouse position. A flag blocks nested EndEdit calls.
 */
#define TRACE_DISABLED

namespace MELMENEX.jaltaLor.PT2UIControls
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Windows.Forms;
	using SourceGrid2;
	using SourceGrid2.DataModels;
	using SourceGrid2.Cells;
	using SourceGrid2.Cells.Real;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.PT2Logic;

	/// <summary>
	/// Timer cell.
	/// </summary>
	public class TimerCell : Cell
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="TimerCell"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="editor">The editor.</param>
		public TimerCell(object value, IDataModel editor) : base(value, editor)
		{
			// The handler is attached to the data model passed in, so the checks run whenever that
			// model validates.
			editor.Validating += new ValidatingCellEventHandler(editor_Validating);
		}

		private void editor_Validating(object sender, ValidatingCellEventArgs e)
		{
			// Tag must hold a Parameter, or the cast throws.
			Parameter param = (Parameter)Tag;
			string value =  string.Format("{0}", Convert.ToString(e.NewValue)); 

			// Commas become dots before the comparison, so an entry of "12,5" matches a stored
			// "12.5".
			value = value.Replace(',', '.');

			// A non-null value equal to the stored string is accepted without checking.
			if ( e.NewValue != null &&  param.StringValue.Equals(value) )
			{
				return;
			}

			// Types other than Time and FreeTimer are not checked here.
			switch (param.ParameterType)
			{
				case ParameterType.V_TIME:
				TimeParameter timeParam = param as TimeParameter;
				if ( !timeParam.CheckValue(e.NewValue, false) )
				{
					e.Cancel = true;
				}
				break;
				case ParameterType.V_DYN_FREETIMER:
				FreeTimerParameter freeTimerParam = param as FreeTimerParameter;
				if ( !freeTimerParam.CheckValue(e.NewValue, false) )
				{
					e.Cancel = true;
				}
				break;
			}
		}


		/// <summary>
		/// Edits the time cell.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="newStartEditValue">The new start edit value.</param>
		public override void StartEdit(Position position, object newStartEditValue)
		{
			// The mouse position is captured before the base StartEdit call, and EndEdit later
			// uses it to place the error hint.
			mousePosition = Control.MousePosition;
			base.StartEdit(position, newStartEditValue);
			
			Parameter param = (Parameter)Tag;
			GridSubPanel subPanel = Grid.PanelAtPosition(position);

			MaskedEditor editor = (MaskedEditor)DataModel;

			//Edit mask
			MaskedTextBox maskedTextBox = editor.GetEditorTextBox(subPanel);

            // With ':' as the culture's time separator, this mask is "00:00".
            string timerMask = string.Format("00{0}00", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator);

			switch (param.ParameterType)
			{
				case ParameterType.V_TIME:
					maskedTextBox.Mask = timerMask;
					break;
				case ParameterType.V_DYN_FREETIMER:
					FreeTimerParameter freeTimerParam = param as FreeTimerParameter;
					switch (freeTimerParam.FormatType)
					{
						case 'h':
						case 'm':
							maskedTextBox.Mask = timerMask;
							break;
						// The 't' format sets no mask and leaves the text box's current mask
						// unchanged.
						case 't':
							break;
						case 's':
							// This gives "00.000", which always uses a dot whatever the culture.
							maskedTextBox.Mask = string.Format("00{0}000", ".");
							break;
						case 'u':
							// With ':' as the separator, this gives "00:00.000".
							maskedTextBox.Mask = string.Format("00{0}00{1}000", CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator, ".");
							break;
					}
					break;
				default:
					// Any parameter type other than Time or FreeTimer stops the edit with an
					// exception.
					throw new InvalidOperationException("{EE907F76-8BDC-4308-8B1E-24119A59D34F}Unexpected parameter type.");
			}
			
			// The text is set after the mask so that it is shown through the mask. It is selected, so
			// that typing replaces the full mask; an insert into a full mask is refused.
			maskedTextBox.Text = param.StringValue;
			maskedTextBox.SelectAll();
		}

		/// <summary>
		/// Ends the edit.
		/// </summary>
		/// <param name="cancel">if set to <c>true</c> [cancel].</param>
		/// <returns></returns>
		public override Boolean EndEdit(Boolean cancel)
		{
			// A nested EndEdit call made while this one runs returns true at once, without
			// committing anything.
			if (isEndEdit == true)
				return true;

			isEndEdit = true;
			// The wait cursor is restored in the finally block, even when an exception is thrown.
			Cursor cursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				bool returnValue = base.EndEdit(cancel);

				GridSubPanel subPanel = Grid.PanelAtPosition(new Position(Row, Column));

				if (subPanel == null)
					throw new SourceGridException("Invalid Cell Position, panel not found");

				MaskedEditor editor = (MaskedEditor)DataModel;

				// When the editor is not attached to this cell's panel, nothing is written to the
				// parameter and the method reports true.
				if (editor.IsAttached(subPanel) == false)
					return true;
			

				if ( returnValue )
				{
					Parameter param = (Parameter)Tag;
					string val =  string.Format("{0}", Convert.ToString(Value)); 

					// The parameter is updated only when the new value differs from its current
					// string.
					if ( Value != null && !param.StringValue.Equals(val) )
					{
						{//LOG
							string msg = string.Format("{0}Assigning timer value {1} of parameter {2}.", "{C7C5FB7A-5D5A-4b60-8C30-78843CA13169}", Value, param.Name);
							Logging.WriteLineStartTime(msg);
						}//LOG
				
						param.StringValue = Convert.ToString(Value);

						{//LOG
							Logging.WriteLine("{A7FEA8DD-9172-4ed6-8160-8EBA1F4067AC}Timer value assigned.", 500);
						}//LOG

						// The parameter may store a string that differs from the value assigned to
						// it. In that case the cell takes the parameter's string, but for a free
						// timer only when CheckCalculatedValue accepts the value.
						if ( !param.StringValue.Equals(Value) )
						{
							if ( param.ParameterType == ParameterType.V_DYN_FREETIMER )
							{
								FreeTimerParameter freeTimerParam = param as FreeTimerParameter;
							
								if ( freeTimerParam.CheckCalculatedValue(Value) )
									Value = param.StringValue;
							}
							else
								Value = param.StringValue;
						}
					}
					// The editor is detached only after a successful end; on failure it stays
					// attached and the hint is shown.
					editor.DetachEditorControl(subPanel);
				}
				else
				{
					Parameter param		= (Parameter)Tag;
					// The hint text is the parameter's format string.
					ErrorHint hint	= new ErrorHint(param.FormatString);
					hint.Show(Grid, mousePosition);
				}

				return returnValue;
			}
			finally
			{
				// Resetting the flag in the finally block means an exception cannot leave later
				// EndEdit calls blocked.
				isEndEdit = false;
				if ( cursor != null )
					Cursor.Current = cursor;
			}
		}

		/// <summary>
		/// Cursor position.
		/// </summary>
		private Point mousePosition;
		private bool isEndEdit;
	}
}
