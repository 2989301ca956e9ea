using System;
using System.Windows.Forms;

namespace WebControlCS.WebTreeGridView
{
    /// <summary>
    /// The maker's tree grid: a DataGridView whose rows are nodes (WebTreeGridNode) that hold child
    /// nodes; a node's children are rows of the grid while it is expanded. The first
    /// WebTreeGridColumn draws the indent and the +/- sign; clicking the sign, or Enter, toggles it.
    /// </summary>
    public partial class WebTreeGridView : WebControlCS.WebDataGridView.WebDataGridView
    {
        private readonly WebTreeGridNodeCollection nodes;

        public WebTreeGridView()
        {
            nodes = new WebTreeGridNodeCollection(this, null);
            AllowUserToAddRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>The top nodes.</summary>
        public WebTreeGridNodeCollection Nodes { get { return nodes; } }

        /// <summary>The node of the current row.</summary>
        public WebTreeGridNode CurrentNode { get { return CurrentRow as WebTreeGridNode; } }

        internal int IndentWidth { get { return 16; } }

        /// <summary>
        /// The grid's cell style; null (as a layout sets it) keeps the default style, as the framework
        /// does on Windows, where Mono's grid would hold no style and fail at its first layout.
        /// </summary>
        public new DataGridViewCellStyle DefaultCellStyle
        {
            get { return base.DefaultCellStyle; }
            set { if (value != null) base.DefaultCellStyle = value; }
        }

        /// <summary>Shows the node's children (and theirs, where those are expanded) below it.</summary>
        internal void ShowChildren(WebTreeGridNode node)
        {
            if (node.Grid != this || node.Index < 0) return;
            int at = node.Index + 1;
            foreach (WebTreeGridNode child in node.Nodes)
            {
                Rows.Insert(at, child);
                child.OnShown();
                at = child.LastShownIndex() + 1;
                if (child.IsExpanded) { ShowChildren(child); at = child.LastShownIndex() + 1; }
            }
            InvalidateRow(node.Index);
        }

        /// <summary>Takes the node's children (and their shown children) out of the rows.</summary>
        internal void HideChildren(WebTreeGridNode node)
        {
            foreach (WebTreeGridNode child in node.Nodes)
            {
                if (child.Index >= 0 && child.DataGridView == this)
                {
                    HideChildren(child);
                    Rows.Remove(child);
                }
            }
            if (node.Index >= 0) InvalidateRow(node.Index);
        }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is WebTreeGridColumn)
            {
                var node = Rows[e.RowIndex] as WebTreeGridNode;
                if (node != null && node.HasChildren && e.X < node.Level * IndentWidth + IndentWidth)
                {
                    if (node.IsExpanded) node.Collapse(); else node.Expand();
                }
            }
            base.OnCellMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            var node = CurrentNode;
            if (node != null && node.HasChildren && (e.KeyCode == Keys.Add || e.KeyCode == Keys.Subtract || e.KeyCode == Keys.Space))
            {
                if (node.IsExpanded) node.Collapse(); else node.Expand();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        /// <summary>Removes every node and row.</summary>
        public void ClearNodes()
        {
            nodes.Clear();
            Rows.Clear();
        }
    }
}
