namespace LORDADOR
{
    /// <summary>Members of a register row that the GSTR-2 purchase note form reads and no part holds.</summary>
    public partial class cls_CrDbPurchaseRegister
    {
        /// <summary>The place of supply (state code) of a GSTR-2 note row, beside the other *_GSTR2 values.</summary>
        public string Pos_GSTR2 { get; set; }

        /// <summary>The transaction type (section, such as B2B) of a GSTR-2 note row, beside GST_TYPE.</summary>
        public string GST_TXN_TYPE { get; set; }

        /// <summary>An empty register row (the constructor that the class had before the one below).</summary>
        public cls_CrDbPurchaseRegister()
        {
        }

        /// <summary>
        /// A register row from a fetched data row (frm_GST2DebitCreditNotePurchase.6): the members are
        /// filled from the columns of the same names, as the entity store fills its rows.
        /// </summary>
        public cls_CrDbPurchaseRegister(System.Data.DataRow row)
        {
            System.Data.DataTable one = row.Table.Clone();
            one.ImportRow(row);
            GSTDALC.EntityStore.Load(this, one);
        }
    }
}
