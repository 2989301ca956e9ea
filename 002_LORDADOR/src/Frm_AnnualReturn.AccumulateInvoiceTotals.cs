using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using MimeKit;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		private void AccumulateInvoiceTotals(List<GSTNResultOfGSTR1Total> list)
		{
			foreach (GSTNResultOfGSTR1Total item in list)
			{
				GSTR1B2CSInvoiceData[] data = item.Data.GSTR1B2CSData;
				foreach (GSTR1B2CSInvoiceData gSTR1B2CSInvoiceData in data)
				{
					// Invoices whose "ReturnPeriod_PCode" key is already in GstR1CdnrList are
					// skipped, so they are not counted twice.
					if (!GstR1CdnrList.Contains(item.ReturnPeriod + "_" + gSTR1B2CSInvoiceData.PCode))
					{
						// Totals keep adding onto the existing cache values and are never reset
						// here. A null or missing cache value starts at zero.
						gstr2aCache["taxableValue"] = Convert.ToDecimal(gstr2aCache["taxableValue"]) + Convert.ToDecimal(gSTR1B2CSInvoiceData.TXval);
						gstr2aCache["igst"] = Convert.ToDecimal(gstr2aCache["igst"]) + Convert.ToDecimal(gSTR1B2CSInvoiceData.Iamt);
						gstr2aCache["cgst"] = Convert.ToDecimal(gstr2aCache["cgst"]) + Convert.ToDecimal(gSTR1B2CSInvoiceData.Camt);
						gstr2aCache["sgst"] = Convert.ToDecimal(gstr2aCache["sgst"]) + Convert.ToDecimal(gSTR1B2CSInvoiceData.Samt);
						gstr2aCache["cess"] = Convert.ToDecimal(gstr2aCache["cess"]) + Convert.ToDecimal(gSTR1B2CSInvoiceData.Csamt);
						AddReportRow("B2CS", retryCount, Convert.ToInt32(item.ReturnPeriod.Substring(2, 4)), Convert.ToDecimal(gSTR1B2CSInvoiceData.TXval), Convert.ToDecimal(gSTR1B2CSInvoiceData.Iamt), Convert.ToDecimal(gSTR1B2CSInvoiceData.Camt), Convert.ToDecimal(gSTR1B2CSInvoiceData.Samt), Convert.ToDecimal(gSTR1B2CSInvoiceData.Csamt));
					}
				}
			}
		}
	}
}
