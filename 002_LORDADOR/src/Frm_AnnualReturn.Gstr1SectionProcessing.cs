/*
 * Works through each account id in ccoe for the month index held in retryCount and decides how
 * that account's GSTR-1 data is handled for the annual return. Each Process method reads the
 * account's first row from tblGSTR1Summary in annexureDataSet. A missing row, or a refund check
 * that returns true, queues pending JSON through QueuePendingJson. ReverseCharge 0 or 1 otherwise
 * adds a result item to the method's own collection, and ReverseCharge 2, where handled, looks up
 * the amended summary in b2bAmendDataSet and calls GetGstr1Total. All methods share retryCount,
 * ccoe, ccof, the datasets and the collections as form fields, and each calls SubmitExportRows
 * once after its loop.
 */
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Data.SqlClient;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::DevExpress.XtraGrid.Columns;
    using global::DevExpress.XtraPrinting;
    using global::FormContCS;
    using global::GN;
    using global::GSTAPIUtility;
    using global::GSTBLL;
    using global::GSTDALC;
    using global::GSTUtility;
    using global::HtmlAgilityPack;

    public partial class Frm_AnnualReturn : Form
    {
        // Methods
        private bool ProcessB2BA()
        {
            // The result becomes true once an account with ReverseCharge 2 has an amended summary
            // row but GetGstr1Total returns false. Unlike ProcessCDNR, ProcessCDNRA2 and
            // ProcessB2CSA, this loop keeps going after that, so every account in ccoe is still
            // visited before SubmitExportRows runs.
            DataRow[] rowArray;
            bool flag = false;
            string str = "";
            // B2BAInvoices is reassigned from ResetB2BSeparate before the loop, so the items added
            // below go into the value that call returns rather than the collection the field held
            // before.
            B2BAInvoices = GlobalFinancialYear.ResetB2BSeparate();
            // ccof is refreshed on each call, and nothing later in this method reads it.
            ccof = db.getEcomGSTNType();
            // Each element of ccoe is converted with Conversions.ToInteger and used both to build
            // the key string and as the AccountID in both DataTable filters.
            for (int i = 0; i < ccoe.Count; i++)
            {
                // Ids above 0x270f (9999 decimal) build the period part of the key from retryCount
                // + 1, and lower ids use retryCount. For example, with retryCount 3, id 12000 gets
                // cczg(4) and id 500 gets cczg(3).
                if (Conversions.ToInteger(ccoe[i]) > 0x270f)
                {
                    // The previous str is passed back into cchd, so the key built for one account
                    // may depend on the value produced for the account before it.
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount + 1));
                }
                else
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount));
                }
                DataTable table = clsFormValidation.ccwc(annexureDataSet, "tblGSTR1Summary");
                // The filter is built by string concatenation. With retryCount 3 and account 500
                // it reads MonthIndex = 3 AND Section = 'B2B' AND MonthType = 'Return' AND
                // AccountID = 500. Only the first matching row is read below, so further matching
                // rows do not change the outcome.
                DataRow[] rowArray2 = table.Select("MonthIndex = " + retryCount + " AND Section = 'B2B' AND MonthType = 'Return' AND AccountID = " + Conversions.ToInteger(ccoe[i]));
                // With no summary row there is nothing local to read. The else branch queues the
                // account and leaves flag unchanged.
                if (rowArray2.Length > 0)
                {
                    // ReverseCharge 0 and 1 share one path and 2 takes the amended-summary path.
                    // Any other value matches neither branch, and the account gets no item and no
                    // queue entry.
                    if ((Conversions.ToInteger(rowArray2[0]["ReverseCharge"]) == 1) || (Conversions.ToInteger(rowArray2[0]["ReverseCharge"]) == 0))
                    {
                        // GSTR1CheckRefund receives the row's InvoiceCount and both the current
                        // and the next month index. A true result queues the account instead of
                        // building an item.
                        if (frmrTaxpayer.GSTR1CheckRefund(this, str, "B2B", Conversions.ToInteger(rowArray2[0]["InvoiceCount"]), retryCount, true, Conversions.ToInteger(ccoe[i]), retryCount + 1))
                        {
                            // These are the same arguments used for a missing summary row: month
                            // retryCount + 1, type GSTR1Amended, module AnnualReturn.
                            this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                        }
                        else
                        {
                            // The item carries the key string and the ReverseCharge value
                            // converted through ccjm.
                            webtelgstnapi.GSTNResultOfGSTR1Total item = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            clsCommonFunction.cciz(item, str);
                            clsCommonFunction.cciy(item, clsCommonFunction.ccjm(rowArray2[0]["ReverseCharge"]));
                            // For ReverseCharge 0, the item's return type is overwritten with the
                            // name of ERETURNTYPE.N, taken from Enum.GetName, and the change is
                            // logged under ccbz of the item.
                            if (Conversions.ToInteger(rowArray2[0]["ReverseCharge"]) == 0)
                            {
                                clsCommonFunction.cccb(item, Enum.GetName(typeof(webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE), webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE.N));
                                clsWriteLog.WriteLog(clsCommonFunction.ccbz(item), "Monthly return without reverse charge found, return type is updated");
                            }
                            this.B2BAInvoices.Add(item);
                        }
                    }
                    else if (Conversions.ToInteger(rowArray2[0]["ReverseCharge"]) == 2)
                    {
                        // total2 is passed by ref to GetGstr1Total, and this method does not read
                        // it after the call.
                        webtelgstnapi.GSTNResultOfGSTR1Total total2 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                        DataTable table2 = clsFormValidation.ccwc(b2bAmendDataSet, "tblGSTR1DtSummary");
                        // The amended row must be for the B2B section with ReturnMonthIndex
                        // retryCount and SourceMonthIndex retryCount + 1. With retryCount 3, that
                        // means ReturnMonthIndex = 3 and SourceMonthIndex = 4 for the same
                        // AccountID.
                        rowArray = table2.Select("ReturnSection = 'B2B' AND ReturnMonthIndex = " + retryCount + " AND ReturnType = 'Amended' AND AccountID = " + Conversions.ToInteger(ccoe[i]) + " AND SourceMonthIndex = " + (retryCount + 1));
                        // Because && short-circuits, GetGstr1Total is called only when an amended
                        // row exists. ReturnPeriod and SourceMonthIndex come from the first such
                        // row, and no matching row leaves flag as it was.
                        if ((rowArray.Length > 0) && !this.GetGstr1Total(retryCount + 1, Conversions.ToInteger(ccoe[i]), clsCommonFunction.ccjm(rowArray[0]["ReturnPeriod"]), clsCommonFunction.ccjl(rowArray[0]["SourceMonthIndex"]), GSTUtility.ReturnModule.AnnualReturn, ref total2))
                        {
                            flag = true;
                        }
                    }
                }
                else
                {
                    this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                }
            }
            // SubmitExportRows runs once after the loop, so everything queued or added for all
            // accounts is handed on together.
            this.SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Runs the same per-account steps as ProcessB2BA but fills CDNRInvoices, with the branches
        /// written as continue statements. The first account whose GetGstr1Total call fails stops
        /// the loop, so later accounts in ccoe are left unprocessed in this call.
        /// </summary>
        private bool ProcessCDNR()
        {
            bool flag = false;
            string str = "";
            // CDNRInvoices is reassigned here, before any account is visited, so items from this
            // run are added to the value ResetB2BSeparate returns.
            CDNRInvoices = GlobalFinancialYear.ResetB2BSeparate();
            ccof = db.getEcomGSTNType();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Conversions.ToInteger(ccoe[i]) > 0x270f)
                {
                    // Ids above 0x270f take retryCount + 1 for the period part of the key and
                    // others take retryCount, the same split as in ProcessB2BA.
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount + 1));
                }
                else
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount));
                }
                DataTable table = clsFormValidation.ccwc(annexureDataSet, "tblGSTR1Summary");
                // Only the first row returned by this filter is read. A missing row falls to the
                // queueing branch further down.
                DataRow[] rowArray = table.Select("MonthIndex = " + retryCount + " AND Section = 'B2B' AND MonthType = 'Return' AND AccountID = " + Conversions.ToInteger(ccoe[i]));
                if (rowArray.Length > 0)
                {
                    if ((Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 1) || (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0))
                    {
                        // A true refund check queues the account under GSTR1Amended with month
                        // retryCount + 1 instead of adding an item.
                        if (frmrTaxpayer.GSTR1CheckRefund(this, str, "B2B", Conversions.ToInteger(rowArray[0]["InvoiceCount"]), retryCount, true, Conversions.ToInteger(ccoe[i]), retryCount + 1))
                        {
                            this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total item = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            clsCommonFunction.cciz(item, str);
                            clsCommonFunction.cciy(item, clsCommonFunction.ccjm(rowArray[0]["ReverseCharge"]));
                            // ReverseCharge 0 switches the item's return type to the ERETURNTYPE.N
                            // name and logs that change. ReverseCharge 1 keeps whatever type the
                            // new item was created with.
                            if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0)
                            {
                                clsCommonFunction.cccb(item, Enum.GetName(typeof(webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE), webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE.N));
                                clsWriteLog.WriteLog(clsCommonFunction.ccbz(item), "Monthly return without reverse charge found, return type is updated");
                            }
                            this.CDNRInvoices.Add(item);
                        }
                        // continue skips the amended-summary code after the if/else, so that code
                        // is reached only when ReverseCharge is 2.
                        continue;
                    }
                    // Any value other than 0, 1 or 2 goes to the next account with no item and no
                    // queue entry.
                    if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) != 2)
                    {
                        continue;
                    }
                }
                else
                {
                    // A missing summary row is queued with the same arguments as a positive refund
                    // check, and the loop moves on.
                    this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                    continue;
                }
                webtelgstnapi.GSTNResultOfGSTR1Total total2 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                DataTable table2 = clsFormValidation.ccwc(b2bAmendDataSet, "tblGSTR1DtSummary");
                // The filter pairs ReturnMonthIndex retryCount with SourceMonthIndex retryCount +
                // 1. With retryCount 5, that means ReturnMonthIndex = 5 and SourceMonthIndex = 6
                // for the current AccountID.
                DataRow[] rowArray2 = table2.Select("ReturnSection = 'B2B' AND ReturnMonthIndex = " + retryCount + " AND ReturnType = 'Amended' AND AccountID = " + Conversions.ToInteger(ccoe[i]) + " AND SourceMonthIndex = " + (retryCount + 1));
                if ((rowArray2.Length > 0) && !this.GetGstr1Total(retryCount + 1, Conversions.ToInteger(ccoe[i]), clsCommonFunction.ccjm(rowArray2[0]["ReturnPeriod"]), clsCommonFunction.ccjl(rowArray2[0]["SourceMonthIndex"]), GSTUtility.ReturnModule.AnnualReturn, ref total2))
                {
                    flag = true;
                    // break leaves the loop but not the method. SubmitExportRows below still runs,
                    // so items and queue entries from earlier accounts are submitted.
                    break;
                }
            }
            this.SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Has the same control flow as ProcessCDNR and collects items into CDNRAInvoices.
        /// Resetting the collection before initialising str has no effect, since neither step reads
        /// the other.
        /// </summary>
        private bool ProcessCDNRA2()
        {
            DataRow[] rowArray;
            bool flag = false;
            CDNRAInvoices = GlobalFinancialYear.ResetB2BSeparate();
            string str = "";
            // ccof is refreshed here, and this method does not read it afterwards.
            ccof = db.getEcomGSTNType();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Conversions.ToInteger(ccoe[i]) > 0x270f)
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount + 1));
                }
                else
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount));
                }
                DataTable table = clsFormValidation.ccwc(annexureDataSet, "tblGSTR1Summary");
                // rowArray is declared at method scope but reassigned for each account, so a value
                // from an earlier iteration is never read for a later one.
                rowArray = table.Select("MonthIndex = " + retryCount + " AND Section = 'B2B' AND MonthType = 'Return' AND AccountID = " + Conversions.ToInteger(ccoe[i]));
                if (rowArray.Length > 0)
                {
                    if ((Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 1) || (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0))
                    {
                        // When the refund check returns false, an item is built from the key and
                        // the ReverseCharge value and added to CDNRAInvoices.
                        if (frmrTaxpayer.GSTR1CheckRefund(this, str, "B2B", Conversions.ToInteger(rowArray[0]["InvoiceCount"]), retryCount, true, Conversions.ToInteger(ccoe[i]), retryCount + 1))
                        {
                            this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total item = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            clsCommonFunction.cciz(item, str);
                            clsCommonFunction.cciy(item, clsCommonFunction.ccjm(rowArray[0]["ReverseCharge"]));
                            if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0)
                            {
                                clsCommonFunction.cccb(item, Enum.GetName(typeof(webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE), webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE.N));
                                clsWriteLog.WriteLog(clsCommonFunction.ccbz(item), "Monthly return without reverse charge found, return type is updated");
                            }
                            this.CDNRAInvoices.Add(item);
                        }
                        // Accounts with ReverseCharge 0 or 1 are finished here. Only ReverseCharge
                        // 2 goes on to the amended lookup.
                        continue;
                    }
                    if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) != 2)
                    {
                        continue;
                    }
                }
                else
                {
                    // Queuing for a missing row does not set flag, so only a failed total lookup
                    // makes the method return true.
                    this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                    continue;
                }
                webtelgstnapi.GSTNResultOfGSTR1Total total2 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                DataTable table2 = clsFormValidation.ccwc(b2bAmendDataSet, "tblGSTR1DtSummary");
                DataRow[] rowArray2 = table2.Select("ReturnSection = 'B2B' AND ReturnMonthIndex = " + retryCount + " AND ReturnType = 'Amended' AND AccountID = " + Conversions.ToInteger(ccoe[i]) + " AND SourceMonthIndex = " + (retryCount + 1));
                // A false result from GetGstr1Total with an existing amended row sets flag and
                // ends the loop at this account.
                if ((rowArray2.Length > 0) && !this.GetGstr1Total(retryCount + 1, Conversions.ToInteger(ccoe[i]), clsCommonFunction.ccjm(rowArray2[0]["ReturnPeriod"]), clsCommonFunction.ccjl(rowArray2[0]["SourceMonthIndex"]), GSTUtility.ReturnModule.AnnualReturn, ref total2))
                {
                    flag = true;
                    break;
                }
            }
            // This runs whether the loop ended normally or by break.
            this.SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Repeats the ProcessCDNR steps with B2CSAInvoices as the target collection. The first
        /// failed GetGstr1Total for a ReverseCharge 2 account returns true and stops the loop.
        /// </summary>
        private bool ProcessB2CSA()
        {
            DataRow[] rowArray;
            bool flag = false;
            B2CSAInvoices = GlobalFinancialYear.ResetB2BSeparate();
            string str = "";
            ccof = db.getEcomGSTNType();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Conversions.ToInteger(ccoe[i]) > 0x270f)
                {
                    // The same key rule applies: for example, with retryCount 0, id 10000 uses
                    // cczg(1) and id 42 uses cczg(0).
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount + 1));
                }
                else
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount));
                }
                DataTable table = clsFormValidation.ccwc(annexureDataSet, "tblGSTR1Summary");
                rowArray = table.Select("MonthIndex = " + retryCount + " AND Section = 'B2B' AND MonthType = 'Return' AND AccountID = " + Conversions.ToInteger(ccoe[i]));
                if (rowArray.Length > 0)
                {
                    if ((Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 1) || (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0))
                    {
                        // A positive refund check for ReverseCharge 0 or 1 queues the account
                        // rather than adding to B2CSAInvoices.
                        if (frmrTaxpayer.GSTR1CheckRefund(this, str, "B2B", Conversions.ToInteger(rowArray[0]["InvoiceCount"]), retryCount, true, Conversions.ToInteger(ccoe[i]), retryCount + 1))
                        {
                            this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total item = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            clsCommonFunction.cciz(item, str);
                            clsCommonFunction.cciy(item, clsCommonFunction.ccjm(rowArray[0]["ReverseCharge"]));
                            if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0)
                            {
                                clsCommonFunction.cccb(item, Enum.GetName(typeof(webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE), webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE.N));
                                clsWriteLog.WriteLog(clsCommonFunction.ccbz(item), "Monthly return without reverse charge found, return type is updated");
                            }
                            this.B2CSAInvoices.Add(item);
                        }
                        continue;
                    }
                    // Values outside 0, 1 and 2 skip the account with no further action.
                    if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) != 2)
                    {
                        continue;
                    }
                }
                else
                {
                    this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                    continue;
                }
                webtelgstnapi.GSTNResultOfGSTR1Total total2 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                DataTable table2 = clsFormValidation.ccwc(b2bAmendDataSet, "tblGSTR1DtSummary");
                // Only the first amended row is passed to GetGstr1Total, which supplies
                // ReturnPeriod and SourceMonthIndex for the call.
                DataRow[] rowArray2 = table2.Select("ReturnSection = 'B2B' AND ReturnMonthIndex = " + retryCount + " AND ReturnType = 'Amended' AND AccountID = " + Conversions.ToInteger(ccoe[i]) + " AND SourceMonthIndex = " + (retryCount + 1));
                if ((rowArray2.Length > 0) && !this.GetGstr1Total(retryCount + 1, Conversions.ToInteger(ccoe[i]), clsCommonFunction.ccjm(rowArray2[0]["ReturnPeriod"]), clsCommonFunction.ccjl(rowArray2[0]["SourceMonthIndex"]), GSTUtility.ReturnModule.AnnualReturn, ref total2))
                {
                    flag = true;
                    break;
                }
            }
            // Runs after the loop ends, whether it finished or stopped at a failed lookup.
            this.SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Handles missing rows and ReverseCharge 0 or 1 like the other methods, adding items to
        /// CDNURInvoices. It has no branch for ReverseCharge 2, so GetGstr1Total is never called
        /// here and flag keeps its initial false.
        /// </summary>
        private bool ProcessCDNUR2()
        {
            DataRow[] rowArray;
            bool flag = false;
            CDNURInvoices = GlobalFinancialYear.ResetB2BSeparate();
            string str = "";
            ccof = db.getEcomGSTNType();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Conversions.ToInteger(ccoe[i]) > 0x270f)
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount + 1));
                }
                else
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount));
                }
                DataTable table = clsFormValidation.ccwc(annexureDataSet, "tblGSTR1Summary");
                // The month and section conditions match the other methods. Only the first
                // returned row decides this account's path.
                rowArray = table.Select("MonthIndex = " + retryCount + " AND Section = 'B2B' AND MonthType = 'Return' AND AccountID = " + Conversions.ToInteger(ccoe[i]));
                if (rowArray.Length > 0)
                {
                    if ((Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 1) || (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0))
                    {
                        // The next month index, retryCount + 1, is passed as the last argument,
                        // and the same value is used when queueing a positive result.
                        if (frmrTaxpayer.GSTR1CheckRefund(this, str, "B2B", Conversions.ToInteger(rowArray[0]["InvoiceCount"]), retryCount, true, Conversions.ToInteger(ccoe[i]), retryCount + 1))
                        {
                            this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total item = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            clsCommonFunction.cciz(item, str);
                            clsCommonFunction.cciy(item, clsCommonFunction.ccjm(rowArray[0]["ReverseCharge"]));
                            // The same ReverseCharge 0 adjustment is applied: the return type is
                            // replaced with the ERETURNTYPE.N name and the change is logged.
                            if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0)
                            {
                                clsCommonFunction.cccb(item, Enum.GetName(typeof(webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE), webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE.N));
                                clsWriteLog.WriteLog(clsCommonFunction.ccbz(item), "Monthly return without reverse charge found, return type is updated");
                            }
                            this.CDNURInvoices.Add(item);
                        }
                    }
                }
                else
                {
                    this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                }
            }
            // SubmitExportRows runs once, after every account in ccoe has been visited, since this
            // loop has no break.
            this.SubmitExportRows();
            return flag;
        }

        /// <summary>
        /// Follows the ProcessCDNUR2 pattern and fills EXPInvoices: missing rows and positive
        /// refund checks are queued, and ReverseCharge 0 or 1 otherwise adds an item. ReverseCharge
        /// 2 and other values get no action, and flag stays false.
        /// </summary>
        private bool ProcessEXP()
        {
            DataRow[] rowArray;
            bool flag = false;
            EXPInvoices = GlobalFinancialYear.ResetB2BSeparate();
            string str = "";
            ccof = db.getEcomGSTNType();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Conversions.ToInteger(ccoe[i]) > 0x270f)
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount + 1));
                }
                else
                {
                    str = clsFormValidation.cchd(str, clsCommonFunction.GetGstinCode(Conversions.ToInteger(ccoe[i])) + "-" + clsCommonFunction.cczg(retryCount));
                }
                DataTable table = clsFormValidation.ccwc(annexureDataSet, "tblGSTR1Summary");
                // Only the first matching summary row is read. An empty result sends the account
                // to the queueing branch.
                rowArray = table.Select("MonthIndex = " + retryCount + " AND Section = 'B2B' AND MonthType = 'Return' AND AccountID = " + Conversions.ToInteger(ccoe[i]));
                if (rowArray.Length > 0)
                {
                    if ((Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 1) || (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0))
                    {
                        // The refund check gets the row's InvoiceCount, retryCount and retryCount
                        // + 1. True queues the account, and false builds an item for EXPInvoices.
                        if (frmrTaxpayer.GSTR1CheckRefund(this, str, "B2B", Conversions.ToInteger(rowArray[0]["InvoiceCount"]), retryCount, true, Conversions.ToInteger(ccoe[i]), retryCount + 1))
                        {
                            this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                        }
                        else
                        {
                            webtelgstnapi.GSTNResultOfGSTR1Total item = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            clsCommonFunction.cciz(item, str);
                            clsCommonFunction.cciy(item, clsCommonFunction.ccjm(rowArray[0]["ReverseCharge"]));
                            if (Conversions.ToInteger(rowArray[0]["ReverseCharge"]) == 0)
                            {
                                clsCommonFunction.cccb(item, Enum.GetName(typeof(webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE), webtelgstnapi.GSTNResultOfGSTR1Total.ERETURNTYPE.N));
                                clsWriteLog.WriteLog(clsCommonFunction.ccbz(item), "Monthly return without reverse charge found, return type is updated");
                            }
                            this.EXPInvoices.Add(item);
                        }
                    }
                }
                else
                {
                    // Missing rows are queued as GSTR1Amended for month retryCount + 1 under the
                    // AnnualReturn module.
                    this.QueuePendingJson(retryCount + 1, Conversions.ToInteger(ccoe[i]), str, GSTUtility.ReturnType.GSTR1Amended, GSTUtility.ReturnModule.AnnualReturn);
                }
            }
            // SubmitExportRows is called once after the loop has visited every account.
            this.SubmitExportRows();
            return flag;
        }
    }
}
