/*
 * Shows a device's touch-panel structure as a tree under a single root node. The main homepage,
 * top-level pages and top-level rooms come first, then each floor with its rooms and each room
 * with its pages. An FrpStructure loaded from the device supplies lists of pages and rooms keyed
 * by the ControlId of their parent, and the tree is rebuilt from it on every UpdateStructure call.
 * Initialize must run first so node image indices resolve against the icon list. Node text is
 * drawn by hand so long labels can be shortened with an ellipsis.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Reflection;

using MELMENEX.jaltaLor.PT2Logic;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    public partial class CBNavigation : MWTreeView
    {
        protected TreeNode rootNode;
        private Assembly assembly;
        public Project Project { set; get; }
        private FrpStructure _frpStructure = null;
        private ImageList imageList;

        public CBNavigation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of the Add calls fixes the image indices: 0 building (used by the root), 1
        /// favourites, 2 floor, 3 room, 4 page; ControlImageIndex values on StApplication items
        /// index into this list, and magenta pixels become transparent.
        /// </summary>
        public void Initialize()
        {
            Assembly assembly = System.Reflection.Assembly.GetAssembly(typeof(AddressBase));
            imageList = new ImageList();
            imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.building.png")), Color.Magenta);
            imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.favourites_small.png")), Color.Magenta);
            imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.floor.png")), Color.Magenta);
            imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.room.png")), Color.Magenta);
            imageList.Images.Add(Image.FromStream(assembly.GetManifestResourceStream("MELMENEX.jaltaLor.PT2Logic.bmp.page.png")), Color.Magenta);
            ImageList = imageList;
        }

        /// <summary>
        /// Empties the tree below the root and the loaded structure, but keeps the root node
        /// itself.
        /// </summary>
        public void Clear()
        {
            if (RootNode != null)
                RootNode.Nodes.Clear();

            if (_frpStructure != null)
                _frpStructure.Clear();
        }

        /// <summary>
        /// Created on first access and added to the tree only once, so every caller shares the same
        /// root.
        /// </summary>
        protected TreeNode RootNode
        {
            get
            {
                if (rootNode == null)
                {
                    rootNode = CreateNode(StringResources.LoadString("{DCB8BF16-F735-4aa7-9AB1-3C6D47A5985F}"), 0);
                    Nodes.Add(rootNode);
                }
                return rootNode;
            }
        }

        /// <summary>
        /// Keeps the item in Tag; DrawNodeEx later shows Tag.ToString() instead of Text for such
        /// nodes.
        /// </summary>
        protected TreeNode CreateNode(StApplication item)
        {
            TreeNode n = new TreeNode(item.Name, item.ControlImageIndex, item.ControlImageIndex);
            n.Tag = item;
            return n;
        }

        protected TreeNode CreateNode(string text, int imageIndex)
        {
            TreeNode n;
            n = new TreeNode(text, imageIndex, imageIndex);
            n.Name = text;
            return n;
        }

        public void UpdateStructure(Device device)
        {
            LoadStructure(device);
        }

        protected void LoadStructure(Device device)
        {
            // A null device returns before anything is cleared, so the previous tree stays
            // visible.
            if (device == null)
                return;


            if (_frpStructure != null)
                _frpStructure.Clear();
            else
                _frpStructure = new FrpStructure();

            RootNode.Nodes.Clear();

            _frpStructure.LoadStructure(device);

            if (_frpStructure.MainHomepage != null)
                RootNode.Nodes.Add(CreateNode(_frpStructure.MainHomepage));

            // Pages and rooms filed under key 1000 are hung straight under the root rather than
            // under a floor.
            if (_frpStructure.Pages.ContainsKey(1000))
            {
                List<StApplication> pages = _frpStructure.Pages[1000];
                foreach (StApplication page in pages)
                {
                    RootNode.Nodes.Add(CreateNode(page));
                }
            }

            if (_frpStructure.Rooms.ContainsKey(1000))
            {
                List<StApplication> rooms = _frpStructure.Rooms[1000];
                foreach (StApplication room in rooms)
                {
                    TreeNode rootRoom = CreateNode(room);
                    if (_frpStructure.Pages.ContainsKey(room.ControlId))
                    {
                        List<StApplication> pages = _frpStructure.Pages[room.ControlId];
                        foreach (StApplication page in pages)
                        {
                            rootRoom.Nodes.Add(CreateNode(page));
                        }
                    }
                    RootNode.Nodes.Add(rootRoom);
                }
            }

            // Each floor nests its rooms, and each room its pages, looked up by the parent's
            // ControlId; the ContainsKey checks let a parent with no children pass without a
            // lookup failure.
            foreach (StApplication floor in _frpStructure.Floors)
            {
                TreeNode rootFloor = CreateNode(floor);
                if (_frpStructure.Rooms.ContainsKey(floor.ControlId))
                {
                    List<StApplication> rooms = _frpStructure.Rooms[floor.ControlId];
                    foreach (StApplication room in rooms)
                    {
                        TreeNode rootRoom = CreateNode(room);
                        if (_frpStructure.Pages.ContainsKey(room.ControlId))
                        {
                            List<StApplication> pages = _frpStructure.Pages[room.ControlId];
                            foreach (StApplication page in pages)
                            {
                                rootRoom.Nodes.Add(CreateNode(page));
                            }
                        }
                        rootFloor.Nodes.Add(rootRoom);
                    }
                }
                RootNode.Nodes.Add(rootFloor);
            }
            RootNode.ExpandAll();
        }

        private void CBNavigation_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            DrawNodeEx(sender, e);
        }
        /// <summary>
        /// Runs for each node because the designer sets OwnerDrawText; it picks the label, shortens
        /// it to the visible width and draws it itself.
        /// </summary>
        protected void DrawNodeEx(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node == null)
                return;

            String labelText = (e.Node.Tag != null) ? e.Node.Tag.ToString() : e.Node.Text;

            int maximumTextWidth;
            Rectangle rect = e.Node.Bounds;
            // A node whose bounds start at X 0 gets its full label as text, but is not drawn here,
            // since drawing only happens when X is greater than 0.
            if (rect.X == 0)
                e.Node.Text = labelText;
            maximumTextWidth = ClientSize.Width - e.Node.Bounds.X;
            if (TextRenderer.MeasureText(labelText, Font).Width > maximumTextWidth)
            {
                // ModifyString makes this call rewrite labelText in place to its ellipsized form;
                // the text before the first null character is kept as the shortened label.
                TextRenderer.MeasureText(labelText, Font, new Size(maximumTextWidth, 0), TextFormatFlags.EndEllipsis | TextFormatFlags.ModifyString);
                int index = labelText.IndexOf("\0");
                if (index > 0)
                    labelText = labelText.Substring(0, index);
            }

            // The text is reassigned only when it differs, so repeated repaints leave an unchanged
            // node alone.
            if (!e.Node.Text.Equals(labelText))
                e.Node.Text = labelText;

            if (e.Node.Bounds.X > 0)
            {
                // A node whose background is the Highlight colour gets a royal-blue fill over the
                // whole row bounds and highlight-coloured text.
                if (e.Node.BackColor == SystemColors.Highlight)
                {
                    e.Graphics.FillRectangle(Brushes.RoyalBlue, e.Bounds);
                    TextRenderer.DrawText(e.Graphics, labelText, Font, e.Node.Bounds, SystemColors.HighlightText, TextFormatFlags.Default | TextFormatFlags.NoPadding);
                }
                else
                    TextRenderer.DrawText(e.Graphics, labelText, Font, e.Node.Bounds, SystemColors.ControlText, TextFormatFlags.Default | TextFormatFlags.NoPadding);
            }
        }
    }
}
