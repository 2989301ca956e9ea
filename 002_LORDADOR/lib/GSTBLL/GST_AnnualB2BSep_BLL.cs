// The business layer of GST_AnnualB2BSep (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The GSTR-1 invoices and notes of the annual return (Frm_AnnualReturn), kept apart by section:
    /// the screen fills a header row (Data_Master, Data_CDNMaster) and line rows (Data_Item,
    /// Data_CDNItem) by position, queues copies in the arl lists, ArlInsert closes one invoice
    /// (its header with its lines) into Lst, and SaveTempData / SaveGST_AnnualB2BSepall /
    /// UploadInvoice store Lst, each header in its table and its lines with the header's key.
    /// </summary>
    public class GST_AnnualB2BSep_BLL
    {
        // The columns of each row, by the position the screen fills (the values it puts there).
        private static readonly string[] MasterColumns = { "client_data_id", "client_id", "year", "ret_period", "gstin", "inum", "idt", "ctin", "pos", "rev_chrg", "updby", "inv_typ", "chksum", "section_name", "flag", "val", "start_value", "version" };
        private static readonly string[] ItemColumns = { "client_data_id", "client_id", "year", "ret_period", "num", "rt", "txval", "cgst_txval", "sgst_txval", "iamt", "camt", "samt", "csamt" };
        private static readonly string[] CDNMasterColumns = { "client_data_id", "client_id", "year", "ret_period", "gstin", "inum", "inv_dt", "ntty", "nt_num", "p_gst", "chksum", "nt_dt", "c12", "c13", "ctin", "pos", "updby", "c17", "diff_percntg", "typ", "flag", "val", "start_value", "version" };

        public object[] Data_Master { get; set; } = new object[MasterColumns.Length];
        public object[] Data_Item { get; set; } = new object[ItemColumns.Length];
        public object[] Data_CDNMaster { get; set; } = new object[CDNMasterColumns.Length];
        public object[] Data_CDNItem { get; set; } = new object[ItemColumns.Length];

        public EntityList arlGST_AnnualB2BSepItem_Master { get; } = new EntityList();
        public EntityList arlGST_AnnualB2BSepItem_Item { get; } = new EntityList();
        public EntityList arlGST_AnnualCDNSepItem_Master { get; } = new EntityList();
        public EntityList arlGST_AnnualCDNSepItem_Item { get; } = new EntityList();

        /// <summary>One closed invoice or note: the table of its header, the header, the table of its lines, the lines.</summary>
        private class Invoice
        {
            public string MasterTable;
            public string[] MasterColumns;
            public object[] Master;
            public string ItemTable;
            public List<object> Items;
        }

        /// <summary>The invoices and notes closed by ArlInsert and not stored yet.</summary>
        public List<object> Lst { get; } = new List<object>();

        /// <summary>Closes the header and lines just queued into Lst (an invoice, or a note).</summary>
        public void ArlInsert()
        {
            Close(arlGST_AnnualB2BSepItem_Master, arlGST_AnnualB2BSepItem_Item, "gst_annualb2bsep_master", MasterColumns, "gst_annualb2bsep_item");
            Close(arlGST_AnnualCDNSepItem_Master, arlGST_AnnualCDNSepItem_Item, "gst_annualcdnsep_master", CDNMasterColumns, "gst_annualcdnsep_item");
        }

        private void Close(EntityList masters, EntityList items, string masterTable, string[] columns, string itemTable)
        {
            foreach (object master in masters)
            {
                Lst.Add(new Invoice { MasterTable = masterTable, MasterColumns = columns, Master = (object[])master, ItemTable = itemTable, Items = new List<object>(items) });
                items.Clear();
            }
            masters.Clear();
        }

        public bool SaveTempData(ref global::WebtelException.WebtelException error)
        {
            return Store(ref error);
        }

        public bool SaveGST_AnnualB2BSepall(ref global::WebtelException.WebtelException error)
        {
            return Store(ref error);
        }

        public bool UploadInvoice(ref global::WebtelException.WebtelException error)
        {
            return Store(ref error);
        }

        /// <summary>Stores Lst in one transaction: each header, then its lines with the header's key (master_id).</summary>
        private bool Store(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long stored = 0;
                using (Npgsql.NpgsqlConnection connection = DALC.Open())
                using (Npgsql.NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    foreach (Invoice invoice in Lst)
                    {
                        object key = Insert(connection, invoice.MasterTable, invoice.MasterColumns, invoice.Master, null);
                        foreach (object[] item in invoice.Items) Insert(connection, invoice.ItemTable, ItemColumns, item, key);
                        stored++;
                    }
                    transaction.Commit();
                }
                Lst.Clear();
                BLLResult.Succeed(ref error, stored);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        private static object Insert(Npgsql.NpgsqlConnection connection, string table, string[] columns, object[] row, object masterId)
        {
            List<string> names = new List<string>(columns);
            List<object> values = new List<object>(row);
            if (masterId != null)
            {
                names.Add("master_id");
                values.Add(masterId);
            }
            List<string> marks = new List<string>();
            for (int i = 0; i < names.Count; i++)
            {
                marks.Add("@p" + i);
                // the columns are text (db/schema.sql); the key links as a number
                if (i < row.Length) values[i] = values[i] == null ? null : Convert.ToString(values[i], System.Globalization.CultureInfo.InvariantCulture);
            }
            string sql = "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", marks) + ") RETURNING id";
            using (Npgsql.NpgsqlCommand command = DALC.Command(connection, sql, DALC.Params(values.ToArray())))
            {
                return command.ExecuteScalar();
            }
        }
    }
}
