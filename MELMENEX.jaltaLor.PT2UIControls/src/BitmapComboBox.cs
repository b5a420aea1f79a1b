/*
 * A drop-down picker for images: a picture box shows the current image and a button opens an
 * owner-drawn list of all images. The images are not stored here. ImageList reads them on every
 * call from the SymbolParameter held in the Tag of the grid cell that Editor is editing, so Editor
 * and its EditCell must be set before anything draws or lists images. Choosing an entry with the
 * mouse or Return updates selectedIndex and the picture box, then raises SelectedIndexChanged, and
 * closing the list raises DropDownClosed. EditObject works the other way, finding the index of a
 * given image.
 */
namespace MELMENEX.jaltaLor.PT2UIControls
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using SourceGrid2.Cells.Real;
    using SourceGrid2.DataModels;
    using SourceLibrary.Windows.Forms;
    using MELMENEX.jaltaLor.PT2Logic;

    public partial class BitmapComboBox : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Grid data model whose EditCell supplies both the grid used to size the list and the cell
        /// whose Tag holds the images.
        /// </summary>
        private IDataModel editor;
        private System.Drawing.Image oldValue;

        /// <summary>
        /// The dropdown closed event handler.
        /// </summary>
        public event System.EventHandler DropDownClosed;

        /// <summary>
        /// The selected index changed event handler.
        /// </summary>
        public event System.EventHandler SelectedIndexChanged;

        /// <summary>
        /// The list box.
        /// </summary>
        private ListBox listBox;

        /// <summary>
        /// The selected index.
        /// </summary>
        private int selectedIndex = -1;

        /// <summary>
        /// Use the arrow keys
        /// </summary>
        private bool keyDown = false;

        /// <summary>
        /// Editor is stored before InitializeComponent runs. The button color is set afterwards
        /// because InitializeComponent creates the button.
        /// </summary>
        public BitmapComboBox(EditorControlBase editor)
        {
            this.Editor = editor;

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            this.btDown.BackColor = Color.FromKnownColor(KnownColor.Control);
        }

        #region Public Attributes
        public SourceGrid2.DataModels.IDataModel Editor
        {
            get
            {
                return this.editor;
            }

            set
            {
                this.editor = value;
            }
        }

        /// <summary>
        /// Setting this only stores the index; the picture box is updated by
        /// RefreshControlWithSelecIndex or EditObject.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                return this.selectedIndex;
            }

            set
            {
                this.selectedIndex = value;
            }
        }

        public PictureBox PictureBox
        {
            get
            {
                return pictureBox;
            }
        }
        #endregion

        #region Protected Methodes
        /// <summary>
        /// Sets the actual required textbox and updates the edit value.
        /// </summary>
        protected void RefreshControlWithSelecIndex(int index)
        {
            // A negative index, such as the -1 a ListBox reports when nothing is selected, leaves
            // the current index and image as they are.
            if (index >= 0)
            {
                selectedIndex = index;

                pictureBox.Image = this.GetImage(SelectedIndex);
            }
        }

        private Image GetImage(int index)
        {
            return ImageList[index];
        }

        /// <summary>
        /// Get the image list.
        /// </summary>
        public Bitmap[] ImageList
        {
            get
            {
                // Reads the images afresh from the edited cell on each call, so they follow
                // whichever cell Editor is currently editing.
                SourceGrid2.Cells.Real.Cell c = (SourceGrid2.Cells.Real.Cell)Editor.EditCell;
                PT2Logic.SymbolParameter parameter = c.Tag as SymbolParameter;

                return parameter.Symbols;
            }
        }

        private Image OldValue
        {
            get
            {
                return this.oldValue;
            }

            set
            {
                this.oldValue = value;
            }
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// The edited image.
        /// </summary>
        public Image EditObject
        {
            get
            {
                // SelectedIndex must lie within ImageList when this is read.
                return ImageList[SelectedIndex];
            }

            set
            {
                // Shows the given image. It then sets SelectedIndex to the first entry that is
                // null when value is null, or whose Equals returns true for value. With no match,
                // the previous index is kept.
                pictureBox.Image = value;

                if (ImageList != null)
                {
                    for (int i = 0; i < ImageList.Length; i++)
                    {
                        if ((ImageList[i] == null && value == null) || (ImageList[i] != null && ImageList[i].Equals(value)))
                        {
                            SelectedIndex = i;
                            break;
                        }
                    }
                }

                OldValue = value;
            }
        }

        /// <summary>
        /// Fills the control with the pictureBox and the dropdown button.
        /// </summary>
        public void FillControl()
        {
            // Keeps the button 18 pixels wide at the right edge and gives the picture box the
            // rest. At the designer size of 282 by 64, the button sits at x 264 and the picture
            // box is 264 by 64.
            btDown.Size = new Size(18, Height);
            btDown.Location = new Point(Width - btDown.Width, 0);
            pictureBox.Location = new Point(0, 0);
            pictureBox.Size = new Size(Width - btDown.Width, Height);
        }

        /// <summary>
        /// Opens the ListBox control.
        /// </summary>
        private void btDown_Click(object sender, EventArgs e)
        {
            this.ShowListBox();
        }
        #endregion

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            // Re-runs the layout on every resize so the button stays at the right edge.
            this.FillControl();
        }

        /// <summary>
        /// The list box.
        /// </summary>
        public ListBox ListBox
        {
            get
            {
                // Non-null only while the drop-down opened by ShowListBox is showing.
                return this.listBox;
            }
        }

        #region List Box Support Methods
        /// <summary>
        /// Shows the ListBox
        /// </summary>
        public virtual void ShowListBox()
        {
            // Without an Editor there is no cell to read images from or to position against, so an
            // ApplicationException is thrown.
            if (this.Editor == null)
                throw new ApplicationException("Editor is null");

            using (DropDownCustom dropdown = new DropDownCustom())
            {
                using (System.Windows.Forms.ListBox list = new ListBox())
                {
                    dropdown.InnerControl = list;
                    dropdown.ParentControl = this;
                    list.BorderStyle = BorderStyle.FixedSingle;
                    // Owner-drawn with variable height, so each entry is drawn by lb_DrawItem and
                    // sized by lb_MeasureItem from its image.
                    list.DrawMode = DrawMode.OwnerDrawVariable;
                    list.Sorted = false;

                    list.DrawItem += new DrawItemEventHandler(lb_DrawItem);
                    list.MeasureItem += new MeasureItemEventHandler(lb_MeasureItem);

                    list.IntegralHeight = true;

                    Bitmap[] imageList = this.ImageList;
                    if (imageList != null)
                    {
                        for (int item = 0; item < imageList.Length; item++)
                        {
                            // Items are the integers 0 to n-1, which the draw and measure handlers
                            // use as indexes into ImageList.
                            list.Items.Add(item);
                        }
                    }
                    
                    SourceGrid2.Grid grid = (SourceGrid2.Grid)this.Editor.EditCell.Grid;
                    Rectangle rectGrid = grid.RectangleRelativeToAbsolute(grid.ClientRectangle);
                    SourceGrid2.Cells.Real.Cell editCell = (SourceGrid2.Cells.Real.Cell)Editor.EditCell;
                    // The list height depends on which half of the grid the edited row lies in,
                    // found by comparing the row's vertical midpoint with the grid's. Take a grid
                    // spanning 0 to 400 (midpoint 200) and a row from 300 to 320 (midpoint 310):
                    // the row is in the lower half, so the height is 300, the space above the row.
                    // Otherwise the height is the space from the row's bottom to the grid's
                    // bottom.
                    int rectCell = editCell.Grid.Rows[editCell.Row].Bottom - editCell.Grid.Rows[editCell.Row].Height / 2;
                    int rectGr = rectGrid.Bottom - rectGrid.Height / 2;
                    if (rectCell > rectGr)
                    {
                        list.Height = editCell.Grid.Rows[editCell.Row].Top - rectGrid.Top;
                    }
                    else
                    {
                        list.Height = rectGrid.Bottom - editCell.Grid.Rows[((SourceGrid2.Cells.Real.Cell)Editor.EditCell).Row].Bottom;
                    }

                    // The list is as wide as the widest image, capped at 255 pixels; with no
                    // images its width is left unchanged.
                    int maxImageWidth = -1;
                    for (int i = 0; i < list.Items.Count; i++)
                    {
						GraphicsUnit gu = GraphicsUnit.Pixel;

                        // Attention!!!
                        RectangleF rect = imageList[i].GetBounds(ref gu);
                        if ((int)rect.Width > maxImageWidth)
                        {
                            maxImageWidth = (int)rect.Width;
                        }
                    }

                    if (maxImageWidth > -1)
                    {
                        list.Width = System.Math.Min(255, maxImageWidth);
                    }

                    // The current selection is preselected only when it is a valid list index.
                    if (SelectedIndex >= 0 && SelectedIndex < list.Items.Count)
                    {
                        list.SelectedIndex = SelectedIndex;
                    }

                    // Stored so that the ListBox property exposes the list while the drop-down is
                    // showing.
                    this.listBox = list;

                    list.SelectedIndexChanged += new EventHandler(ListBox_SelectedChange);
                    listBox.Click += new EventHandler(ListBox_Click);
                    listBox.KeyDown += new KeyEventHandler(listBox_KeyDown);
                    listBox.KeyUp += new KeyEventHandler(listBox_KeyUp);
                    keyDown = false;

                    // The handlers are detached, the field cleared and DropDownClosed raised only
                    // after this call returns. The using blocks then dispose the list and the
                    // drop-down.
                    dropdown.ShowDropDown();

                    if (this.listBox != null)
                    {
                        listBox.Click -= new EventHandler(ListBox_Click);
                        list.SelectedIndexChanged -= new EventHandler(ListBox_SelectedChange);
                        listBox.KeyDown -= new KeyEventHandler(listBox_KeyDown);
                        listBox.KeyUp -= new KeyEventHandler(listBox_KeyUp);
                        this.listBox = null;

                        list.DrawItem -= new DrawItemEventHandler(lb_DrawItem);
                        list.MeasureItem -= new MeasureItemEventHandler(lb_MeasureItem);

                        this.OnDropDownClosed(EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Notifies the subscriber that the dropdown has just closed.
        /// </summary>
        protected virtual void OnDropDownClosed(EventArgs e)
        {
            if (this.DropDownClosed != null)
            {
                this.DropDownClosed(this, e);
            }
        }

        /// <summary>
        /// Notifies the subscriber that the selected index changed has just changed.
        /// </summary>
        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (this.SelectedIndexChanged != null)
            {
                this.SelectedIndexChanged(this, e);
            }
        }

        /// <summary>
        /// Checks the selected index and inserts it in the EditObject.
        /// </summary>
        private void ListBox_SelectedChange(object sender, EventArgs e)
        {
            // After a key other than Return, the selection change that key caused is skipped and
            // the flag is cleared. Moving with the arrow keys therefore changes only the list
            // highlight, without updating the picture or raising SelectedIndexChanged.
            if (keyDown)
            {
                keyDown = false;
                return;
            }
            
            System.Windows.Forms.ListBox lb = (System.Windows.Forms.ListBox)sender;

            RefreshControlWithSelecIndex(lb.SelectedIndex);
            PictureBox.Focus();
            this.OnSelectedIndexChanged(EventArgs.Empty);
        }

        private void listBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Return commits the item highlighted in the list, the same way a mouse selection
            // does. Every other key marks the next selection change to be ignored.
            if (e.KeyCode == Keys.Return)
            {
                System.Windows.Forms.ListBox lb = (System.Windows.Forms.ListBox)sender;
                RefreshControlWithSelecIndex(lb.SelectedIndex);
                PictureBox.Focus();
                this.OnSelectedIndexChanged(EventArgs.Empty);
            }
            else
            {
                keyDown = true;
            }
        }

        private void listBox_KeyUp(object sender, KeyEventArgs e)
        {
            // A key that moved no selection leaves no change to skip.
            keyDown = false;
        }

        private void ListBox_Click(object sender, EventArgs e)
        {
            // Clicking an entry moves focus to the picture box.
            PictureBox.Focus();
        }

        private void lb_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            Trace.WriteLine(string.Format("2#lb_DrawItem {0}", e.Index));

            // An index of -1 is passed when the list has no items, and nothing is drawn then.
            if (e.Index < 0)
            {
                return;
            }

            e.DrawBackground();

            // The image is drawn at its own width at the item's top-left corner. Its height is
            // capped at 255, matching the height given in lb_MeasureItem.
            Bitmap imageToDraw = ImageList[e.Index];
			GraphicsUnit gu = GraphicsUnit.Pixel;
            RectangleF newRect = imageToDraw.GetBounds(ref gu);

            // set max height
            newRect.Height = Math.Min(255, newRect.Height);

            Rectangle oldRect = e.Bounds;

            newRect.X = oldRect.X;
            newRect.Y = e.Bounds.Y;
            e.Graphics.DrawImage(imageToDraw, newRect);
        }

        private void lb_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            Trace.WriteLine(string.Format("2#lb_MeasureItem {0}", e.Index));
            Bitmap imageToDraw = ImageList[e.Index];

            GraphicsUnit gu = GraphicsUnit.Pixel;

            RectangleF newRect = imageToDraw.GetBounds(ref gu);

            // Item height follows the image height, capped at 255 pixels to match lb_DrawItem.
            e.ItemHeight = Math.Min(255, (int)newRect.Height);
        }

        private int GetItemHeight()
        {
            System.Drawing.Bitmap imageToDraw = ImageList[0];
            GraphicsUnit gu = GraphicsUnit.Pixel;
            RectangleF newRect = imageToDraw.GetBounds(ref gu);
            return Math.Min(255, (int)newRect.Height);
        }
        #endregion
    }
}
