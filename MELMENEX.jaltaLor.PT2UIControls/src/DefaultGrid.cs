/*
 * Spreads spare space in the visible area evenly over the columns or rows flagged EnableStretch,
 * so that a grid smaller than its control fills it. Nothing changes when the content already fills
 * the area or when no column or row may stretch.
 */
using SourceGrid2;
namespace MELMENEX.jaltaLor.PT2UIControls
{
	public class DefaultGrid : Grid 
	{
		public override void StretchColumnsToFitWidth() 
		{
			if (this.ColumnsCount > 0) 
			{
				int valueWidth = this.Columns.Right;
				if (this.DisplayRectangle.Width > valueWidth) 
				{
					int autoSizedColumnCount = 0;
					for (int i = 0; i < this.ColumnsCount; i++) 
					{
						if ((this.Columns[i].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableStretch) == SourceGrid2.AutoSizeMode.EnableStretch) 
						{
							autoSizedColumnCount++;
						}
					}
					if (autoSizedColumnCount > 0) 
					{
						// Example: a display width of 500, columns ending at 380 and three
						// stretchable columns give 40 pixels each; with columns ending at 382, the
						// integer division gives 39 each and 1 pixel stays unused.
						int incrementWidth = (this.DisplayRectangle.Width - valueWidth) / autoSizedColumnCount;
						for (int i = 0; i < this. ColumnsCount; i++) 
						{
							if ((this.Columns[i].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableStretch) == SourceGrid2.AutoSizeMode.EnableStretch) 
							{
								this.Columns[i].Width += incrementWidth;
							}
						}
					}
				}
			}
		}

		public override void StretchRowsToFitHeight() 
		{
			if (this.RowsCount > 0) 
			{
				int valueHeight = this.Rows.Bottom;
				if (this.DisplayRectangle.Height > valueHeight) 
				{
					int autoSizedRowsCount = 0;
					for (int i = 0; i < this.RowsCount; i++) 
					{
						if ((this.Rows[i].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableStretch) == SourceGrid2.AutoSizeMode.EnableStretch) 
						{
							autoSizedRowsCount++;
						}
					}
					if (autoSizedRowsCount > 0) 
					{
						// Rows use the same integer split of the spare height, and any remainder
						// is left over.
						int incrementHeight = (this.DisplayRectangle.Height - valueHeight) / autoSizedRowsCount;
						for (int i = 0; i < this. RowsCount; i++) 
						{
							if ((this.Rows[i].AutoSizeMode & SourceGrid2.AutoSizeMode.EnableStretch) == SourceGrid2.AutoSizeMode.EnableStretch) 
							{
								this.Rows[i].Height += incrementHeight;
							}
						}
					}
				}
			}
		}
	}
}
