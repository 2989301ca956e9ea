namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Documents.Open with the first twelve arguments given (the rest Type.Missing); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag200
    {
        public static Microsoft.Office.Interop.Word.Document gzhi(Microsoft.Office.Interop.Word.Documents documents, ref object fileName, ref object confirmConversions, ref object readOnly, ref object addToRecentFiles, ref object passwordDocument, ref object passwordTemplate, ref object revert, ref object writePasswordDocument, ref object writePasswordTemplate, ref object format, ref object encoding, ref object visible)
        {
            object openAndRepair = System.Type.Missing, documentDirection = System.Type.Missing, noEncodingDialog = System.Type.Missing, xmlTransform = System.Type.Missing;
            return documents.Open(ref fileName, ref confirmConversions, ref readOnly, ref addToRecentFiles, ref passwordDocument, ref passwordTemplate, ref revert, ref writePasswordDocument, ref writePasswordTemplate, ref format, ref encoding, ref visible, ref openAndRepair, ref documentDirection, ref noEncodingDialog, ref xmlTransform);
        }

        public static Microsoft.Office.Interop.Word.Document OpenDocument(Microsoft.Office.Interop.Word.Documents documents, ref object fileName, ref object confirmConversions, ref object readOnly, ref object addToRecentFiles, ref object passwordDocument, ref object passwordTemplate, ref object revert, ref object writePasswordDocument, ref object writePasswordTemplate, ref object format, ref object encoding, ref object visible)
        {
            return gzhi(documents, ref fileName, ref confirmConversions, ref readOnly, ref addToRecentFiles, ref passwordDocument, ref passwordTemplate, ref revert, ref writePasswordDocument, ref writePasswordTemplate, ref format, ref encoding, ref visible);
        }
    }
}
