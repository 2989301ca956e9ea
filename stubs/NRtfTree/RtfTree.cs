// Stand-in for the NRtfTree library: an RTF document read into a tree of groups, control words,
// control symbols and text, searched by control word, changed, and written back as RTF.
// Written from the program's report templates (frm_gst3bComparison, Frm_3bComparison2B).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Net.Sgoliver.NRtfTree.Core
{
    /// <summary>What a node of the tree is.</summary>
    public enum RtfNodeType
    {
        None,
        Root,
        Keyword,
        Control,
        Text,
        Group
    }

    /// <summary>The nodes under a node, in document order.</summary>
    public class RtfNodeCollection : IEnumerable<RtfTreeNode>
    {
        private readonly List<RtfTreeNode> nodes = new List<RtfTreeNode>();

        public int Count { get { return nodes.Count; } }

        public RtfTreeNode this[int index] { get { return nodes[index]; } }

        public void Add(RtfTreeNode node) { nodes.Add(node); }

        public void Insert(int index, RtfTreeNode node) { nodes.Insert(index, node); }

        public void RemoveAt(int index) { nodes.RemoveAt(index); }

        public bool Remove(RtfTreeNode node) { return nodes.Remove(node); }

        public int IndexOf(RtfTreeNode node) { return nodes.IndexOf(node); }

        public IEnumerator<RtfTreeNode> GetEnumerator() { return nodes.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }

    /// <summary>A node of an RTF tree: the root, a group {...}, a control word \key-12, a control symbol \~ or \'e9, or text.</summary>
    public class RtfTreeNode
    {
        private readonly RtfNodeCollection children = new RtfNodeCollection();

        public RtfTreeNode() : this(RtfNodeType.None) { }

        public RtfTreeNode(RtfNodeType type) : this(type, "", false, 0) { }

        public RtfTreeNode(RtfNodeType type, string key, bool hasParameter, int parameter)
        {
            NodeType = type;
            NodeKey = key ?? "";
            HasParameter = hasParameter;
            Parameter = parameter;
        }

        public RtfNodeType NodeType { get; set; }

        /// <summary>The control word or symbol without its backslash, or the text of a text node.</summary>
        public string NodeKey { get; set; }

        public bool HasParameter { get; set; }

        public int Parameter { get; set; }

        public RtfTreeNode ParentNode { get; private set; }

        public RtfNodeCollection ChildNodes { get { return children; } }

        public bool HasChildNodes() { return children.Count > 0; }

        public RtfTreeNode FirstChild { get { return children.Count > 0 ? children[0] : null; } }

        public RtfTreeNode LastChild { get { return children.Count > 0 ? children[children.Count - 1] : null; } }

        public RtfTreeNode NextSibling
        {
            get
            {
                if (ParentNode == null) return null;
                int i = ParentNode.children.IndexOf(this);
                return i + 1 < ParentNode.children.Count ? ParentNode.children[i + 1] : null;
            }
        }

        public RtfTreeNode PreviousSibling
        {
            get
            {
                if (ParentNode == null) return null;
                int i = ParentNode.children.IndexOf(this);
                return i > 0 ? ParentNode.children[i - 1] : null;
            }
        }

        public void AppendChild(RtfTreeNode node)
        {
            node.ParentNode = this;
            children.Add(node);
        }

        public void InsertChild(int index, RtfTreeNode node)
        {
            node.ParentNode = this;
            children.Insert(index, node);
        }

        public void RemoveChild(RtfTreeNode node)
        {
            if (children.Remove(node)) node.ParentNode = null;
        }

        public void RemoveChild(int index)
        {
            RtfTreeNode node = children[index];
            children.RemoveAt(index);
            node.ParentNode = null;
        }

        /// <summary>Every node below this one (at any depth) whose key is the given control word or symbol, in document order.</summary>
        public RtfNodeCollection SelectNodes(string keyword)
        {
            RtfNodeCollection found = new RtfNodeCollection();
            Collect(this, keyword, found);
            return found;
        }

        private static void Collect(RtfTreeNode node, string keyword, RtfNodeCollection found)
        {
            foreach (RtfTreeNode child in node.children)
            {
                if ((child.NodeType == RtfNodeType.Keyword || child.NodeType == RtfNodeType.Control) && child.NodeKey == keyword) found.Add(child);
                Collect(child, keyword, found);
            }
        }

        /// <summary>The first node below this one whose key is the given control word or symbol; null when there is none.</summary>
        public RtfTreeNode SelectSingleNode(string keyword)
        {
            RtfNodeCollection found = SelectNodes(keyword);
            return found.Count > 0 ? found[0] : null;
        }

        /// <summary>The children of this node whose key is the given control word or symbol.</summary>
        public RtfNodeCollection SelectChildNodes(string keyword)
        {
            RtfNodeCollection found = new RtfNodeCollection();
            foreach (RtfTreeNode child in children)
                if ((child.NodeType == RtfNodeType.Keyword || child.NodeType == RtfNodeType.Control) && child.NodeKey == keyword) found.Add(child);
            return found;
        }

        /// <summary>The plain text that the node shows (destinations such as the font table left out).</summary>
        public string Text
        {
            get
            {
                StringBuilder text = new StringBuilder();
                int skip = 0;
                AppendText(this, text, ref skip);
                return text.ToString();
            }
        }

        private static readonly HashSet<string> Destinations = new HashSet<string> { "fonttbl", "colortbl", "stylesheet", "info", "pict", "header", "footer", "listtable", "listoverridetable", "generator", "*" };

        private static void AppendText(RtfTreeNode node, StringBuilder text, ref int skip)
        {
            switch (node.NodeType)
            {
                case RtfNodeType.Text:
                    string s = node.NodeKey;
                    if (skip > 0) { int n = Math.Min(skip, s.Length); s = s.Substring(n); skip -= n; }
                    text.Append(s);
                    return;
                case RtfNodeType.Keyword:
                    switch (node.NodeKey)
                    {
                        case "par": case "line": text.Append("\r\n"); break;
                        case "tab": text.Append('\t'); break;
                        case "u": text.Append((char)(node.Parameter < 0 ? node.Parameter + 65536 : node.Parameter)); skip = 1; break;
                    }
                    return;
                case RtfNodeType.Control:
                    if (node.NodeKey == "'")
                    {
                        if (skip > 0) { skip--; return; }
                        text.Append(Encoding.GetEncoding(1252).GetString(new[] { (byte)node.Parameter }));
                    }
                    else if (node.NodeKey == "~") text.Append('\u00a0');
                    else if (node.NodeKey == "\\" || node.NodeKey == "{" || node.NodeKey == "}") text.Append(node.NodeKey);
                    return;
                case RtfNodeType.Group:
                    RtfTreeNode first = node.FirstChild;
                    if (first != null && (first.NodeType == RtfNodeType.Keyword || first.NodeType == RtfNodeType.Control) && Destinations.Contains(first.NodeKey)) return;
                    break;
            }
            foreach (RtfTreeNode child in node.children) AppendText(child, text, ref skip);
        }

        /// <summary>The node written as RTF.</summary>
        public string Rtf
        {
            get
            {
                StringBuilder rtf = new StringBuilder();
                Write(this, rtf);
                return rtf.ToString();
            }
        }

        internal static void Write(RtfTreeNode node, StringBuilder rtf)
        {
            switch (node.NodeType)
            {
                case RtfNodeType.Group:
                    rtf.Append('{');
                    foreach (RtfTreeNode child in node.children) Write(child, rtf);
                    rtf.Append('}');
                    return;
                case RtfNodeType.Keyword:
                    rtf.Append('\\').Append(node.NodeKey);
                    if (node.HasParameter) rtf.Append(node.Parameter.ToString(CultureInfo.InvariantCulture));
                    RtfTreeNode next = node.NextSibling;
                    if (next != null && next.NodeType == RtfNodeType.Text) rtf.Append(' ');
                    return;
                case RtfNodeType.Control:
                    rtf.Append('\\').Append(node.NodeKey);
                    if (node.NodeKey == "'") rtf.Append(node.Parameter.ToString("x2", CultureInfo.InvariantCulture));
                    return;
                case RtfNodeType.Text:
                    foreach (char c in node.NodeKey)
                    {
                        if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                        else if (c > 127) rtf.Append("\\u").Append(((int)(short)c).ToString(CultureInfo.InvariantCulture)).Append('?');
                        else rtf.Append(c);
                    }
                    return;
                default:
                    foreach (RtfTreeNode child in node.children) Write(child, rtf);
                    return;
            }
        }
    }

    /// <summary>An RTF document as a tree: loaded from a file or text, changed through its nodes, saved as RTF.</summary>
    public class RtfTree
    {
        public RtfTree()
        {
            RootNode = new RtfTreeNode(RtfNodeType.Root);
        }

        public RtfTreeNode RootNode { get; private set; }

        /// <summary>Reads the RTF file into the tree; 0 when it was read, -1 when it could not be read or is not RTF.</summary>
        public int LoadRtfFile(string path)
        {
            try
            {
                return LoadRtfText(File.ReadAllText(path, Encoding.GetEncoding(1252)));
            }
            catch (IOException) { return -1; }
            catch (UnauthorizedAccessException) { return -1; }
        }

        /// <summary>Reads RTF text into the tree; 0 when it was read, -1 when it is not RTF (unbalanced groups).</summary>
        public int LoadRtfText(string text)
        {
            RtfTreeNode root = new RtfTreeNode(RtfNodeType.Root);
            RtfTreeNode current = root;
            StringBuilder pending = new StringBuilder();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (c == '{' || c == '}' || c == '\\')
                {
                    Flush(current, pending);
                }
                if (c == '{')
                {
                    RtfTreeNode group = new RtfTreeNode(RtfNodeType.Group);
                    current.AppendChild(group);
                    current = group;
                    i++;
                }
                else if (c == '}')
                {
                    if (current == root) return -1;
                    current = current.ParentNode;
                    i++;
                }
                else if (c == '\\')
                {
                    i++;
                    if (i >= text.Length) break;
                    char k = text[i];
                    if (char.IsLetter(k))
                    {
                        int start = i;
                        while (i < text.Length && char.IsLetter(text[i])) i++;
                        string key = text.Substring(start, i - start);
                        int pstart = i;
                        if (i < text.Length && text[i] == '-') i++;
                        while (i < text.Length && char.IsDigit(text[i])) i++;
                        bool hasParameter = i > pstart && text.Substring(pstart, i - pstart) != "-";
                        int parameter = hasParameter ? int.Parse(text.Substring(pstart, i - pstart), CultureInfo.InvariantCulture) : 0;
                        if (i < text.Length && text[i] == ' ') i++;
                        current.AppendChild(new RtfTreeNode(RtfNodeType.Keyword, key, hasParameter, parameter));
                    }
                    else if (k == '\'' && i + 2 < text.Length)
                    {
                        int value = int.Parse(text.Substring(i + 1, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                        current.AppendChild(new RtfTreeNode(RtfNodeType.Control, "'", true, value));
                        i += 3;
                    }
                    else if (k == '\r' || k == '\n')
                    {
                        current.AppendChild(new RtfTreeNode(RtfNodeType.Keyword, "par", false, 0));
                        i++;
                    }
                    else if (k == '\\' || k == '{' || k == '}')
                    {
                        pending.Append(k);
                        i++;
                    }
                    else
                    {
                        current.AppendChild(new RtfTreeNode(RtfNodeType.Control, k.ToString(), false, 0));
                        i++;
                    }
                }
                else
                {
                    if (c != '\r' && c != '\n') pending.Append(c);
                    i++;
                }
            }
            Flush(current, pending);
            if (current != root) return -1;
            RootNode = root;
            return 0;
        }

        private static void Flush(RtfTreeNode parent, StringBuilder pending)
        {
            if (pending.Length == 0) return;
            parent.AppendChild(new RtfTreeNode(RtfNodeType.Text, pending.ToString(), false, 0));
            pending.Clear();
        }

        /// <summary>The document as RTF text.</summary>
        public string Rtf { get { return RootNode.Rtf; } }

        /// <summary>The plain text of the document.</summary>
        public string Text { get { return RootNode.Text; } }

        /// <summary>Writes the document as an RTF file.</summary>
        public void SaveRtf(string path)
        {
            File.WriteAllText(path, Rtf, Encoding.GetEncoding(1252));
        }
    }
}
