// Stands in for the Word interop assembly. Word, the host program, is not on this machine: the
// application only holds the documents that the callers open, fill and save.
namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public Application()
        {
            Documents = new Documents(this);
            Selection = new Selection();
        }

        public Documents Documents { get; private set; }

        /// <summary>Where the last Select put the cursor: a table row, for InsertRowsBelow.</summary>
        public Selection Selection { get; private set; }

        /// <summary>The document opened or added last, the one Word shows.</summary>
        public Document ActiveDocument => Documents.Last;

        public bool Visible { get; set; }

        public bool ScreenUpdating { get; set; }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            Documents.Clear();
        }
    }
}
