using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;

namespace LORDADOR
{
    // The program's small helpers that the challan payment screen (Form1) calls, written from its
    // calls: the settings file beside the program, its XML nodes, the message box, the browser
    // driver's process and window.

    /// <summary>Where a file of the program stands.</summary>
    public static class FileLocationHelper
    {
        /// <summary>The path of the file in the folder.</summary>
        public static string SearchPath(string folder, string fileName)
        {
            return Path.Combine(folder, fileName);
        }
    }

    public static class FileUtilities
    {
        public static bool FileExists(string path)
        {
            return File.Exists(path);
        }
    }

    /// <summary>Reads and writes the nodes of an XML settings file.</summary>
    public static class XMLFileHelper
    {
        public static XmlDocument CreateNewDocument()
        {
            return new XmlDocument();
        }

        public static void LoadXML(XmlDocument document, string path)
        {
            document.Load(path);
        }

        /// <summary>The first element of that name anywhere in the document; null when there is none.</summary>
        public static XmlNode FindNode(XmlDocument document, string name)
        {
            return document.GetElementsByTagName(name)[0];
        }

        public static string GetNodeValue(XmlNode node)
        {
            return node.InnerText;
        }

        public static void InsertNodeValue(XmlNode node, string value)
        {
            node.InnerText = value;
        }

        public static void SaveXml(XmlDocument document, string path)
        {
            document.Save(path);
        }
    }

    public static class MessageBoxUtilities
    {
        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class ProcessUtils
    {
        /// <summary>Ends the running processes of the program file at that path.</summary>
        public static void KillProcessByImgName(string path)
        {
            foreach (Process process in Process.GetProcessesByName(Path.GetFileNameWithoutExtension(path)))
            {
                process.Kill();
            }
        }
    }

    public static class Cls_Winapi
    {
        [DllImport("User32", CharSet = CharSet.Auto)]
        private static extern System.IntPtr FindWindow(string className, string windowName);

        [DllImport("User32", CharSet = CharSet.Auto)]
        private static extern bool SetWindowText(System.IntPtr hWnd, string text);

        /// <summary>Gives the window of that title the new title.</summary>
        public static void SetWindowText(string windowName, string text)
        {
            System.IntPtr hWnd = FindWindow(null, windowName);
            if (hWnd != System.IntPtr.Zero) SetWindowText(hWnd, text);
        }
    }
}
