// Singletons helpers of the amendment forms and the job-work screens, each written from its call sites as
// the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// Reads Item4 of the filed-note details that the bulk amended note form's ReadNoteDetails returns: the first of its
    /// two texts (column 208835). The sheet read (Frm_GSTR1_DrCrBulkAmended.BuildBulkAmendedSheet) copies the details onto the note in the tuple's order, Item1 to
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
    /// Global_AccountPkgDBType. The Tally import's settings save (Frm_ImportFromTally.XmlPreviewAndTextFiles) joins, for one import mode,
    /// the package's database type (Tag268), a number and this text, in that order. The company list loads
    /// (Frm_ImportFromTally.ImportFilesAndRequests, FrmEWayBillBulk.ImportAndTypeHandlers) list one entry under this text when the package's read gives no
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

    /// <summary>
    /// Writes GSTEntity.GST2_DbCrPurchaseRegister.PlaceOfSupply, the purchase note's place of supply. The GSTR-6 amended
    /// note's save hands it the state combo (normalised, as the purchase register amendment's save hands its state combo
    /// to the purchase master's PlaceOfSupply through Holder3393), and the form's own load fills that combo from the
    /// stored note's column 177083. The GSTR-2 note comparison's register builder copies the same column 177083 through
    /// it. The single GSTR-4 note loads that column into its place-of-supply combo and saves the combo as the register's
    /// PlaceOfSupply, and the ITC share master copies it to the purchase master's PlaceOfSupply. In the save and the
    /// builder it comes after SingletonHolder13310, an earlier writer of the same member; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class Sentinel3083
    {
        public static void hiox(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.PlaceOfSupply = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.PlaceOfSupply = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister register, string value)
        {
            register.PlaceOfSupply = value;
        }
    }
}
