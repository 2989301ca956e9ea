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

    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_AccountPkgName, the accounting package's name. The first commit keeps three
    /// globals of the package side by side: Global_AccountPkgID (a number), Global_AccountPkgName (a text) and
    /// Global_AccountPkgDBType. The Tally import's settings save (Frm_ImportFromTally.13) joins, for one import mode,
    /// the package's database type (Tag268), a number and this text, in that order. The company list loads
    /// (Frm_ImportFromTally.14, FrmEwaybillBulk.6) list one entry under this text when the package's read gives no
    /// table; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4044
    {
        public static string graf()
        {
            return LORDADOR.GlobalVariable.Global_AccountPkgName;
        }

        public static string GetValue()
        {
            return LORDADOR.GlobalVariable.Global_AccountPkgName;
        }
    }
}
