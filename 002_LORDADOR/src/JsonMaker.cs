using System;
using System.Data;
using System.Globalization;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>
    /// Reads a saved sale invoice back for the sale register's edit (frm_SingleSaleRegister.LoadInvoice),
    /// in the tables and columns that the edit fills its boxes from. Each header column holds the
    /// invoice field that the register's save writes from the same box (the edit puts Invoice_No into
    /// txtDocumentNo, which the save stores as DocumentNo, and so on), so an invoice opens as it was
    /// saved; a column whose box the save does not store is empty. tableAccount is the party of the
    /// invoice (the save keeps its id in TotalAmount), tableInvoiceDetails the invoice's lines.
    /// </summary>
    public static class JsonMaker
    {
        public static DataSet ReadInvoiceById(DataSet invoice, long invoiceId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataTable masters = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("id", invoiceId)).Tables[0];
                DataTable lines = EntityStore.Select("GST_ItemwiseSaleRegister", EntityStore.Named("invoiceid", invoiceId)).Tables[0];
                DataRow master = masters.Rows.Count > 0 ? masters.Rows[0] : null;

                DataTable account = new DataTable("tableAccount");
                foreach (string column in new[] { "Account_Id", "invSupplied_Name", "invSupplied_GSTNO", "invSupplied_Address", "invSupplied_Stname" })
                    account.Columns.Add(column);
                DataTable header = new DataTable("tableInvoiceHeader");
                foreach (string column in new[] { "isrefund", "is_section7", "Bill_Pending_Action", "Invoice_No", "Invoice_Account_GSTNO", "invsp_flag",
                    "invSP_TDS_Flag", "TCS_Title", "Is_DiffPercent", "Is_Bonded_WH", "Shipping_Bill_No", "Shipping_Bill_Date", "Invoice_TYPE", "Remarks1",
                    "Export_Date", "Transporter_name", "Transporter_Id", "Transport_Date", "Invoice_Date", "receivedexport", "TDS_Date", "TDS_No",
                    "Cgst_Amount", "Pending_Invoice_Id", "GSTIN", "Customer_Name", "Customer_Code", "Document_No", "Pending_Count",
                    "ReverseChargeValue", "Total_Taxable_amount", "Total_Invoice2" })
                    header.Columns.Add(column);

                if (master != null)
                {
                    long partyId = (long)Number(master, "totalamount");
                    DataTable parties = EntityStore.Select("GST_PartyMaster", EntityStore.Named("id", partyId)).Tables[0];
                    // The edit reads the account row whenever the invoice has a header, so an
                    // invoice whose party is gone still gets one, with empty texts.
                    DataRow party = partyId > 0 && parties.Rows.Count > 0 ? parties.Rows[0] : null;
                    string state = party == null ? "" : Text(party, "statename");
                    if (party != null && state.Length == 0) state = GSTUtility.Common.GetStateNameByCode(Text(party, "statecode"));
                    account.Rows.Add(partyId, party == null ? "" : Text(party, "partyname"), party == null ? "" : Text(party, "gstin"), party == null ? "" : Text(party, "address"), state);

                    int expType = (int)Number(master, "exptype");
                    int invoiceType = expType == (int)WebControl.ExportType.Export ? 35 : expType == (int)WebControl.ExportType.SEZ ? 36 : expType == (int)WebControl.ExportType.NDTA ? 41 : 0;
                    header.Rows.Add(
                        Flag(master, "witudtxp"), Flag(master, "iwgdtm"), (int)Number(master, "taxtype"), Text(master, "documentno"), "", Flag(master, "reversecharge"),
                        Flag(master, "tcs_purchase"), "", Text(master, "differentialper") == GSTInvioceTaxType.YES ? 1 : 0, (int)Number(master, "bondedwarehousing"),
                        Text(master, "invoiceno"), DateNumber(master, "invoicedate"), invoiceType, Text(master, "portcode"),
                        DateNumber(master, "shippingbilldate"), Text(master, "netvalue"), Text(master, "discountamount"), DateNumber(master, "reportdate"),
                        DateNumber(master, "documentdate"), "", DateNumber(master, "podate"), Text(master, "pono"),
                        (long)Number(master, "cgstamount"), (long)Number(master, "pendinginvoiceid"), Text(master, "gstin"), Text(master, "customername"),
                        Text(master, "customercode"), Text(master, "reportperiod"), 0,
                        Number(master, "tcsamount"), Number(master, "grandtotalamt"), Number(master, "totalinvoiceamt"));
                }

                DataTable details = lines.Copy();
                details.TableName = "tableInvoiceDetails";
                // the entry keys a stored line by ItemwiseID (its save updates and deletes lines by it)
                foreach (DataRow line in details.Rows) line["itemwiseid"] = line["id"];
                if (invoice == null) invoice = new DataSet();
                invoice.Tables.Add(account);
                invoice.Tables.Add(header);
                invoice.Tables.Add(details);
                invoice.Tables.Add(new DataTable("tableInvoiceAmendment"));
                GSTBLL.BLLResult.Succeed(ref error);
                return invoice;
            }
            catch (Exception e)
            {
                GSTBLL.BLLResult.Fail(ref error, e);
                return null;
            }
        }

        private static string Text(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column], CultureInfo.InvariantCulture).Trim() : "";
        }

        private static decimal Number(DataRow row, string column)
        {
            decimal value;
            return decimal.TryParse(Text(row, column), NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>"1" for a field that the save stores as "Y".</summary>
        private static string Flag(DataRow row, string column)
        {
            return Text(row, column) == "Y" ? "1" : "0";
        }

        /// <summary>A stored date as the yyyyMMdd number that the edit turns back into a date (0: none).</summary>
        private static long DateNumber(DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value) return 0;
            DateTime date;
            if (row[column] is DateTime) date = (DateTime)row[column];
            else if (!DateTime.TryParseExact(Text(row, column), new[] { "yyyy-MM-dd", "dd/MM/yyyy", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return 0;
            return date.Year < 1900 ? 0 : long.Parse(date.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }
    }
}
