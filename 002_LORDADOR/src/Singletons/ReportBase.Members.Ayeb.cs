using System.Collections.Generic;
using Net.Sgoliver.NRtfTree.Core;

namespace Singletons
{
    /// <summary>
    /// The RTF report template of frm_gst3bComparison's export (and Frm_3bComparison2B's): ayeb is
    /// the template as read (jnng), ayec the document that is written; the template's merge fields
    /// are filled through their text nodes.
    /// </summary>
    public partial class ReportBase
    {
        public RtfTree ayeb { get; set; }

        public RtfTree ayec { get; set; }

        /// <summary>Reads the template file into ayeb.</summary>
        public void jnng(string path)
        {
            ayeb = new RtfTree();
            ayeb.LoadRtfFile(path);
        }

        /// <summary>
        /// The text nodes of the group that holds the node (a merge field's instruction and result,
        /// or a table row's cells), in document order.
        /// </summary>
        public List<RtfTreeNode> ayee(RtfTreeNode node)
        {
            List<RtfTreeNode> texts = new List<RtfTreeNode>();
            CollectTexts(node.ParentNode ?? node, texts);
            return texts;
        }

        /// <summary>Writes a value into a text node of the template.</summary>
        public void ayee(RtfTreeNode textNode, string value)
        {
            textNode.NodeKey = value ?? string.Empty;
        }

        /// <summary>The text nodes of the whole document.</summary>
        public List<RtfTreeNode> ayee(RtfTree tree)
        {
            List<RtfTreeNode> texts = new List<RtfTreeNode>();
            CollectTexts(tree.RootNode, texts);
            return texts;
        }

        /// <summary>The plain text of the document.</summary>
        public string ayeh(RtfTree tree)
        {
            return tree.Text;
        }

        private static void CollectTexts(RtfTreeNode node, List<RtfTreeNode> texts)
        {
            foreach (RtfTreeNode child in node.ChildNodes)
            {
                if (child.NodeType == RtfNodeType.Text) texts.Add(child);
                CollectTexts(child, texts);
            }
        }
    }
}
