using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Npgsql;

namespace webtelgstapi
{
    /// <summary>
    /// The offline side of the GSTR-1 report (Frm_GSTR1Report_save): the blank return formats, the
    /// period's data read from the database through the BLL classes, and the file dialog and file
    /// steps of the JSON load. Written from that form's calls.
    /// </summary>
    public static class WebtelgstOffline
    {
        /// <summary>An empty GSTR-1 summary, to be filled by the load.</summary>
        public static LORDADOR.selvinex.GSTR1SummaryOutward GetGSTR1SummaryOfFormat()
        {
            return new LORDADOR.selvinex.GSTR1SummaryOutward();
        }

        /// <summary>An empty GSTR-1 rate-wise return, to be filled by the load.</summary>
        public static LORDADOR.selvinex.GSTR1Total GetGSTR1TAXRateInvoiceFormat()
        {
            return new LORDADOR.selvinex.GSTR1Total();
        }

        /// <summary>An empty DataSet for a loader's result.</summary>
        public static DataSet GetGSTR1Records()
        {
            return new DataSet();
        }

        public static string GetConnectionStringFromConfig()
        {
            return GSTDALC.DALC.ConnectionString;
        }

        /// <summary>The period's export invoices (sale register rows with an export type).</summary>
        public static DataSet GetGSTR1ExportsDataFromDB(string connectionString, long assesseeId, long premiseId, int fyear, int monthId, out DordaviaException.DordaviaException error)
        {
            error = null;
            try
            {
                DataSet data = new DataSet();
                using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
                using (NpgsqlCommand command = GSTDALC.DALC.Command(connection,
                    "SELECT * FROM gst_saleregistermaster WHERE assesseeid = @p0 AND premiseid = @p1 AND fyear = @p2 AND monthid = @p3 AND COALESCE(exporttype, '') <> ''",
                    GSTDALC.DALC.Params(assesseeId, premiseId, fyear, monthId)))
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                {
                    adapter.Fill(data);
                }
                GSTBLL.BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                GSTBLL.BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>The period's sale register.</summary>
        public static DataSet GetGSTR1DetailsOfAllInvoices(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, out DordaviaException.DordaviaException error)
        {
            WebtelException.WebtelException result = null;
            DataSet data = bll.GetSaleRegister(assesseeId, premiseId, fyear, monthId, new System.Collections.ArrayList(), ref result);
            error = AsDordavia(result);
            return data;
        }

        /// <summary>The period's HSN summary of outward supplies.</summary>
        public static DataSet GetGSTR1_1RHSNSummary_OutSup(GSTBLL.GST_1RHSNSummary_OutSup_BLL bll, int returnType, int monthId, int fyear, long assesseeId, long premiseId, out DordaviaException.DordaviaException error)
        {
            WebtelException.WebtelException result = null;
            DataSet data = bll.GetGST_1RHSNSummary_OutSup(returnType, monthId, fyear, assesseeId, premiseId, ref result);
            error = AsDordavia(result);
            return data;
        }

        /// <summary>The period's documents issued.</summary>
        public static DataSet GetGSTR1_InvoicesIssued(GSTBLL.GST_InvoicesIssued_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, out DordaviaException.DordaviaException error)
        {
            WebtelException.WebtelException result = null;
            DataSet data = bll.ReturnDataSetMaster(assesseeId, premiseId, fyear, monthId, ref result);
            error = AsDordavia(result);
            return data;
        }

        private static DordaviaException.DordaviaException AsDordavia(WebtelException.WebtelException result)
        {
            DordaviaException.DordaviaException error = result as DordaviaException.DordaviaException;
            if (error == null && result != null)
            {
                error = new DordaviaException.DordaviaException();
                error.Message = result.Message;
            }
            return error;
        }

        public static DataTableCollection GetTablesFromDataset(DataSet data)
        {
            return data.Tables;
        }

        public static int GetTotelRows(DataTableCollection tables)
        {
            return tables.Count;
        }

        public static DataRowCollection GetDataRowCollectionFromTablesByIndex(DataTableCollection tables, int index)
        {
            return tables[index].Rows;
        }

        public static int GetTotelDataRowCollectionRows(DataRowCollection rows)
        {
            return rows.Count;
        }

        public static OpenFileDialog GetDordaviaDirectory()
        {
            return new OpenFileDialog();
        }

        public static void SetFilter(OpenFileDialog dialog, string filter)
        {
            dialog.Filter = filter;
        }

        public static void SetFileName(OpenFileDialog dialog, string fileName)
        {
            dialog.FileName = fileName;
        }

        public static void SetDefaultExt(OpenFileDialog dialog, string extension)
        {
            dialog.DefaultExt = extension;
        }

        public static void SetRestoreDirectory(OpenFileDialog dialog, bool restore)
        {
            dialog.RestoreDirectory = restore;
        }

        public static int GetIFOpenDialogshow(OpenFileDialog dialog)
        {
            return (int)dialog.ShowDialog();
        }

        public static string GetDirectoryFromOpenDialog(OpenFileDialog dialog)
        {
            return dialog.FileName;
        }

        public static void DisposeFile(OpenFileDialog dialog)
        {
            dialog.Dispose();
        }

        /// <summary>The text of the chosen JSON file; null when it cannot be read.</summary>
        public static string Jsondecryption(string path)
        {
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        /// <summary>The text between the first start marker and the end marker after it; empty when either is missing.</summary>
        public static string GetDocketdownloaddate(string text, string startMarker, string endMarker)
        {
            int start = text.IndexOf(startMarker, StringComparison.Ordinal);
            if (start < 0) return string.Empty;
            start += startMarker.Length;
            int end = text.IndexOf(endMarker, start, StringComparison.Ordinal);
            return end < 0 ? string.Empty : text.Substring(start, end - start);
        }
    }
}
