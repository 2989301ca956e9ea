// The program's own one-call helpers (namespace Singletons) that the comparison forms call and no file held;
// every member of a class is that one call under the name a caller uses.
// The party-list helpers below serve the older completed-month view's grid rebuild (Frm_GSTR2CompletedMonthly.5,
// RebuildPurchaseGrids) and the older monthly comparison's load (FrmGSTR2MonthlyComparison.12). Their party
// entry is LORDADOR.NamedItem: the plain twins of that rebuild (Frm_GSTR2CompletedMonthlyNew.3 PopulateGrids and
// Frm_GSTR2CompletedMonthlyNew2B.6 PopulateGstr2Grids) build the same list of NamedItem from the summaries and
// then from the notes not yet in it, key the header rows by its GSTIN (ctin) in an ArrayList, write the GSTIN
// into two header cells of the book grid and its normalised text into two of the portal grid, and the trade
// name (trdnm) into the book grid's name cells.
namespace Singletons
{
    /// <summary>
    /// Creates the party list (List&lt;NamedItem&gt;) that the rebuild fills from the summaries and notes, as the twin's
    /// <c>new List&lt;NamedItem&gt;()</c>.
    /// </summary>
    public static class Singleton3743
    {
        public static System.Collections.Generic.List<LORDADOR.NamedItem> iqzg()
        {
            return new System.Collections.Generic.List<LORDADOR.NamedItem>();
        }

        public static System.Collections.Generic.List<LORDADOR.NamedItem> NewRowList()
        {
            return new System.Collections.Generic.List<LORDADOR.NamedItem>();
        }
    }

    /// <summary>
    /// Writes LORDADOR.NamedItem.ctin, the party's GSTIN: fed from the summary's GSTIN (InstanceHolder17111) and the
    /// note's GSTIN (Tag382), where the twin sets objParty.ctin = obj.GSTIN.
    /// </summary>
    public static class Singleton3563
    {
        public static void iqvu(LORDADOR.NamedItem item, string value)
        {
            item.ctin = value;
        }

        public static void Set(LORDADOR.NamedItem item, string value)
        {
            item.ctin = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.NamedItem.trdnm, the party's name: fed from the summary's and the note's party name, the
    /// second field the twin sets (objParty.trdnm).
    /// </summary>
    public static class Singleton3383
    {
        public static void iqsk(LORDADOR.NamedItem item, string value)
        {
            item.trdnm = value;
        }

        public static void Set(LORDADOR.NamedItem item, string value)
        {
            item.trdnm = value;
        }
    }

    /// <summary>
    /// Writes LORDADOR.NamedItem.State_Code: fed from the summary's State and the note's place of supply, the third
    /// field the twin sets (objParty.State_Code = obj.StateCode).
    /// </summary>
    public static class Singleton3203
    {
        public static void iqpa(LORDADOR.NamedItem item, string value)
        {
            item.State_Code = value;
        }

        public static void Set(LORDADOR.NamedItem item, string value)
        {
            item.State_Code = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.NamedItem.ctin: the rebuild keys its header rows by it in pendingItems (Contains, then Add) and
    /// writes it into two header cells of the book grid, as the twin does with party.ctin.
    /// </summary>
    public static class InstanceHolder0476
    {
        public static string jhvz(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }

        public static string Get(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.NamedItem.trdnm: the rebuild writes it into the book grid's header name cells, as the twin
    /// writes party.trdnm.
    /// </summary>
    public static class SingletonHolder1634
    {
        public static string jcqp(LORDADOR.NamedItem item)
        {
            return item.trdnm;
        }
    }

    /// <summary>
    /// Reads LORDADOR.NamedItem.ctin for the portal grid's header cells, which the rebuild fills with its normalised
    /// text (TextNormalizer.ayxv, the same Trim as Normalize), as the twin writes TextNormalizer.Normalize(party.ctin).
    /// </summary>
    public static class InstanceHolder3204
    {
        public static string ivtr(LORDADOR.NamedItem item)
        {
            return item.ctin;
        }
    }

    /// <summary>
    /// Reads IEnumerator&lt;T&gt;.Current: the rebuild takes each party entry of its ordered list into the group's state
    /// (Frm_GSTR2CompletedMonthly.5), where the twin's foreach takes the entry.
    /// </summary>
    public static class FieldCursor
    {
        public static T guvg<T>(System.Collections.Generic.IEnumerator<T> rows)
        {
            return rows.Current;
        }
    }

    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.Rate: the rebuild writes it into the book grid's rate cell (string 1072021)
    /// of a summary row, where the twin writes summary.Rate.
    /// </summary>
    public static class DuneQuarryHolder
    {
        public static decimal hfzz(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.Rate;
        }
    }

    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.NoteType: the rebuild writes it into the portal grid's note-type cell
    /// (string 1072046) of a note row, where the twin writes crDb.NoteType.
    /// </summary>
    public static class InstanceHolder593
    {
        public static string gxpi(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.NoteType;
        }

        public static string Invoke(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.NoteType;
        }
    }
}
