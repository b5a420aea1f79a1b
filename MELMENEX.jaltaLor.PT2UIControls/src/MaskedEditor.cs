/*
 * Provides two SourceGrid cell pieces: a MaskedEditor that edits in a borderless MaskedTextBox and
 * returns its text, and a FloatCell that writes a range-checked number back to its Parameter.
 * FloatCell hooks its data model's Validating event in the constructor and cancels text outside
 * the Min and Max of the FloatParameter held in Tag. On EndEdit it either copies a changed value
 * into the parameter and detaches the editor, or shows an ErrorHint with the parameter's format
 * string at the mouse position captured when editing started.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SourceGrid2;
using SourceGrid2.Cells;
using SourceGrid2.Cells.Real;
using SourceGrid2.DataModels;
using SourceGrid2.VisualModels;
using MELMENEX.jaltaLor.PT2Logic;
using System.Resources;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using SourceLibrary.Windows.Forms;
using System.Threading ;


namespace MELMENEX.jaltaLor.PT2UIControls
{
    /// <summary> 
    /// This is the editor used by the cells when the editor is in edit mode.
    /// It's used to replace the value inside the cell with a text box
    /// </summary>
    public class MaskedEditor : EditorControlBase
    {
        public MaskedEditor(Type type):base(type)
        {
        }

        public override Control CreateEditorControl()
        {
            MaskedTextBox box = new MaskedTextBox();

            box.BorderStyle = BorderStyle.None;
            box.AutoSize = true;
			// The mask culture follows the current UI culture, so separators in masked input match
			// the language shown.
			box.Culture = Thread.CurrentThread.CurrentUICulture ;
            return box;
        }

        
        public virtual MaskedTextBox GetEditorTextBox(SourceGrid2.GridSubPanel gridSubPanel)
        {
            return (MaskedTextBox)GetEditorControl(gridSubPanel);
        }

        public override object GetEditedValue()
        {
            // The result is the plain Text string; turning it into a number is left to the cell's
            // validation.
            return GetEditorTextBox(EditCell.Grid.PanelAtPosition(EditPosition)).Text;
        }
    }

    public class FloatCell : SourceGrid2.Cells.Real.Cell
    {

        Point mousePosition;

        public FloatCell(object value, IDataModel editor) : base(value, editor)
        {
            editor.Validating += new ValidatingCellEventHandler(editor_Validating);
        }


        public override void StartEdit(Position position, object newStartEditValue)
		{
            // The position is saved here so that a later error hint appears where editing began,
            // not wherever the mouse has moved to since.
            mousePosition = Control.MousePosition;
               base.StartEdit(position, newStartEditValue);
        }

        void editor_Validating(object sender, ValidatingCellEventArgs e)
        {
            bool ok = false;
            FloatParameter value = Tag as FloatParameter;
			try
			{
				// Bounds are inclusive. Example: with Min 0 and Max 100, "100" passes and "100.5"
				// is cancelled; text that float.Parse cannot read under the current culture raises
				// FormatException and is also cancelled.
				float val = float.Parse(e.NewValue.ToString());
                if (val < value.Min || val > value.Max)
                    ok = false;
                else
                    ok = true;
			}
			catch(FormatException)
			{
                ok = false;
			}

            if (!ok)
                e.Cancel = true;
        }



        public override bool EndEdit(bool cancel)
        {
            bool ret = base.EndEdit(cancel);

            GridSubPanel panel = Grid.PanelAtPosition(new Position(Row, Column));
            if (panel == null)
            {
                throw new SourceGridException("Invalid Cell Position, panel not found");
            }
			FloatEditor editor1 = (FloatEditor)DataModel;
            // When the editor control is not attached to this cell's panel, the method returns
            // true without writing the parameter or showing a hint.
            if (false == editor1.IsAttached(panel))
                return true;
            if (ret)
            {
                Parameter parameter = (Parameter)Tag;
                // The parameter is written only when the number differs, so an unchanged value
                // causes no assignment and no logging.
                if (Value != null && parameter.FloatValue != Convert.ToDouble(Value))
				{
				    Logging.WriteLineStartTime("{2DFC2346-A41C-404d-8ECC-8FC505147FFB}Assigning float value " + Value.ToString() + " of parameter " + parameter.Name + ".");
					parameter.FloatValue = (float)Convert.ToDouble(Value);
				    Logging.WriteLine("{BD6703AC-18E8-4fbb-A990-34E41E4F1C70}Float value assigned.",500);
				}
                editor1.DetachEditorControl(panel);
            }
            else
            {
                Parameter parameter = Tag as Parameter;
                ErrorHint toolTip = new ErrorHint(parameter.FormatString);
                toolTip.Show(Grid, mousePosition);
            }

            return ret;
        }
    }
}
