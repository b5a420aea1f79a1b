/*
 * A visual model for grid cells that replaces the inherited border drawing. It draws all four
 * edges dotted and takes each edge's colour and width from the inherited Border settings, so only
 * the line style differs from a normal cell.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
	using System.Windows.Forms;
	using System.Drawing;
	using SourceGrid2;
	using SourceGrid2.Cells;
	using SourceGrid2.Cells.Real;
	using SourceGrid2.VisualModels;

	/// <summary>
	/// A border with dot characters left
	/// </summary>
	public class DotBorder : Common
        
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DotBorder() 
		{
		}

		/// <summary>
		/// Draws a cell border
		/// </summary>
		/// <param name="p_Cell">Cell to draw</param>
		/// <param name="p_CellPosition">Position of the cell</param>
		/// <param name="e">PaintEventsArgs</param>
		/// <param name="p_ClientRectangle">Rectengle of the cell</param>
		/// <param name="p_Status">Status of the cell</param>
		protected override void DrawCell_Border(ICellVirtual p_Cell, Position p_CellPosition, PaintEventArgs e, 
			Rectangle p_ClientRectangle, DrawCellStatus p_Status)
		{
            // A single ControlPaint.DrawBorder call draws all four edges inside the cell's client
            // rectangle, and each edge gets its own colour and width.
            ControlPaint.DrawBorder(e.Graphics, p_ClientRectangle,
                Border.Left.Color, Border.Left.Width, ButtonBorderStyle.Dotted,
                Border.Top.Color, Border.Top.Width, ButtonBorderStyle.Dotted,
                Border.Right.Color, Border.Right.Width, ButtonBorderStyle.Dotted,
                Border.Bottom.Color, Border.Bottom.Width, ButtonBorderStyle.Dotted);
		}
	}
}
