// Stands in for the Word interop assembly: the open documents of the application.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public class Documents : IEnumerable
    {
        private readonly List<Document> documents = new List<Document>();
        private readonly Application application;

        internal Documents(Application application)
        {
            this.application = application;
        }

        public int Count => documents.Count;

        /// <summary>The document opened or added last (null when none is open).</summary>
        internal Document Last => documents.Count > 0 ? documents[documents.Count - 1] : null;

        /// <summary>Opens a document file: its paragraphs, tables and bookmarks (docx through NPOI).</summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible,
            ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            Document document = Document.Load(application, (string)FileName);
            documents.Add(document);
            return document;
        }

        /// <summary>A new document; a file name as template starts it with that file's content.</summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            Document document = Template is string path ? Document.Load(application, path) : new Document(application);
            documents.Add(document);
            return document;
        }

        internal void Remove(Document document)
        {
            documents.Remove(document);
        }

        internal void Clear()
        {
            documents.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return documents.GetEnumerator();
        }
    }
}
