// Singletons helpers of the cash payable form (Frm_CashPayable), each written from its call sites as
// the plain framework or data-layer call that they show.
using System.Collections.Generic;
using System.Data;

namespace Singletons
{
    /// <summary>The stored cash payable rows of an assessee, year and month (GST_CashPayable_BLL.GetCashPayable).</summary>
    public static class SingletonHolder0024
    {
        public static DataSet jflv(GSTBLL.GST_CashPayable_BLL bll, long assesseeId, int year, int month, ref WebtelException.WebtelException error)
        {
            return bll.GetCashPayable(assesseeId, year, month, ref error);
        }
    }

    /// <summary>Commits the changes made to a data set (DataSet.AcceptChanges).</summary>
    public static class InstanceHolder1206
    {
        public static void jagt(DataSet data)
        {
            data.AcceptChanges();
        }
    }

    /// <summary>A new, empty list of users.</summary>
    public static class Sentinel4182
    {
        public static List<LORDADOR.selvinex.Users> gptv()
        {
            return new List<LORDADOR.selvinex.Users>();
        }
    }

    /// <summary>The number of sessions in a list (List.Count).</summary>
    public static class TulipDeltaHolder
    {
        public static int hfhz(List<LORDADOR.selvinex.GSTNAuthClient> sessions)
        {
            return sessions.Count;
        }
    }

    /// <summary>Removes every sheet of a sheet control (WorksheetCollection.Clear).</summary>
    public static class SharedHolder1312
    {
        public static void hgsx(unvell.ReoGrid.ReoGridControl.WorksheetCollection sheets)
        {
            sheets.Clear();
        }
    }

    /// <summary>The sheet at an index of a sheet control.</summary>
    public static class SelfHolder149
    {
        public static unvell.ReoGrid.Worksheet ifbz(unvell.ReoGrid.ReoGridControl.WorksheetCollection sheets, int index)
        {
            return sheets[index];
        }
    }
}
