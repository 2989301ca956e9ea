// Singletons helpers of the amendment forms and the job-work screens (session 34), each written from its call sites as
// the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Reads Item4 of the filed-note details that the bulk amended note form's ReadNoteDetails returns: the first of its
    /// two texts (column 208835). The sheet read (.3) copies the details onto the note in the tuple's order, Item1 to
    /// Item3 through Singleton0626, Tag401 and InstanceHolder30412, then this value through SingletonHolder16310. The
    /// other text, Item5, is column 427835, which every other reader of that column takes as the note's date, and the
    /// read sets the note's original date from the sheet; every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class ArgOptions
    {
        public static string guga(System.Tuple<long, int, int, string, string> details)
        {
            return details.Item4;
        }
    }
}
