/*
 * Picture-choice editor for grid cells, where the edited value is an image object and not text. It
 * builds one BitmapComboBox on first request and reuses it for every edit. Editing starts only on
 * the grid's focused cell. At that point the combo box's EditObject is loaded with the cell's
 * visual-model image. GetEditedValue then reads EditObject back from the control attached to the
 * edit cell's grid.
 */
#define DEBUG_DISABLED
#define TRACE_DISABLED

using System;
using System.Windows.Forms;
using System.Collections;

using SourceGrid2;
using SourceGrid2.DataModels;
using SourceGrid2.Cells;
using SourceGrid2.Cells.Real;
using SourceGrid2.VisualModels;

namespace MELMENEX.jaltaLor.PT2UIControls 
{
	/// <summary>
	/// Allows editing, viewing selection of the bitmap enum type.
	/// </summary>
	public class EditorEnumBitmaps : EditorControlBase
	{
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="standardValues">The standard values.</param>
		/// <param name="standardValueExclusive">if set to <c>true</c> [standard value exclusive].</param>
		public EditorEnumBitmaps(Type type, ICollection standardValues,	bool standardValueExclusive) : base(type)
		{
			StandardValues = standardValues;
			this.standardValueExclusive = standardValueExclusive;

			// String conversion is off because the values edited here are images that are read and
			// written through EditObject.
			AllowStringConversion = false;
		}

		/// <summary>
		/// Creates the bitmap combobox editor control.
		/// </summary>
		/// <returns>The BitmapComboBox.</returns>
		public override Control CreateEditorControl()
		{
			// The combo box is built on the first call and returned on every later call, so all
			// cells that use this editor share one control.
			if (comboBox == null)
			{
				comboBox = new BitmapComboBox(this);
				comboBox.PictureBox.BorderStyle = BorderStyle.Fixed3D;
			}

			return comboBox;
		}

		/// <summary>
		/// Gets the selected index.
		/// </summary>
		/// <value>The index of the selected.</value>
		public ushort SelectedIndex
		{ 
			// This reads the control made in CreateEditorControl, so CreateEditorControl must have
			// run before this property is read.
			get { return (ushort)comboBox.SelectedIndex; }
		}

	
		/// <summary>
		/// Gets the edit grid combobox.
		/// </summary>
		/// <param name="grid">The grid.</param>
		/// <returns>Returns the editor combobox.</returns>
		public virtual BitmapComboBox GetEditorComboBox(Grid grid)
		{
			// The cast assumes that the control attached to the grid's scrollable panel is the
			// BitmapComboBox from CreateEditorControl.
			return (BitmapComboBox) GetEditorControl(grid.ScrollablePanel);
		}


		/// <summary>
		/// Intrernals the start edit.
		/// </summary>
		/// <param name="cell">The cell.</param>
		/// <param name="position">The position.</param>
		/// <param name="startEditValue">The start edit value.</param>
		public override void InternalStartEdit(ICellVirtual cell, Position position, object startEditValue)
		{
			// Editing starts only when the grid has a focus cell at the same row and column as
			// this cell; with no grid or no focus cell the method returns without editing. The
			// casts require the grid to be a Grid and the cell to be a Cell.
			if (cell.Grid == null || ((Grid)cell.Grid).FocusCell == null || 
				((Grid)cell.Grid).FocusCell.Column != ((Cell)cell).Column ||
				((Grid)cell.Grid).FocusCell.Row != ((Cell)cell).Row )
				return;

			base.InternalStartEdit(cell, position, startEditValue);

			// The base call has already attached the editor, so the attached combo box is then
			// seeded with the image the cell currently shows.
			BitmapComboBox comboBoxX = GetEditorComboBox((Grid)cell.Grid);
			Common visualModel = (Common) cell.VisualModel;
			comboBoxX.EditObject = visualModel.Image;
		}

		/// <summary>
		/// Raises the <see cref="E:EditorAttached"/> event.
		/// </summary>
		/// <param name="e">An <see cref="T:System.ComponentModel.ControlEventArgs"/> that contains the event data.</param>
		protected override void OnEditorAttached(ControlEventArgs e)
		{
		}


		/// <summary>
		/// Gets the edited value.
		/// </summary>
		/// <returns>The value of the control.</returns>
		public override object GetEditedValue()
		{
			// EditCell is used here, so this is meaningful only while an edit is running.
			return GetEditorComboBox((Grid)EditCell.Grid).EditObject;
		}	
	
		/// <summary>
		/// The combobox editor
		/// </summary>
		private BitmapComboBox comboBox;
		/// <summary>
		/// True if the values are exclusive to the standard value list.
		/// </summary>
		private bool standardValueExclusive;
	}
}
