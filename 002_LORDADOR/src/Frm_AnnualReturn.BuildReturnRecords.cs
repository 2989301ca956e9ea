/*
 * Merges GSTR1 export-item totals fetched for one or more GSTINs into per-rate summary records for
 * serial number 9 of the annual return, and queues each record as a stored-procedure command
 * string. BuildReturnRecords first calls LogAndReport to issue a delete for serial 9. It then
 * walks each result's export entries, invoices and items, merging items that share a rate and
 * GSTIN in summaryCache. Each merged record becomes one command in sheetRows, and SubmitExportRows
 * runs after that. The form fields gstPayload, summaryCache, timerStartTicks, timerEndTicks and
 * retryCount carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GSTBLL;
using DordaviaException;
using System.Collections;
using GSTUtility;

using System.Security.AccessControl;
using System.Security.Principal;
using LORDADOR;
using GSTEntity;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// When the list is null or empty, only the caches and gstPayload are reset: no delete is
        /// issued and SubmitExportRows is not called.
        /// </summary>
        private void BuildReturnRecords(List<webtelgstnapi.GSTNResultOfGSTR1Total> _GSTNResultOfGSTR1Total)
        {

            gstPayload = null;

            // Both caches are recreated on every call so that totals from an earlier run never
            // merge into this one.
            lookupCache = new Hashtable();
            summaryCache = new Hashtable();
            if (_GSTNResultOfGSTR1Total != null)
            {

                if (_GSTNResultOfGSTR1Total.Count > 0)
                {

                    // The delete for serial range 9 to 9 is issued before any new rows are built.
                    LogAndReport(9, 9);


                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstnresulttotal in _GSTNResultOfGSTR1Total)
                    { 
                        // Results whose data or inner data is null are skipped entirely.
                        if (gstnresulttotal.data != null)
                        {
                            if (gstnresulttotal.data.data != null)
                            {
                                GSTR1ExportData[] _export=gstnresulttotal.data.data ;

                                for (int k = 0; k < _export.Length; k++)
                                { 
                                    GSTR1ExpInv[] _expinv=_export[k].inv;

                                    for (int m = 0; m < _expinv.Length; m++)
                                    { 
                                        GSTR1items[] _items=_expinv[m].items;

                                        for (int p = 0; p < _items.Length; p++)
                                        {
                                            // The merge key is the rate formatted to two decimals
                                            // followed by the GSTIN. For example, hsn_sc values
                                            // "18" and "18.0" for the same GSTIN both give "18.00"
                                            // plus the GSTIN and land in one record. A non-numeric
                                            // hsn_sc makes decimal.Parse throw.
                                            GSTR1items _comitems = _items[p];

                                            //for sno 9
                                            if (summaryCache.ContainsKey(decimal.Parse(_comitems.hsn_sc).ToString("0.00") + gstnresulttotal.gstin) == false)
                                            {
                                                gstPayload = new ExportRecord();
                                                gstPayload.Sno = "9";

                                                // Whatever divideRetGSTIN returns for this GSTIN
                                                // with arguments 2 and 1 must parse as a long, or
                                                // long.Parse throws.
                                                gstPayload.Hsn = long.Parse(divideRetGSTIN(gstnresulttotal.gstin, 2, 1));

                                                gstPayload.Rate = decimal.Parse(_comitems.hsn_sc);

                                                gstPayload.Integratedtaxamount = Convert.ToDecimal(_comitems.iamt);
                                                gstPayload.Centraltaxamount = Convert.ToDecimal(_comitems.camt);

                                                // For a new key, Cessamount starts as the item's
                                                // integrated plus central tax; for example, iamt 90
                                                // and camt 10 give 100.
                                                gstPayload.Cessamount = Convert.ToDecimal(_comitems.iamt) + Convert.ToDecimal(_comitems.camt);

                                                summaryCache.Add(decimal.Parse(_comitems.hsn_sc).ToString("0.00") + gstnresulttotal.gstin, gstPayload);
                                            }
                                            else
                                            {
                                                gstPayload = (ExportRecord)summaryCache[decimal.Parse(_comitems.hsn_sc).ToString("0.00") + gstnresulttotal.gstin];

                                                gstPayload.Sno = "9";

                                                gstPayload.Hsn = long.Parse(divideRetGSTIN(gstnresulttotal.gstin, 2, 1));

                                                gstPayload.Rate = decimal.Parse(_comitems.hsn_sc);

                                                // An existing record adds each further item's tax to
                                                // its running totals; for example, a stored IGST of
                                                // 90 plus an item iamt of 45 gives 135.
                                                gstPayload.Integratedtaxamount = gstPayload.Integratedtaxamount + Convert.ToDecimal(_comitems.iamt);
                                                gstPayload.Centraltaxamount = gstPayload.Centraltaxamount + Convert.ToDecimal(_comitems.camt);

                                                gstPayload.Cessamount = Convert.ToDecimal(gstPayload.Integratedtaxamount) + Convert.ToDecimal(gstPayload.Centraltaxamount) + Convert.ToDecimal(gstPayload.Statetaxamount) + Convert.ToDecimal(gstPayload.Taxablevalue) + Convert.ToDecimal(gstPayload.Quantity);

                                                // Removing and then adding writes the record back
                                                // under the same key; Add alone would throw
                                                // ArgumentException because the key is already
                                                // present.
                                                summaryCache.Remove(decimal.Parse(_comitems.hsn_sc).ToString("0.00") + gstnresulttotal.gstin);
                                                summaryCache.Add(decimal.Parse(_comitems.hsn_sc).ToString("0.00") + gstnresulttotal.gstin, gstPayload);
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                                           

                    if (summaryCache.Count>0)
                    {

                          // Hashtable enumeration order is unspecified, so the commands in
                          // sheetRows do not follow the input order.
                          IDictionaryEnumerator ide1 = summaryCache.GetEnumerator();


                        while (ide1.MoveNext())
                        {
                            DictionaryEntry _de1 = (DictionaryEntry)ide1.Current;
                            gstPayload = (ExportRecord)_de1.Value;

                            // Each summary record becomes one command string with its values
                            // concatenated in. Rate and UnitofMeasure are always sent as 0, and
                            // retryCount fills both @Flag and @UserID.
                            sheetRows.Add("nn_FInandReconciliationAnnualRetun"
                                  
                            +"@Periodfrom='"+timerStartTicks+
                            "',@Periodto='"+timerEndTicks +
                            "',@Flag="+retryCount+
                            ",@SNo='"+gstPayload.Sno+
                            "',@IGST="+gstPayload.Integratedtaxamount+
                            ",@CGST="+gstPayload.Centraltaxamount+
                            ",@SGST="+gstPayload.Statetaxamount+
                            ",@TaxableValue="+gstPayload.Taxablevalue+
                            ",@Quantity="+gstPayload.Quantity+
                            ",@Cess="+gstPayload.Cessamount+
                            ",@Rate="+0+
                            ",@UnitofMeasure="+0+
                            ",@Hsn="+gstPayload.Hsn+
                            ",@UserID="+retryCount);
                        }
                    }

                    // Runs once per non-empty call, after every summary row has been appended.
                    SubmitExportRows();
                }
            }
        }

        /// <summary>
        /// Builds one delete command covering serials fromSno to toSno for the period and executes
        /// it. A failure is shown in a message box, and the caller then continues.
        /// </summary>
        partial void LogAndReport(int fromSno, int toSno)
        {
            ArrayList commands = new ArrayList();
            // The two branches differ only in @Type: when retryCount is 1 the value is quoted,
            // otherwise it is passed unquoted.
            if (retryCount == 1)
            {
                commands.Add("nn_DeleteAnnualReturnDetail @Periodfrom='" + timerStartTicks +
                    "',@Periodto='" + timerEndTicks +
                    "',@Flag=" + retryCount +
                    ",@SNoFrom=" + fromSno +
                    ",@SNoTo=" + toSno +
                    ",@Type='" + retryCount + "'");
            }
            else
            {
                commands.Add("nn_DeleteAnnualReturnDetail @Periodfrom='" + timerStartTicks +
                    "',@Periodto='" + timerEndTicks +
                    "',@Flag=" + retryCount +
                    ",@SNoFrom=" + fromSno +
                    ",@SNoTo=" + toSno +
                    ",@Type=" + retryCount);
            }

            if (commands != null)
            {
                if (commands.Count > 0)
                {
                    // ExecuteCommands receives lastException by ref, and its message is what the
                    // error box displays when the call returns false.
                    if (!DataHelper.ExecuteCommands(DataHelper.ConnectionString(), commands, ref lastException))
                    {
                        MessageBox.Show(lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
