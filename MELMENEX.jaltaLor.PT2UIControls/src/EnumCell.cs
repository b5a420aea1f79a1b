/*
 * A SourceGrid2 combo-box cell that shows an item's current option and lets the user pick another.
 * The cell's value comes from the editor's StandardValues at the item's OptionIndex. StartEdit
 * opens the editor combo box and hooks two handlers only while the list is shown: one can veto a
 * selection before it changes, and the other ends the edit when the list closes. EndEdit attaches
 * the chosen option to the item and moves focus onward, while the editor's Validating event
 * refuses options the item cannot attach. Flags stop StartEdit and EndEdit from re-entering
 * themselves.
 */
using System;

namespace MELMENEX.jaltaLor.PT2UIControls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using MELMENEX.jaltaLor.PT2Logic;
	using MELMENEX.jaltaLor.PT2Logic.SmartTouch;

	using MELMENEX.jaltaLor.PDBEnums;

    using SourceGrid2;
    using SourceGrid2.DataModels;
    using SourceGrid2.VisualModels;
    
	using SourceLibrary;
	using SourceLibrary.ComponentModel.Validator;

	/// <summary>
	/// Summary description for ComboBox.
	/// </summary>
	public class EnumCell : SourceGrid2.Cells.Real.ComboBox
	{
		private Point mousePosition;
		private bool isStartEdit;
		private bool isEndEdit;

		/// <summary>
		/// Initializes a new instance of the <see cref="EnumCell"/> class.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="editor">The editor.</param>
		public EnumCell( MELMENEX.jaltaLor.PT2Logic.Item item, DataModelBase editor )
		{
			// The standard values are an array of strings indexed by option number; for
			// OptionIndex 2 the cell shows the third string.
			this.Value = ( ( string[] )( ( ValidatorBase )editor ).StandardValues )[ item.OptionIndex ];
			this.SetDataModel( editor );
			// Editing starts on focus, a single click, any key or F2.
			this.EditableMode = EditableMode.Focus | EditableMode.SingleClick | EditableMode.AnyKey | EditableMode.F2Key;
			editor.Validating += new ValidatingCellEventHandler( this.editor_Validating );
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EnumCell"/> class.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="editor">The editor.</param>
		/// <param name="visualModel">The visual model.</param>
		public EnumCell( MELMENEX.jaltaLor.PT2Logic.Item item, DataModelBase editor, Common visualModel )
		{
			this.Value = ( (string[])( (ValidatorBase)editor ).StandardValues )[ item.OptionIndex ];
			this.SetDataModel( editor );
			this.EditableMode = EditableMode.Focus | EditableMode.SingleClick | EditableMode.AnyKey | EditableMode.F2Key;
			this.VisualModel = visualModel;
			editor.Validating += new ValidatingCellEventHandler( this.editor_Validating );
		}

		/// <summary>
		/// Starts the edit.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="newStartEditValue">The new start edit value.</param>
		public override void StartEdit( SourceGrid2.Position position, object newStartEditValue )
		{
			// A nested call made while an edit is starting returns at once; the finally block
			// resets the flag on every path, including the early returns.
			if(this.isStartEdit)
			{
				return;
			}

			try
			{
				isStartEdit = true;
				
				MELMENEX.jaltaLor.PT2Logic.Item item = this.Tag as MELMENEX.jaltaLor.PT2Logic.Item;
				// Disabled items cannot be edited.
				if( item != null && item.Disable )
				{
					return;
				}

				// The mouse position is kept so EndEdit can show its error hint where the user
				// clicked.
				mousePosition = Control.MousePosition;

				// Focus is moved to this cell first when it is on another cell.
				if( this.Grid.FocusCellPosition != position )
				{
					this.Grid.SetFocusCell( position );
			}

			base.StartEdit( position, newStartEditValue );

			EditorEnum editor = ( EditorEnum )this.DataModel;
			// Nothing more is done if the editor is not attached to the panel holding this cell.
			if( ! editor.IsAttached( this.Grid.PanelAtPosition( position ) ) )
			{
				return;
			}

			GridSubPanel panel = this.Grid.PanelAtPosition( position );
			ComboBoxEnum cb = (ComboBoxEnum) editor.GetEditorComboBox( panel );
			// The combo box receives the editor's standard values before it shows its list.
			cb.Validator.StandardValues = ( ( ValidatorBase )editor ).StandardValues;
			// The handlers are added only for the ShowListBox call and removed right after it, so
			// repeated edits do not add them to the combo box again.
			cb.DropDownClosed += new EventHandler( this.cb_DropDownClosed );
			cb.PreSelectionIndexChanged += new PreSelectedIndexChangedHandler(OnPreSelectionIndexChanged);
			cb.ShowListBox( this );
			cb.DropDownClosed -= new EventHandler( this.cb_DropDownClosed );
			cb.PreSelectionIndexChanged -= new PreSelectedIndexChangedHandler(OnPreSelectionIndexChanged);
		}
			finally
			{
				isStartEdit = false;
			}
		}

		/// <summary>
		/// Called when [pre selection index changed].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The event data.</param>
		private void OnPreSelectionIndexChanged(object sender, ComboBoxPreSelectionIndexChangedEventArgs e)
		{
			Grid grid = this.Grid as Grid;
			if( grid == null )
			{
				return;
			}
			TreeItem ti = ((TreeGrid)grid).GetTreeItem(this.Row);
			if( ti == null )
			{
				return;
			}
			Item item = ti.Item;
			// In SmartTouch mode, a control-size parameter whose value is 0 may change only if
			// CanResize allows it; otherwise a warning is shown and the change is cancelled. Every
			// parameter returns here in this mode, so the confirmation below is never asked for
			// parameters.
			if( OuterDevice.SmartTouch )
			{
				#region SmartTouch
				if(item is Parameter)
				{
					Parameter p = (Parameter)item;
					if( p.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeColumn) && p.Value == 0 )
					{
						if( !PrsDynamicOptions.CanResize( p, false ) )
						{
							MessageBox.Show(
								StringResources.LoadString( "{C165EE1B-1C6D-4e7d-91FC-7251B4AB47DB}" ),
								StringResources.LoadString( "{55E95F3E-BC8D-4ebd-BF5A-0902D8D2F575}" ),
								MessageBoxButtons.OK, MessageBoxIcon.Warning );

							e.Cancel = true;
						}
					}
					return;
				}
				else if(item is Channel)
				{
					Channel channel = (Channel)item;
					// For a channel whose parent channel is a widgets application or of the pages
					// type, any index above 0 is turned into a control size that must fit into the
					// parent. The channel's application is passed only when it is active.
					if( channel.Parent is Channel)
					{
						Channel parent = channel.Parent as Channel;
						if( parent.Application.Type == AppType.Widgets ||
							parent.PDChannel.GetType().Name.EndsWith(SpecialParameter.Pages) )
						{
							int index = (sender as ComboBoxEnum).ToSelectIndex;
							if( index > 0)
							{
								MELMENEX.jaltaLor.PT2Logic.Application app = channel.Application.IsActive ? channel.Application : null;
								if( ! PrsDynamicOptions.CanAddToParent(
									parent,
									app,
									PrsDynamicOptions.GetControlSizeByApplicationIndex( index )) )
								{
									e.Cancel = true;
									return;
								}
							}
						}
					}
				}
				#endregion
			}

			// Otherwise a confirmation is asked only in FunctionTreeBase grids and only for active
			// items; answering No cancels the selection.
			if(! ( grid is FunctionTreeBase ))
			{
				return;
			}
			if( !item.IsActive)
			{
				return;
			}
			if( MessageBox.Show( StringResources.LoadString( "{CCAB959A-AF43-4832-A753-057B094EF6D0}" ), StringResources.LoadString( "{08E13550-F509-4075-95A8-98C5B65CC97C}" ), MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.No )
			{
				e.Cancel = true;
			}
		}


		/// <summary>
		/// Ends the edit.
		/// </summary>
		/// <param name="p_bCancel">if set to <c>true</c> [P_B cancel].</param>
		/// <returns></returns>
		public override bool EndEdit( bool p_bCancel )
		{
			// A nested call returns true at once. The flag, and the cursor that was shown before
			// the wait cursor, are restored in finally.
			if( isEndEdit )
			{
				return true;
			}
			isEndEdit = true;
			Cursor cursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				Grid grid = this.Grid as Grid;

				// When the base edit fails, an error hint appears at the position saved in
				// StartEdit and false is returned.
				if( !base.EndEdit( p_bCancel ) )
				{
					ErrorHint eh = new ErrorHint( StringResources.LoadString( "{05F2A549-C022-4ad1-A4C9-3CC2B72BA10F}" ) );
					eh.Show( grid, mousePosition );
					return false;
				}

				MELMENEX.jaltaLor.PT2Logic.Item item = null;
				if( grid != null )
				{
					GridSubPanel panel = this.Grid.PanelAtPosition( new Position( this.Row, this.Column ) );
					if( panel == null )
					{
						throw new SourceGridException( "{F7520174-6BA3-44bd-9DB8-EDE9D76600C4}Invalid Cell Position, panel not found" );
					}
					EditorEnum editor = ( EditorEnum )this.DataModel;

					// A detached editor leaves nothing to commit, which still counts as success.
					if( ! editor.IsAttached( panel ) )
					{
						return true;
					}
					// In a tree grid the item comes from the row's TreeItem; in other grids it
					// comes from the cell's tag.
					if( grid is TreeGrid )
					{
						TreeItem ti = ( ( TreeGrid )grid ).GetTreeItem( this.Row );
						item = ti.Item;
					}
					else
					{
						item = grid[ this.Row, this.Column ].Tag as MELMENEX.jaltaLor.PT2Logic.Item;
					}
					
					ushort index = editor.SelectedIndex;
					string value = ( ( string[] )( ( ValidatorBase )editor ).StandardValues )[ index ];
					// The row and column are copied after the editor is detached and before the
					// option is attached, and the focus step below uses these copies.
					editor.DetachEditorControl( panel );
					int row = this.Row;
					int column = this.Column;
					// The option is attached only when the index differs from the current one, so
					// picking the same entry again changes nothing.
					if( item.OptionIndex != index )
					{
						Logging.WriteLineStartTime(string.Format("{0}Attaching option {1} of item {2}.",
							"{8F99872B-EA51-46e3-AD08-1706D2506BFB}",
							value, item.Name));

						#region SmartTouchFix
						// Whether the channel belongs to a service or push-button application is
						// read before AttachOption; for those channels
						// FrpStructure.DeactivatedChannel runs afterwards.
						bool isETSWidgetsOrPshb = false;
						bool isPSHB = false;
						if( OuterDevice.SmartTouch
							&& item is Channel )
						{
							Channel ch = item as Channel;
							if( ch.Application.Type == AppType.Service || ch.Application.Type == AppType.PushButton )
							{
								isETSWidgetsOrPshb = true;
								isPSHB = ch.Application.Type == AppType.PushButton;
							}
						}
						#endregion

						item.AttachOption( index );

						#region SmartTouchFix
						// The delay passed to the log call is 500, or 3000 when the item is a
						// device with at least one product.
						long delayInMilliseconds = 500;
						if( item is Device && ( ( Device )item ).Products.Length > 0 )
						{
							delayInMilliseconds = 3000;
						}

						if( isETSWidgetsOrPshb )
						{
							FrpStructure frp = new FrpStructure();
							frp.DeactivatedChannel( item as Channel, isPSHB );
						}
						#endregion

						Logging.WriteLine( "{6927F6C4-3A81-45b3-AD62-C439586B502B}Option attached.", delayInMilliseconds );

					}

					// Focus moves to the column left of this one. In a ParameterTree it goes to
					// the next row that has an editor, or stays on this row when none follows. The
					// bounds check keeps the step inside the grid's current row count.
					if(grid is TreeGrid && row > -1 && column > -1 && row < grid.RowsCount)
					{
						this.Select = true;
						if(grid is ParameterTree)
						{
							int nextRow = this.GetNextEditRow((TreeGrid)grid, row);
							if(nextRow != row)
							{
								grid.SetFocusCell( grid[ nextRow, column - 1 ] );
							}
							else
							{
								grid.SetFocusCell( grid[ row, column - 1 ] );
							}
						}
						else
						{
							grid.SetFocusCell( grid[ row, column - 1 ] );
						}
					}
				}
				return true;
			}
			finally
			{
				isEndEdit = false;
				if(cursor != null)
				{
					Cursor.Current = cursor;
				}
			}
		}

		/// <summary>
		/// Gets the index of the next edit row.
		/// </summary>
		/// <param name="grid">The grid.</param>
		/// <param name="row">The row.</param>
		/// <returns></returns>
		private int GetNextEditRow(TreeGrid grid, int row)
		{
			// Rows after the given one are scanned for a TreeItem with an editor column. For row
			// 3, where row 4 has EditorColumn -1 and row 5 has 2, the result is 5. With no such
			// row, the input row is returned.
			for(int i = row + 1; i < grid.RowsCount; i++)
			{
				TreeItem ti = grid[ i, grid.TagColumn ].Tag as TreeItem;
				if(ti.EditorColumn > -1)
				{
					return i;
				}
			}
			return row;
		}

		/// <summary>
		/// Event handler as soon as cell is losing the focus
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void editor_Validating( object sender, ValidatingCellEventArgs e )
		{
			EditorEnum editor = ( EditorEnum )this.DataModel;
			MELMENEX.jaltaLor.PT2Logic.Item item = this.Tag as MELMENEX.jaltaLor.PT2Logic.Item;
			// A selection the item cannot attach is cancelled before it is committed.
			if( !item.CanAttachOption( editor.SelectedIndex ) )
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// For Combobox onlyHandles the drop down closed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cb_DropDownClosed(object sender, System.EventArgs e)
		{
			// Closing the list commits the choice; the isEndEdit flag stops this call from running
			// the commit twice when EndEdit is already in progress.
			EndEdit(false);
		}

		/// <summary>
		/// Sets the data model.
		/// </summary>
		/// <param name="editor">The editor.</param>
		public void SetDataModel( DataModelBase editor )
		{
			this.DataModel = editor;
		}


	}



}
