using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTDAL
{
    /// <summary>
    /// The ISD credits received (table GST_ISDCredit) of the ISD credit screen: the list, and the
    /// rows the screen sends back (a row marked DeleteRow removes the credits of its ctin).
    /// </summary>
    public static class GST_ISDCredit_DAL
    {
        public static DataSet GetList(GSTBLL.GST_ISDCredit_BLL bll, long assesseeId, long premiseId, int fyearId, int monthId, ref WebtelException.WebtelException error)
        {
            if (error == null) error = new WebtelException.WebtelException();
            try
            {
                DataSet data = EntityStore.Select("GST_ISDCredit", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyearId", fyearId, "monthId", monthId));
                error.SetSuccess(data.Tables[0].Rows.Count);
                return data;
            }
            catch (Exception e)
            {
                error.SetError("ERROR", e.Message);
                return null;
            }
        }

        /// <summary>Stores the screen's current row now.</summary>
        public static void Save(GSTBLL.GST_ISDCredit_BLL bll)
        {
            Store(bll.DataGST_ISDCredit);
        }

        /// <summary>Keeps a copy of the current row until Save(bll, ref error).</summary>
        public static void Add(GSTBLL.GST_ISDCredit_BLL bll)
        {
            bll.Pending.Add((GSTEntity.GST_ISDCredit)EntityStore.Copy(bll.DataGST_ISDCredit));
        }

        /// <summary>Stores the rows kept by Add, else the current row.</summary>
        public static bool Save(GSTBLL.GST_ISDCredit_BLL bll, ref WebtelException.WebtelException error)
        {
            if (error == null) error = new WebtelException.WebtelException();
            List<GSTEntity.GST_ISDCredit> rows = bll.Pending.Count > 0 ? new List<GSTEntity.GST_ISDCredit>(bll.Pending) : new List<GSTEntity.GST_ISDCredit> { bll.DataGST_ISDCredit };
            bll.Pending.Clear();
            try
            {
                long count = 0;
                foreach (GSTEntity.GST_ISDCredit row in rows) count += Store(row);
                error.SetSuccess(count);
                return true;
            }
            catch (Exception e)
            {
                error.SetError("ERROR", e.Message);
                return false;
            }
        }

        private static long Store(GSTEntity.GST_ISDCredit row)
        {
            if (row.DeleteRow == 1 && !string.IsNullOrEmpty(row.ctin))
                return EntityStore.DeleteWhere("GST_ISDCredit", EntityStore.Named("ctin", row.ctin));
            return EntityStore.Save(row) > 0 ? 1 : 0;
        }
    }
}
