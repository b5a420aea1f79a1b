/*
 * A text editor for string cells, with a maximum length given to the constructor. When validation
 * finds that the editor text was deleted, it replaces the new value with the parameter's default
 * string and then runs the base validation on that value.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    using System;
    using MELMENEX.jaltaLor.PT2Logic;
    using SourceGrid2;
    using SourceGrid2.DataModels;

    /// <summary>
    /// Editor for strings.
    /// </summary>
    public class StringEditor : EditorTextBox
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StringEditor"/> class.
        /// </summary>
        /// <param name="maxCountOfCharacters"></param>
        public StringEditor(UInt32 maxCountOfCharacters) : base(typeof(String))
        {		
            // The maximum length is handed to the base text-box editor as an Int32.
            base.MaxLength = (Int32)maxCountOfCharacters;
        }

        /// <summary>
        /// Handles the Validate event.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnValidating(ValidatingCellEventArgs e)
        {
            object objectValue = GetEditedValue();

            if ( objectValue == null) // the user has deleted the editor text
            {
                // This requires the cell to be a StringCell whose Tag is a StringParameter, or the
                // next line fails.
                StringCell stringCell = e.Cell as StringCell;
                StringParameter param = stringCell.Tag as StringParameter;
                e.NewValue = param.DefaultStringValue;
            }

            // The base validation always runs, so the default string is also checked.
            base.OnValidating(e);
        }
    }
}
