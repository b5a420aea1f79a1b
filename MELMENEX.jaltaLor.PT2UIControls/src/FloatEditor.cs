/*
 * A float text-box editor whose apply step stores the value and catches any exception raised while
 * storing it. It traces the message of that exception and reports false instead of letting it
 * propagate.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
	using System;
	using System.Diagnostics;

	/// <summary>
	/// Float editor
	/// </summary>
	public class FloatEditor : SourceGrid2.DataModels.EditorTextBox
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="FloatEditor"/> class.
		/// </summary>
		public FloatEditor() : base(typeof(float)) 
		{
		}

		/// <summary>
		/// Applies the edit.
		/// </summary>
		/// <returns>True if the new value has been assigned.</returns>
		public override bool InternalApplyEdit()
		{
			// When no edit is running or editing is disabled, there is nothing to apply and the
			// method reports true.
			if (IsEditing && EnableEdit)
			{
				Boolean isSuccess;
				try
				{
					isSuccess = SetCellValue(EditCell, EditPosition, GetEditedValue());
				}
				catch(Exception exc)
				{
					// The message is traced with an "E#" prefix, and the failure then becomes a
					// false return value.
					Trace.WriteLine("E#" + exc.Message);
					isSuccess = false;
				}

				return isSuccess;
			}
			else
				return true;
		}

	}
}
