namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The trader's challan number as the job work sheet shows it in its column D (JobWorkToMfgForm's load of
        /// the stored rows): the number's text without its outer blanks, as the same form's Excel read writes the
        /// same column from the file and as the load writes every other stored text.
        /// </summary>
        public static string FormatDocumentNo(string documentNo)
        {
            return documentNo.Clean();
        }
    }
}
