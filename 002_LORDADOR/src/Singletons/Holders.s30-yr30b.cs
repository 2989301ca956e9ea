// The numbered Singletons helpers of part yr30b (session 30): the yearly reports. Each member is written from its call
// sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebTreeGridView.WebTreeGridNode.Parent (read), the node one level up: the yearly GSTR-3B vs
    /// GSTR-1 invoice-wise report (frm_3bVs1InvoicewiseReport.ShowSelectedNode, on the tree's click or Enter key) takes the selected tree row as a
    /// node and reads a cell of the node this returns, to find which of the month's section rows the selection sits
    /// under; the node is the member's only argument and result, and Parent is the node's only member of that type.
    /// Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2109
    {
        public static WebControlCS.WebTreeGridView.WebTreeGridNode gmoy(WebControlCS.WebTreeGridView.WebTreeGridNode webTreeGridNode)
        {
            return webTreeGridNode.Parent;
        }
    }
}
