using System;
using System.Windows.Forms;

namespace WebControlCS.WebTreeGridView
{
    /// <summary>A row of a WebTreeGridView that holds child nodes.</summary>
    public class WebTreeGridNode : DataGridViewRow
    {
        private readonly WebTreeGridNodeCollection nodes;
        private WebTreeGridView grid;
        private object[] pending;

        public WebTreeGridNode()
        {
            nodes = new WebTreeGridNodeCollection(null, this);
        }

        public WebTreeGridNodeCollection Nodes { get { return nodes; } }

        public WebTreeGridNode Parent { get; internal set; }

        public bool IsExpanded { get; private set; }

        public bool HasChildren { get { return nodes.Count > 0; } }

        public int Level { get { return Parent == null ? 0 : Parent.Level + 1; } }

        /// <summary>The tree grid that the node belongs to.</summary>
        public WebTreeGridView Grid { get { return grid; } }

        internal void Attach(WebTreeGridView owner, object[] values)
        {
            grid = owner;
            if (Cells.Count == 0 && owner != null) CreateCells(owner);
            if (values != null) SetValues(values);
            foreach (WebTreeGridNode child in nodes) child.Attach(owner, null);
        }

        internal void OnShown()
        {
            if (pending != null) { SetValues(pending); pending = null; }
        }

        /// <summary>Index of the last row shown for this node and its expanded children.</summary>
        internal int LastShownIndex()
        {
            int last = Index;
            if (IsExpanded)
                foreach (WebTreeGridNode child in nodes)
                    if (child.Index >= 0 && child.DataGridView != null) last = Math.Max(last, child.LastShownIndex());
            return last;
        }

        public bool Expand()
        {
            if (IsExpanded) return true;
            IsExpanded = true;
            if (Parent != null && !Parent.IsExpanded) Parent.Expand();
            else if (grid != null && Index >= 0 && DataGridView == grid) grid.ShowChildren(this);
            return true;
        }

        public bool Collapse()
        {
            if (!IsExpanded) return true;
            if (grid != null && Index >= 0 && DataGridView == grid) grid.HideChildren(this);
            IsExpanded = false;
            return true;
        }

        /// <summary>True when the node is a row of the grid (its parents are expanded).</summary>
        internal bool IsShown { get { return DataGridView != null && Index >= 0; } }
    }
}
