using System;
using System.IO;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace WebControl
{
    /// <summary>
    /// The Word document area of the e-mail designer (Frm_EmailDesigner): it opens a design file in
    /// the shared Word application, tells whether a field name stands in it, and saves it.
    /// </summary>
    public class WinWordControlDesign : UserControl
    {
        /// <summary>The Word application the control's documents are opened in.</summary>
        public static Word.Application wd;

        /// <summary>The handle of the Word window shown in the control (0 when none).</summary>
        public static int wordWnd;

        /// <summary>The document the control shows.</summary>
        public Word.Document document;

        public new void Load(string fileName, Word.WdViewType view)
        {
            if (wd == null)
            {
                wd = new Word.Application();
            }
            ApplicationClass.mWord = wd;
            object file = fileName;
            object missing = Type.Missing;
            document = wd.Documents.Open(ref file, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            wd.Visible = true;
        }

        /// <summary>Closes the shown document without saving it.</summary>
        public void CloseControl()
        {
            if (document == null)
            {
                return;
            }
            object save = Word.WdSaveOptions.wdDoNotSaveChanges;
            object missing = Type.Missing;
            document.Close(ref save, ref missing, ref missing);
        }

        public bool Contains(string text, Word.Document doc)
        {
            return doc.Content.Text.Contains(text);
        }

        /// <summary>Saves the document under the file name in the format given; true when the file was written.</summary>
        public bool Save(Word.Document doc, string fileName, bool addToRecentFiles, Word.WdSaveFormat format)
        {
            object file = fileName;
            object fileFormat = format;
            object recent = addToRecentFiles;
            object missing = Type.Missing;
            doc.SaveAs(ref file, ref fileFormat, ref missing, ref missing, ref recent, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            return File.Exists(fileName);
        }

        /// <summary>Shows the Word window again after the document was reloaded.</summary>
        public void RestoreWord()
        {
            if (wd != null)
            {
                wd.Visible = true;
            }
            BringToFront();
        }
    }
}
