// Stands in for the Word interop assembly: a new document of its own Word instance (Word's
// Document is creatable), and a stretch of a document by position.
namespace Microsoft.Office.Interop.Word
{
    public partial class Document
    {
        public Document() : this(new Application())
        {
        }

        /// <summary>The stand-in keeps no character positions: any stretch is the whole content.</summary>
        public Range Range(ref object Start, ref object End)
        {
            return Content;
        }
    }
}
