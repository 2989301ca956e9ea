/*
 * Gathers export invoices from each period's GSTR-1 result into a new GST_AnnualB2BSep_BLL and
 * adds their amounts to the shared gstr2aCache totals. Each period's data is read twice. The first
 * pass takes entries with no inum; the second takes entries that have one. Each pass uses its own
 * filter and its own lookup value for SaveExportInvoice. A single save follows, and only if the
 * object's list holds rows.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        void ProcessAnnualReturn(List<webtelgstnapi.GSTNResultOfGSTR1Total> GSTR1Total)
        {
            // A new instance is made on each call, so the save at the end uses only this call's
            // object.
            ccok = new GST_AnnualB2BSep_BLL();

            foreach (webtelgstnapi.GSTNResultOfGSTR1Total item in GSTR1Total)
            {
                var objdata =
                   JsonConvert.DeserializeObject<webtelgstnapi.GSTR1ExportData[]>(webtelgstnapi.GSTNJsonGSTR1.deserializeFromLStringGSTR1(item));

                foreach (var objData in (from m in objdata.ToList() where m.inum == null select m).ToList())
                {
                    foreach (var obj in objData.inv.Where(IsExpInvLowerFlagMatch))
                    {

                        // Both totals grow by the same sum of item taxable values. For example,
                        // items of 100 and 50 add 150 to each.
                        gstr2aCache[GridColumnName.InvoiceValue] = gstr2aCache[GridColumnName.InvoiceValue].ToDouble() + obj.items.Sum(m => m.itm_det.txval).ToDouble();
                        gstr2aCache[GridColumnName.TaxableValue] = gstr2aCache[GridColumnName.TaxableValue].ToDouble() + obj.items.Sum(m => m.itm_det.txval).ToDouble();

                        SaveExportInvoice(obj, "", item.ret_period, Singletons.ConstantLookup.ConstantLookup2(859024));
                    }
                }

                // The same string from item is deserialized again for the second pass instead of
                // reusing the first array.
                objdata =
                   JsonConvert.DeserializeObject<webtelgstnapi.GSTR1ExportData[]>(webtelgstnapi.GSTNJsonGSTR1.deserializeFromLStringGSTR1(item));

                foreach (var objData in (from m in objdata.ToList() where m.inum != null select m).ToList())
                {
                    foreach (var obj in objData.inv.Where(IsExpInvLowerFlagMismatch))
                    {
                        // Unlike the first pass, only the invoice value total grows here. The
                        // taxable value total stays as it is.
                        gstr2aCache[GridColumnName.InvoiceValue] = gstr2aCache[GridColumnName.InvoiceValue].ToDouble() + obj.items.Sum(m => m.itm_det.txval).ToDouble();
                        SaveExportInvoice(obj, "", item.ret_period, Singletons.ConstantLookup.ConstantLookup2(859028));
                    }
                }

            }

            // Both a null list and an empty list skip SaveTempData entirely.
            if (ccok.Lst != null)
                if (ccok.Lst.Count > 0)
                {
                    bool blnValue = ccok.SaveTempData(ref lastException);
                    // Only a validation-type message ID opens the error dialog. Other outcomes end
                    // the method without a message.
                    if (lastException.ErrorMessages.MessageID == ValidationReports.ValidationExceptionID)
                    {
                        DialogResult ans = MessageBox.Show(lastException.ErrorMessages.UserDefinedMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
        }
    }
}
