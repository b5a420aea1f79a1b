/*
 * A tree view with multiple selection: a click selects one node, Ctrl+click adds or removes a node,
 * Shift+click selects the visible nodes between the last selected node and the clicked one. Selected
 * nodes are kept in SelNodes (node -> MWTreeNodeWrapper) and shown in the highlight colours;
 * SelNode is the last node selected. AfterSelNodeChanged is raised after each change.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace MELMENEX.jaltaLor.PT2UIControls
{
    public class MWTreeNodeWrapper
    {
        public MWTreeNodeWrapper(TreeNode node) { Node = node; }
        public TreeNode Node { get; private set; }
    }

    public class MWTreeView : TreeView
    {
        private Hashtable selNodes = new Hashtable();
        private Hashtable checkedNodes = new Hashtable();
        private TreeNode selNode;

        public event EventHandler AfterSelNodeChanged;

        public Hashtable SelNodes
        {
            get { return selNodes; }
            set { ClearSelNodes(); selNodes = value ?? new Hashtable(); }
        }

        public Hashtable CheckedNodes
        {
            get { return checkedNodes; }
            set { checkedNodes = value ?? new Hashtable(); }
        }

        public TreeNode SelNode
        {
            get { return selNode; }
            set
            {
                ClearSelNodes();
                if (value != null) SelectNode(value);
                OnAfterSelNodeChanged();
            }
        }

        public bool ScrollToSelNode { get; set; }

        public void ClearSelNodes()
        {
            // Resets each selected node to Color.Empty, so it takes the tree's default colours
            // again, and then drops every entry and the anchor.
            foreach (MWTreeNodeWrapper wrapper in new ArrayList(selNodes.Values)) Highlight(wrapper.Node, false);
            selNodes.Clear();
            selNode = null;
        }

        protected void SelectNode(TreeNode node)
        {
            // The ContainsKey check makes selecting an already selected node harmless, since
            // Hashtable.Add throws on a duplicate key; the node still becomes the anchor.
            if (!selNodes.ContainsKey(node)) selNodes.Add(node, new MWTreeNodeWrapper(node));
            Highlight(node, true);
            selNode = node;
            if (ScrollToSelNode) node.EnsureVisible();
        }

        protected void DeselectNode(TreeNode node)
        {
            selNodes.Remove(node);
            Highlight(node, false);
            // Deselecting the anchor leaves selNode null, so the next Shift+click falls through to
            // the plain-click branch.
            if (selNode == node) selNode = null;
        }

        private static void Highlight(TreeNode node, bool on)
        {
            node.BackColor = on ? SystemColors.Highlight : Color.Empty;
            node.ForeColor = on ? SystemColors.HighlightText : Color.Empty;
        }

        protected virtual void OnAfterSelNodeChanged()
        {
            if (AfterSelNodeChanged != null) AfterSelNodeChanged(this, EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            TreeNode node = GetNodeAt(e.X, e.Y);
            // A right-click on an unselected node selects it; a right-click on a selected node
            // leaves the whole selection as it is.
            if (node != null && (e.Button == MouseButtons.Left || (e.Button == MouseButtons.Right && !selNodes.ContainsKey(node))))
            {
                Keys modifiers = Control.ModifierKeys;
                if ((modifiers & Keys.Control) == Keys.Control && e.Button == MouseButtons.Left)
                {
                    if (selNodes.ContainsKey(node)) DeselectNode(node); else SelectNode(node);
                }
                else if ((modifiers & Keys.Shift) == Keys.Shift && selNode != null && e.Button == MouseButtons.Left)
                {
                    TreeNode from = selNode;
                    // The walk goes toward the clicked node: with the anchor at Top 40 and the
                    // clicked node at Top 100 it follows NextVisibleNode downward. Nodes already
                    // selected stay selected, so the range is added to the selection.
                    bool down = from.Bounds.Top <= node.Bounds.Top;
                    for (TreeNode n = from; n != null; n = down ? n.NextVisibleNode : n.PrevVisibleNode)
                    {
                        SelectNode(n);
                        if (n == node) break;
                    }
                    // The clicked node becomes the anchor for the next Shift+click.
                    selNode = node;
                }
                else
                {
                    // A plain click, or a right-click with Ctrl, Shift or no anchor, replaces the
                    // selection with the clicked node.
                    ClearSelNodes();
                    SelectNode(node);
                }
                OnAfterSelNodeChanged();
            }
            // The base class raises MouseDown only after SelNodes has been updated, so its
            // handlers see the new selection.
            base.OnMouseDown(e);
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            // The selection is kept in SelNodes; the tree's own single selection stays unused.
            base.OnBeforeSelect(e);
            // BeforeSelect handlers still run with Cancel false. Only mouse-driven changes are
            // cancelled, so the keyboard can still move the tree's own selection.
            if (e.Action == TreeViewAction.ByMouse) e.Cancel = true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base call comes first, so a KeyDown handler can set Handled and stop the arrow
            // move.
            base.OnKeyDown(e);
            if (e.Handled || selNode == null) return;
            TreeNode next = null;
            // Only Up and Down move the selection. At the first or last visible node next is null,
            // so the selection stays and the key stays unhandled.
            if (e.KeyCode == Keys.Down) next = selNode.NextVisibleNode;
            else if (e.KeyCode == Keys.Up) next = selNode.PrevVisibleNode;
            if (next != null)
            {
                ClearSelNodes();
                SelectNode(next);
                OnAfterSelNodeChanged();
                // Marking the key handled keeps this arrow press from being treated as unhandled
                // further on.
                e.Handled = true;
            }
        }
    }
}
