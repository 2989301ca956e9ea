// The file route of Frm_GenerateEwayBill (GenerateBulkEwaybills and the login form it uses), moved out of
// Frm_GenerateEwayBill.SubmitBulkEwaybills.cs and .cs (its CheckAccess call points at GetEwayCredentials, as in .SubmitBulkEwaybills); it implements
// the partial method GenerateBulkEwaybills declared in Frm_GenerateEwayBill.RestoreBillItems.cs. CheckConnection and
// CheckLogin are in Frm_GenerateEwayBill.CheckConnectionAndCheckLogin.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        private GstNewRegister.frmgenerateEwaybill ewaybillForm;

        /// <summary>
        /// GenerateBulkEwaybills takes the file route. It exports all bills as one JSON file and
        /// hands that file to the dialog. It then writes each matched result back to the list and
        /// stores both successes and failures, each with its own status.
        /// </summary>
        partial void GenerateBulkEwaybills()
        {
            try
            {
                if (GetEwayCredentials())
                {
                    // GenerateEwayBills is called before dataSet is read. Both named tables must
                    // exist and hold rows; otherwise the method ends silently.
                    GenerateEwayBills();
                    if (dataSet != null)
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(150751)) != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(756431)) != null)
                            {
                                if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(150751)))) > ConstantLookup.ConstantLookup2(708404))
                                {
                                    if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(756431)))) > ConstantLookup.ConstantLookup2(708408))
                                    {
                                        // The suggested file name is built from a fixed prefix,
                                        // the session key and a separator, followed by endNo and
                                        // fiscalYear, each formatted with its own pattern.
                                        string[] fileNameParts = new string[ConstantLookup.ConstantLookup2(708412)];
                                        fileNameParts[ConstantLookup.ConstantLookup2(708416)] = StringTable.LookupString(782492);
                                        fileNameParts[ConstantLookup.ConstantLookup2(708420)] = Sentinel4173.CurrentSessionKey();
                                        fileNameParts[ConstantLookup.ConstantLookup2(708424)] = StringTable.LookupString(152444);
                                        fileNameParts[ConstantLookup.ConstantLookup2(708428)] = InstanceHolder1688.FormatNumber(ref endNo, StringTable.LookupString(73135));
                                        fileNameParts[ConstantLookup.ConstantLookup2(708432)] = InstanceHolder1688.FormatNumber(ref fiscalYear, StringTable.LookupString(83281));
                                        string filePath = TextNormalizer.GetSaveFileName(SelfHolder284.ConcatAll(fileNameParts), StringTable.LookupString(116687), StringTable.LookupString(152447));
                                        // When the path check fails, the else branch shows a
                                        // message and no JSON is built.
                                        if (InstanceHolder27612.IsPrimarySource(filePath, ""))
                                        {
                                            int successCount = ConstantLookup.ConstantLookup2(708436);
                                            int failedCount = ConstantLookup.ConstantLookup2(708440);
                                            StringBuilder billJson = SharedHolder097.BuildJson(InstanceHolder0927.CreateConverter(), dataSet);
                                            // When the JSON check fails, no file is written and
                                            // the method ends without a message.
                                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.AsString(billJson), ""))
                                            {
                                                // The old file is removed first, so the written file
                                                // holds only this run's JSON.
                                                if (Sentinel355.FileExists(filePath))
                                                {
                                                    InstanceHolder3739.DeleteFile(filePath);
                                                }
                                                InstanceHolder01413.WriteAllText(filePath, DataRowGetter.AsText(billJson));
                                                // The JSON file is already written before this
                                                // question, so it stays on disk whatever the answer.
                                                // Any other answer calls SubmitSelectedBills and
                                                // reloads the list instead of opening the online
                                                // form.
                                                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(776452), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708448)) == ConstantLookup.ConstantLookup2(708452))
                                                {
                                                    // Without a connection, SubmitSelectedBills still
                                                    // runs and an error is shown after it. When
                                                    // CheckLogin fails, nothing at all is shown.
                                                    if (CheckConnection())
                                                    {
                                                        if (CheckLogin())
                                                        {
                                                            // This instance receives the rows built from the
                                                            // dialog results. CancelByIds passes the same field,
                                                            // so cancellation uses whichever instance this
                                                            // method or SubmitBulkEwaybills assigned last.
                                                            ewayBillBulkBll = InstanceHost368.CreateBll();
                                                            ewaybillForm = Singleton3066.CreateEwaybillForm();
                                                            // The form is given the path of the file written
                                                            // above, so the file must be complete before the
                                                            // dialog opens.
                                                            SingletonHolder09019.Initialize(ewaybillForm, gstinNumber, apiUserName, filePath, ConstantLookup.ConstantLookup2(708456));
                                                            SelfHolder140.ShowDialog(ewaybillForm);
                                                            // A null objebill or an empty result list ends the
                                                            // run with no message and no Save.
                                                            if (ewaybillForm.objebill != null)
                                                            {
                                                                if (Singleton1966.GetCount(ewaybillForm.objebill.lstewaybill) > ConstantLookup.ConstantLookup2(708460))
                                                                {
                                                                    // Every list row is compared with every returned
                                                                    // bill. A pair is recorded only when all of these
                                                                    // checks pass: the document date in both text forms,
                                                                    // the document number, the GetSupplierGstin value,
                                                                    // and one more column check. Returned bills that
                                                                    // match no row count as neither success nor failure.
                                                                    // Each matching pair appends its own row, so a
                                                                    // returned bill that matches several rows is
                                                                    // recorded once for each of them.
                                                                    IEnumerator itemEnumerator = Tag255.GetEnumerator(InstanceHolder12716.GetListItems(ListViewBills));
                                                                    try
                                                                    {
                                                                        while (SingletonHolder0076.MoveNext(itemEnumerator))
                                                                        {
                                                                            ListViewItem item = (ListViewItem)SharedInstanceHolder0992.GetCurrent(itemEnumerator);
                                                                            // List<T>.Enumerator is a mutable struct, so it is
                                                                            // passed by ref to MoveNext and GetCurrent. Passed
                                                                            // by value, the call would advance a copy and the
                                                                            // loop would not move on. A new enumerator is taken
                                                                            // for every list row, so each row is compared with
                                                                            // the whole returned list from the start.
                                                                            List<GstNewRegister.EwaybillModule.ewaybill>.Enumerator billEnumerator = InstanceHolder33711.GetListEnumerator(ewaybillForm.objebill.lstewaybill);
                                                                            try
                                                                            {
                                                                                while (PebbleHarvestHolder.MoveNext(ref billEnumerator))
                                                                                {
                                                                                    GstNewRegister.EwaybillModule.ewaybill bill = SingletonHolder2998.GetCurrent(ref billEnumerator);
                                                                                    // The document date is compared twice, in two text
                                                                                    // forms taken from two cells; both must match.
                                                                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToDateText(InstanceHolder24610.GetDocDate(bill)), InstanceHolder19710.ToDateText(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708464))))))
                                                                                    {
                                                                                        if (SharedHolder1042.IsSecondarySource(Sentinel409.ToCompactText(InstanceHolder24610.GetDocDate(bill)), Sentinel409.ToCompactText(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708468))))))
                                                                                        {
                                                                                            if (SharedHolder1042.IsSecondarySource(SingletonHolder3020.GetDocNo(bill), Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708472)))))
                                                                                            {
                                                                                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1662.GetSupplierGstin(bill), Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708476)))))
                                                                                                {
                                                                                                    // Rows that fail this column check are neither
                                                                                                    // counted nor stored, and they keep their colour.
                                                                                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708480)))), ""))
                                                                                                    {
                                                                                                        // Success needs both the issued date and the issued
                                                                                                        // number to pass their checks. If either fails, the
                                                                                                        // bill falls through to the error branch below and
                                                                                                        // is stored with an empty number and date.
                                                                                                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Normalize(SingletonHolder0746.GetEwayBillDate(bill)), StringTable.LookupString(65568)))
                                                                                                        {
                                                                                                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Normalize(Singleton1205.GetEwayBillNo(bill)), StringTable.LookupString(65568)))
                                                                                                            {
                                                                                                                SingletonHolder0997.SetBackColor(item, SingletonHolder4119.GetSuccessColor());
                                                                                                                Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708484)), Singleton1205.GetEwayBillNo(bill));
                                                                                                                Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708488)), SingletonHolder0746.GetEwayBillDate(bill));
                                                                                                                // The id comes from a list cell. If that conversion
                                                                                                                // throws, the exception leaves both loops and
                                                                                                                // reaches the outer catch. Nothing is then saved,
                                                                                                                // yet rows already coloured keep their colour and
                                                                                                                // text.
                                                                                                                Sentinel188.SetId(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, SharedInstanceHolder330.ToInt64(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708492)))));
                                                                                                                // Every setter is followed by a MarkChanged call
                                                                                                                // naming its field, so keep each pair together when
                                                                                                                // adding or removing a field. AddRow appends the
                                                                                                                // record, and ClearCurrent runs before the next
                                                                                                                // bill's values are set.
                                                                                                                SelfHolder207.SetStatus(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(708496));
                                                                                                                SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780391));
                                                                                                                SingletonHolder28713.SetEwayBillNo(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, Singleton1205.GetEwayBillNo(bill));
                                                                                                                SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(760483));
                                                                                                                Sentinel2503.SetEwayBillDate(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, SingletonHolder0746.GetEwayBillDate(bill));
                                                                                                                SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780410));
                                                                                                                SharedHolder2072.SetErrorMessage(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, MapAdapter.GetError(bill));
                                                                                                                SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780423));
                                                                                                                InstanceHost031.SetAmount(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, decimal.Zero);
                                                                                                                SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(387948));
                                                                                                                SharedInstanceHolder325.AddRow(ewayBillBulkBll);
                                                                                                                SharedInstanceHolder307.ClearCurrent(ewayBillBulkBll);
                                                                                                                successCount += ConstantLookup.ConstantLookup2(708500);
                                                                                                                // continue skips the error branch, so a successful
                                                                                                                // bill is never also written as failed.
                                                                                                                continue;
                                                                                                            }
                                                                                                        }
                                                                                                        // Unlike the success branch, this path does not set
                                                                                                        // the amount. Only the status, number, date and
                                                                                                        // error fields are marked for a failed bill.
                                                                                                        SingletonHolder0997.SetBackColor(item, SingletonHolder05217.GetErrorColor());
                                                                                                        Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708504)), MapAdapter.GetError(bill));
                                                                                                        Sentinel188.SetId(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, SharedInstanceHolder330.ToInt64(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708508)))));
                                                                                                        SelfHolder207.SetStatus(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(708512));
                                                                                                        SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780391));
                                                                                                        SingletonHolder28713.SetEwayBillNo(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, "");
                                                                                                        SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(760483));
                                                                                                        Sentinel2503.SetEwayBillDate(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, "");
                                                                                                        SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780410));
                                                                                                        SharedHolder2072.SetErrorMessage(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, MapAdapter.GetError(bill));
                                                                                                        SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780423));
                                                                                                        SharedInstanceHolder325.AddRow(ewayBillBulkBll);
                                                                                                        SharedInstanceHolder307.ClearCurrent(ewayBillBulkBll);
                                                                                                        failedCount += ConstantLookup.ConstantLookup2(708516);
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                            finally
                                                                            {
                                                                                billEnumerator.Dispose();
                                                                            }
                                                                        }
                                                                    }
                                                                    finally
                                                                    {
                                                                        IDisposable disposable = itemEnumerator as IDisposable;
                                                                        if (disposable != null)
                                                                        {
                                                                            SingletonHolder16613.Dispose(disposable);
                                                                        }
                                                                    }
                                                                    // Save runs once, after every row has been added.
                                                                    // The list colours and texts are already changed by
                                                                    // then, so when Save fails the screen shows results
                                                                    // that were not stored.
                                                                    if (Singleton0665.Save(ewayBillBulkBll, ref lastException))
                                                                    {
                                                                        // The summary shows the returned total, the success
                                                                        // count and the failed count. Unmatched bills appear
                                                                        // only in the total, so the parts need not add up.
                                                                        // For example, 10 returned with 7 successes and 2
                                                                        // failures leaves 1 bill that matched no row.
                                                                        object[] summaryParts = new object[ConstantLookup.ConstantLookup2(708520)];
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708524)] = StringTable.LookupString(782513);
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708528)] = Singleton1966.GetCount(ewaybillForm.objebill.lstewaybill);
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708532)] = StringTable.LookupString(782572);
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708536)] = successCount;
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708540)] = StringTable.LookupString(782625);
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708544)] = failedCount;
                                                                        summaryParts[ConstantLookup.ConstantLookup2(708548)] = StringTable.LookupString(83399);
                                                                        SingletonHolder0436.ShowMessage(InstanceHolder30510.ConcatObjects(summaryParts), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708552), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708556));
                                                                    }
                                                                    else
                                                                    {
                                                                        SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708560), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708564));
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        SubmitSelectedBills();
                                                        Sentinel4092.ShowError(StringTable.LookupString(782674));
                                                    }
                                                }
                                                else
                                                {
                                                    SubmitSelectedBills();
                                                    LoadBills();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(782824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708568), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708572));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when GetEwayCredentials fails. The empty-data cases above show
                    // nothing.
                    Sentinel4092.ShowError(StringTable.LookupString(782881));
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported with the message of its base exception. By then some
                // rows may already be recoloured while nothing has been saved.
                Sentinel4092.ShowError(SingletonHolder36011.Concat2(StringTable.LookupString(98002), DataRowGetter.AsText(InstanceHolder04010.GetMessage(Singleton1963.GetBaseException(ex)))));
            }
        }
    }
}
