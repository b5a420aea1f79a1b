/*
 * Edits a picture option of a tree item. The cell's EditorEnumBitmaps shows a bitmap combo box,
 * and the chosen index is attached to the item in that TreeGrid row. StartEdit opens the list at
 * once, and a DropDownClosed handler ends the edit, so closing the list commits the choice.
 * EndEdit then moves focus to the cell on the left, shows the chosen symbol in place of text and
 * sets the row height to that image's height.
 */
using System;
using System.Drawing ;
using System.Windows.Forms ;
using MELMENEX.jaltaLor.PT2Logic;
using SourceGrid2;
using SourceGrid2.VisualModels;
using SourceGrid2.DataModels;
using SourceGrid2.Cells.Real;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	public class EnumBitmapCell : SourceGrid2.Cells.Real.Cell
	{
		/// <summary>
		/// Stays set while EndEdit runs, so a nested call made during the commit returns true at
		/// once instead of committing a second time.
		/// </summary>
		private bool isEndEdit = false;
		public EnumBitmapCell(SymbolParameter parameter, DataModelBase editor)
		{
			SetDataModel(editor);
			EditableMode = EditableMode.Focus | EditableMode.SingleClick | EditableMode.AnyKey | EditableMode.Editor;
		}

		public override void StartEdit(Position position, object newStartEditValue)
		{
			if (Grid==null) return;
			base.StartEdit(position, newStartEditValue);
			if (Grid==null) return;
			// The list is opened only when the editor control was actually attached to the
			// scrollable panel by the base StartEdit.
			if (((EditorEnumBitmaps)DataModel).IsAttached(Grid.ScrollablePanel) )
			{
				BitmapComboBox comboBox = ((EditorEnumBitmaps)DataModel).GetEditorComboBox((SourceGrid2.Grid)Grid);
				comboBox.DropDownClosed += new EventHandler(cb_DropDownClosed);
				comboBox.ShowListBox();
				comboBox.DropDownClosed -= new EventHandler(cb_DropDownClosed);
			}
		}

		public override bool EndEdit(bool p_bCancel)
		{
			if (isEndEdit) return true ;
			isEndEdit = true ;
			try
			{
				TreeGrid  treeGrid  = (TreeGrid)Grid ;
				bool ret = base.EndEdit(p_bCancel);
				
				if (treeGrid  != null)
				{
					if (ret)
					{
						GridSubPanel panel = Grid.PanelAtPosition(new Position(Row, Column));
						if (panel == null) throw new SourceGridException("{EF20D109-1CF6-4453-8CCB-9A3D5D66CED1}Invalid Cell Position, panel not found");
						EditorEnumBitmaps myEditor = (EditorEnumBitmaps)DataModel;
						// A detached editor means there is nothing to commit for this panel, so
						// true is returned without attaching an option.
						if (false == myEditor.IsAttached(panel)) return true ;
						TreeItem treeItem = treeGrid.GetTreeItem(Row);
						
				    	Logging.WriteLineStartTime("{69CB1347-84EB-4e1b-86BA-7565337E0577}Attaching bitmap option " + myEditor.SelectedIndex + " of item " + treeItem.Item.Name + ".");
						treeItem.Item.AttachOption(myEditor.SelectedIndex);
                    	if (Row > -1 && Column > -1)
                    	{
                    		// Focus moves to the column left of this cell before the image, row
                    		// height and value are changed.
                    		treeGrid.SetFocusCell(treeGrid[Row, Column-1]);
                    		BitmapComboBox editorComboBox = ((EditorEnumBitmaps)DataModel).GetEditorComboBox((SourceGrid2.Grid)Grid);
                    		((Common)VisualModel).Image = (Image)((SymbolParameter)Tag).Symbols[editorComboBox.SelectedIndex];
                    		((GridVirtual)treeGrid).Rows[Row].Height = Height;
                    		// Text is cleared so only the symbol image is shown in the cell.
                    		Value = "";
                    		// In SmartTouch mode, the row's grid, the cell and its focus state all
                    		// receive the same fixed background color.
                    		if (PT2Logic.OuterDevice.SmartTouch)
                    		{
                    			if (((GridVirtual)treeGrid).Rows[Row].Grid!=null) 
                    			{
                    				((GridVirtual)treeGrid).Rows[Row].Grid.BackColor =Color.FromArgb(0x2E, 0x46, 0x61);
                    			}
                    			VisualModel.BackColor = Color.FromArgb(0x2E, 0x46, 0x61);
                    			((Common)VisualModel).FocusBackColor = Color.FromArgb(0x2E, 0x46, 0x61);
                    		}
                    	}
						myEditor.DetachEditorControl(panel);
				    	Logging.WriteLine("{8826F0F9-C6C2-4985-A711-AA5C8490E062}Option attached.",500);
					}
				}
				return ret;
			}
			finally
			{
				// Cleared in finally so that an exception during the commit cannot leave the cell
				// ignoring every later EndEdit.
				isEndEdit = false ;
			}
		}

		public int Height
		{
			get
			{
				// get the size of the image, used to set the row height when necessary
				GraphicsUnit g = GraphicsUnit.Pixel;
				// The row height comes from the pixel bounds of the image currently set on the
				// visual model.
				int height = (int)((Common)VisualModel).Image.GetBounds(ref g).Height ;
				return height ;
			}
		}

		private void cb_DropDownClosed(object sender, EventArgs e)
		{
			EndEdit(false);
		}

		public void SetDataModel(DataModelBase editor)
		{
			base.DataModel = editor;
		}
	}
}
