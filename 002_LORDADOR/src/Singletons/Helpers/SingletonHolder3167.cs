namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Document.SaveAs with the first eleven arguments given (the rest Type.Missing); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3167
    {
        public static void gcsg(Microsoft.Office.Interop.Word.Document document, ref object fileName, ref object fileFormat, ref object lockComments, ref object password, ref object addToRecentFiles, ref object writePassword, ref object readOnlyRecommended, ref object embedTrueTypeFonts, ref object saveNativePictureFormat, ref object saveFormsData, ref object saveAsAOCELetter)
        {
            object encoding = System.Type.Missing, insertLineBreaks = System.Type.Missing, allowSubstitutions = System.Type.Missing, lineEnding = System.Type.Missing, addBiDiMarks = System.Type.Missing;
            document.SaveAs(ref fileName, ref fileFormat, ref lockComments, ref password, ref addToRecentFiles, ref writePassword, ref readOnlyRecommended, ref embedTrueTypeFonts, ref saveNativePictureFormat, ref saveFormsData, ref saveAsAOCELetter, ref encoding, ref insertLineBreaks, ref allowSubstitutions, ref lineEnding, ref addBiDiMarks);
        }

        public static void SaveAs(Microsoft.Office.Interop.Word.Document document, ref object fileName, ref object fileFormat, ref object lockComments, ref object password, ref object addToRecentFiles, ref object writePassword, ref object readOnlyRecommended, ref object embedTrueTypeFonts, ref object saveNativePictureFormat, ref object saveFormsData, ref object saveAsAOCELetter)
        {
            gcsg(document, ref fileName, ref fileFormat, ref lockComments, ref password, ref addToRecentFiles, ref writePassword, ref readOnlyRecommended, ref embedTrueTypeFonts, ref saveNativePictureFormat, ref saveFormsData, ref saveAsAOCELetter);
        }
    }
}
