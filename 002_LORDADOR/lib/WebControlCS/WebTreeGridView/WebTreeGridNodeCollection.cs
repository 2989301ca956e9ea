using System.Collections;
using System.Collections.Generic;

namespace WebControlCS.WebTreeGridView
{
    /// <summary>The child nodes of a tree grid or of a node.</summary>
    public class WebTreeGridNodeCollection : IEnumerable<WebTreeGridNode>
    {
        private readonly List<WebTreeGridNode> list = new List<WebTreeGridNode>();
        private readonly WebTreeGridView grid;
        private readonly WebTreeGridNode owner;

        internal WebTreeGridNodeCollection(WebTreeGridView grid, WebTreeGridNode owner)
        {
            this.grid = grid;
            this.owner = owner;
        }

        public int Count { get { return list.Count; } }

        public WebTreeGridNode this[int index] { get { return list[index]; } }

        /// <summary>Adds a node with the cell values given and returns it.</summary>
        public WebTreeGridNode Add(params object[] values)
        {
            var node = new WebTreeGridNode();
            Add(node);
            node.Attach(Grid, values);
            return node;
        }

        public WebTreeGridNode Add(string text)
        {
            return Add(new object[] { text });
        }

        public void Add(WebTreeGridNode node)
        {
            node.Parent = owner;
            list.Add(node);
            var g = Grid;
            if (g == null) return;
            if (node.Cells.Count == 0) node.Attach(g, null);
            if (owner == null)
            {
                g.Rows.Add(node);
            }
            else if (owner.IsExpanded && owner.IsShown)
            {
                int at = list.Count > 1 ? list[list.Count - 2].LastShownIndex() + 1 : owner.Index + 1;
                g.Rows.Insert(at, node);
            }
            if (owner != null && owner.IsShown) g.InvalidateRow(owner.Index);
        }

        public void Remove(WebTreeGridNode node)
        {
            if (!list.Remove(node)) return;
            var g = Grid;
            if (g != null && node.IsShown)
            {
                g.HideChildren(node);
                g.Rows.Remove(node);
            }
            node.Parent = null;
        }

        public void Clear()
        {
            foreach (var node in list.ToArray()) Remove(node);
        }

        private WebTreeGridView Grid { get { return grid ?? (owner == null ? null : owner.Grid); } }

        public IEnumerator<WebTreeGridNode> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
