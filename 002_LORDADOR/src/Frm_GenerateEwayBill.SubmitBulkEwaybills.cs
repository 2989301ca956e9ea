/*
 * Handles the bulk e-way bill form's actions: cancelling selected bills and submitting all
 * prepared bills. Cancelling joins the IDs of the selected list rows into one wrapped, delimited
 * string, asks the user to confirm, passes the string to CancelBills on the shared
 * ewayBillBulkBll, and then reloads the list. Submitting checks the credentials, then reads two
 * tables that GenerateEwayBills leaves in dataSet and turns them into (row key, file name,
 * payload) tuples. Each payload is written to a file under a session and fiscal-year folder, then
 * posted to the API; each success colours its row, stages a master record and updates the
 * accounting source. The staged records are saved, and the list reloaded, only if at least one
 * bill succeeded; fiscalYear, endNo, lastException and ewayBillBulkBll are shared with the rest of
 * the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using TBUtility;
using LORDADOR.webtelewayapi;

using GSTEntity;
using WebGSTUtil;
using GSTUtility;
using System.IO;
using FormContCS;
using Singletons;

namespace LORDADOR
{
    #region Frm_GenerateEwayBill
    /// <summary>
    /// The Frm_GenerateEwayBill class.
    /// </summary>
    public partial class Frm_GenerateEwayBill : Form
    {
        /// <summary>
        /// Only forwards to GenerateEwayBill, so a button click and any direct call take the same
        /// path.
        /// </summary>
        private void GenerateEwayBillClick(object sender, EventArgs e)
        {
            GenerateEwayBill();
        }

        /// <summary>
        /// Selection changes do nothing here; the selected rows are read only when a cancel is
        /// requested, so no selection state is cached.
        /// </summary>
        private void RowSelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts a cancel from the keyboard, but only for one key and only when there is a large
        /// enough selection.
        /// </summary>
        private void ListViewKeyDown(object sender, KeyEventArgs e)
        {
            // The key code is cast to int and compared with a looked-up constant, so only that one
            // key has any effect and every other key falls through.
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(708336))
            {
                // If this count check fails, the key path stays silent. The context-menu path
                // always reaches CancelSelectedBills, including its warning branch.
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(ListViewBills)) > ConstantLookup.ConstantLookup2(708340))
                {
                    CancelSelectedBills();
                }
            }
        }

        /// <summary>
        /// Validates the selection, asks for confirmation, builds the ID string from the selected
        /// rows and hands it to CancelByIds; with too few rows it only shows a warning.
        /// </summary>
        private void CancelSelectedBills()
        {
            if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(ListViewBills)) > ConstantLookup.ConstantLookup2(708344))
            {
                // The cancel goes ahead only when the dialog result equals the looked-up constant;
                // any other answer leaves the bills untouched and shows nothing more.
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(782281), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708348), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708352)) == ConstantLookup.ConstantLookup2(708356))
                {
                    // The string is built as a prefix plus the first ID, then a separator before
                    // each later ID, then a suffix added after the loop. With prefix P, separator
                    // S, suffix Q and IDs 5, 8 and 9, the result is P5S8S9Q.
                    string billIds = "";
                    // Works as a first-item flag. The prefix branch runs only while index is 0, so
                    // it must start at 0. It is incremented once and never reset, so every later
                    // row takes the separator branch.
                    int index = ConstantLookup.ConstantLookup2(708360);
                    // The enumerator is walked by hand, with disposal in the finally block, so it
                    // is released even if reading a subitem throws partway through the selection.
                    IEnumerator enumerator = Singleton3615.GetEnumerator(SharedInstanceHolder4072.GetSelectedItems(ListViewBills));
                    try
                    {
                        while (SingletonHolder0076.MoveNext(enumerator))
                        {
                            ListViewItem item = (ListViewItem)SharedInstanceHolder0992.GetCurrent(enumerator);
                            if (index == 0)
                            {
                                // The first ID comes from the subitem at a looked-up column index,
                                // and its text is passed through AsString before the prefix is
                                // joined to it.
                                billIds = SingletonHolder36011.Concat2(StringTable.LookupString(83417), InstanceHolder1607.AsString(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708364)))));
                                index += ConstantLookup.ConstantLookup2(708368);
                            }
                            else
                            {
                                // Later IDs come from the column chosen by a separate looked-up
                                // constant; each is appended after the separator string.
                                billIds = SingletonHolder1359.Concat3(billIds, StringTable.LookupString(103359), InstanceHolder1607.AsString(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708372)))));
                            }
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed only if it implements IDisposable; otherwise
                        // the finally block does nothing.
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                    // The suffix is appended only after the whole selection has been read, which
                    // closes the wrapped list before it is sent.
                    billIds = SingletonHolder36011.Concat2(billIds, StringTable.LookupString(83420));
                    CancelByIds(billIds);
                }
            }
            else
            {
                // Reached when the selection count is not above the threshold. Two table strings
                // are joined by a newline into a single warning, and nothing is cancelled.
                SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat3(StringTable.LookupString(782207), SingletonHolder22011.GetNewLine(), StringTable.LookupString(782240)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708380));
            }
        }

        /// <summary>
        /// Sends the wrapped ID list to CancelBills and reports the outcome; on failure the message
        /// includes the exception that CancelBills returned through lastException.
        /// </summary>
        private void CancelByIds(string billIds)
        {
            // Continues only when IsPrimarySource accepts billIds; otherwise the method returns
            // without cancelling or showing any message.
            if (InstanceHolder27612.IsPrimarySource(billIds, ""))
            {
                // CancelBills works on the shared ewayBillBulkBll field. That is the instance
                // SubmitBulkEwaybills last assigned, so cancelling and submitting share one
                // business object.
                if (SingletonHolder11511.CancelBills(ewayBillBulkBll, billIds, ref lastException))
                {
                    // The list is reloaded before the success dialog, so the rows already show the
                    // cancellation while the message is open; the return then skips the failure
                    // message.
                    LoadBills();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(782368), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708384), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708388));
                    return;
                }
                // lastException is filled through the ref parameter of CancelBills, so its message
                // describes this failure rather than an earlier one.
                SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat3(StringTable.LookupString(782427), SingletonHolder22011.GetNewLine(), Singleton2866.GetMessage(lastException)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708396));
            }
        }

        /// <summary>
        /// Runs a cancel from the context menu, but only when the menu item at a fixed index
        /// carries the expected caption.
        /// </summary>
        private void CancelButtonClick(object sender, EventArgs e)
        {
            // The text of the menu item at a looked-up index is normalized and compared with a
            // table string. Relabelling or reordering the menu therefore turns this handler into a
            // no-op.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Normalize(SingletonHolder34518.GetText(SelfInstanceHolder319.GetItem(SingletonHolder1463.GetItems(ContextMenuBills), ConstantLookup.ConstantLookup2(708400)))), StringTable.LookupString(297371)))
            {
                CancelSelectedBills();
            }
        }

        /// <summary>
        /// Runs the whole bulk submission: credential check, data checks, writing a payload file
        /// per bill, one API call per bill, an accounting update per success, and a final save.
        /// </summary>
        private void SubmitBulkEwaybills()
        {
            // Any exception that escapes the inner handlers is only logged, at the end of the
            // method, and the user sees no dialog for it.
            try
            {
                // Without valid credentials nothing is generated or written, and only the error at
                // the else branch is shown.
                if (GetEwayCredentials())
                {
                    // GenerateEwayBills runs first. The checks below then read dataSet, so it must
                    // leave both named tables in it for anything further to happen.
                    GenerateEwayBills();
                    if (dataSet != null)
                    {
                        // The two table lookups and the two row-count checks that follow must all
                        // pass. If any fails, the method ends without a message.
                        if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(150751)) != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(756431)) != null)
                            {
                                if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(150751)))) > ConstantLookup.ConstantLookup2(708576))
                                {
                                    if (InstanceHolder2738.GetRowCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dataSet), StringTable.LookupString(756431)))) > ConstantLookup.ConstantLookup2(708580))
                                    {
                                        // Each tuple carries three values. Item1 locates the
                                        // matching list view row, Item2 becomes part of the
                                        // payload file name, and Item3 is both written to that
                                        // file and sent to the API.
                                        List<Tuple<int, string, string>> bills = SingletonHolder18410.BuildBillList(InstanceHolder0927.CreateConverter(), dataSet);
                                        try
                                        {
                                            // The folders are created from the outside in: the
                                            // base folder, then the session folder keyed by
                                            // CurrentSessionKey, then the fiscal-year and endNo
                                            // folder. Each one is created only after its parent is
                                            // confirmed to exist.
                                            if (!SingletonHolder24022.DirectoryExists(SingletonHolder36011.Concat2(SingletonHolder05919.GetBasePath(), StringTable.LookupString(771757))))
                                            {
                                                SingletonHolder3619.CreateDirectory(SingletonHolder36011.Concat2(SingletonHolder05919.GetBasePath(), StringTable.LookupString(771757)));
                                            }
                                            if (SingletonHolder24022.DirectoryExists(SingletonHolder36011.Concat2(SingletonHolder05919.GetBasePath(), StringTable.LookupString(771757))))
                                            {
                                                if (!SingletonHolder24022.DirectoryExists(SingletonHolder1359.Concat3(SingletonHolder05919.GetBasePath(), StringTable.LookupString(782998), Sentinel4173.CurrentSessionKey())))
                                                {
                                                    SingletonHolder3619.CreateDirectory(SingletonHolder1359.Concat3(SingletonHolder05919.GetBasePath(), StringTable.LookupString(782998), Sentinel4173.CurrentSessionKey()));
                                                }
                                            }
                                            if (SingletonHolder24022.DirectoryExists(SingletonHolder36011.Concat2(SingletonHolder05919.GetBasePath(), StringTable.LookupString(771757))))
                                            {
                                                if (SingletonHolder24022.DirectoryExists(SingletonHolder1359.Concat3(SingletonHolder05919.GetBasePath(), StringTable.LookupString(782998), Sentinel4173.CurrentSessionKey())))
                                                {
                                                    // ConcatAll joins the seven parts in array order:
                                                    // base path, folder string, session key, a separator
                                                    // string, fiscalYear, another table string, and
                                                    // endNo.
                                                    string[] folderParts = new string[ConstantLookup.ConstantLookup2(708584)];
                                                    folderParts[ConstantLookup.ConstantLookup2(708588)] = SingletonHolder05919.GetBasePath();
                                                    folderParts[ConstantLookup.ConstantLookup2(708592)] = StringTable.LookupString(782998);
                                                    folderParts[ConstantLookup.ConstantLookup2(708596)] = Sentinel4173.CurrentSessionKey();
                                                    folderParts[ConstantLookup.ConstantLookup2(708600)] = StringTable.LookupString(63789);
                                                    // IntToString takes fiscalYear, and endNo below, by
                                                    // ref, so the same field values are used in every
                                                    // path built in this method.
                                                    folderParts[ConstantLookup.ConstantLookup2(708604)] = SingletonHolder0998.IntToString(ref fiscalYear);
                                                    folderParts[ConstantLookup.ConstantLookup2(708608)] = StringTable.LookupString(152444);
                                                    folderParts[ConstantLookup.ConstantLookup2(708612)] = SingletonHolder0998.IntToString(ref endNo);
                                                    if (!SingletonHolder24022.DirectoryExists(SelfHolder284.ConcatAll(folderParts)))
                                                    {
                                                        // The same seven parts are built again to create the
                                                        // folder when the existence check above fails.
                                                        string[] newFolderParts = new string[ConstantLookup.ConstantLookup2(708616)];
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708620)] = SingletonHolder05919.GetBasePath();
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708624)] = StringTable.LookupString(782998);
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708628)] = Sentinel4173.CurrentSessionKey();
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708632)] = StringTable.LookupString(63789);
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708636)] = SingletonHolder0998.IntToString(ref fiscalYear);
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708640)] = StringTable.LookupString(152444);
                                                        newFolderParts[ConstantLookup.ConstantLookup2(708644)] = SingletonHolder0998.IntToString(ref endNo);
                                                        SingletonHolder3619.CreateDirectory(SelfHolder284.ConcatAll(newFolderParts));
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception folderException)
                                        {
                                            // A folder error hides the progress bar and shows the
                                            // message but does not end the method. The re-checks
                                            // below then skip file writing, while the API loop
                                            // further down still runs.
                                            Singletons.StatusBar.HideProgress();
                                            SingletonHolder0436.ShowMessage(InstanceHolder04010.GetMessage(folderException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708652));
                                        }
                                        // The folders are tested again rather than trusting the
                                        // block above, because that block may have thrown before
                                        // creating them.
                                        if (SingletonHolder24022.DirectoryExists(SingletonHolder36011.Concat2(SingletonHolder05919.GetBasePath(), StringTable.LookupString(771757))))
                                        {
                                            if (SingletonHolder24022.DirectoryExists(SingletonHolder1359.Concat3(SingletonHolder05919.GetBasePath(), StringTable.LookupString(782998), Sentinel4173.CurrentSessionKey())))
                                            {
                                                string[] billFolderParts = new string[ConstantLookup.ConstantLookup2(708656)];
                                                billFolderParts[ConstantLookup.ConstantLookup2(708660)] = SingletonHolder05919.GetBasePath();
                                                billFolderParts[ConstantLookup.ConstantLookup2(708664)] = StringTable.LookupString(782998);
                                                billFolderParts[ConstantLookup.ConstantLookup2(708668)] = Sentinel4173.CurrentSessionKey();
                                                billFolderParts[ConstantLookup.ConstantLookup2(708672)] = StringTable.LookupString(63789);
                                                billFolderParts[ConstantLookup.ConstantLookup2(708676)] = SingletonHolder0998.IntToString(ref fiscalYear);
                                                billFolderParts[ConstantLookup.ConstantLookup2(708680)] = StringTable.LookupString(152444);
                                                billFolderParts[ConstantLookup.ConstantLookup2(708684)] = SingletonHolder0998.IntToString(ref endNo);
                                                if (SingletonHolder24022.DirectoryExists(SelfHolder284.ConcatAll(billFolderParts)))
                                                {
                                                    // Writes one file per tuple. With three tuples the
                                                    // loop runs for file indexes 0, 1 and 2, and each
                                                    // pass replaces that bill's earlier file if one
                                                    // exists.
                                                    int fileIndex = ConstantLookup.ConstantLookup2(708688);
                                                    while (fileIndex < SingletonHolder0859.GetCount(bills))
                                                    {
                                                        string[] existingFileParts = new string[ConstantLookup.ConstantLookup2(708692)];
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708696)] = SingletonHolder05919.GetBasePath();
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708700)] = StringTable.LookupString(782998);
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708704)] = Sentinel4173.CurrentSessionKey();
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708708)] = StringTable.LookupString(63789);
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708712)] = SingletonHolder0998.IntToString(ref fiscalYear);
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708716)] = StringTable.LookupString(152444);
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708720)] = SingletonHolder0998.IntToString(ref endNo);
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708724)] = StringTable.LookupString(63789);
                                                        // Item2 has one table string replaced by another
                                                        // before it is used as the file name. The file path
                                                        // is the bill folder, the separator, the adjusted
                                                        // name, and an ending string.
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708728)] = YieldFilter.Replace(InstanceHolder37512.GetItem2(InstanceHolder2146.GetAt(bills, fileIndex)), StringTable.LookupString(224643), StringTable.LookupString(72934));
                                                        existingFileParts[ConstantLookup.ConstantLookup2(708732)] = StringTable.LookupString(601012);
                                                        // Any existing file is deleted before a new writer
                                                        // is created, so each run writes the payload from
                                                        // scratch and no earlier content remains in the
                                                        // file.
                                                        if (Sentinel355.FileExists(SelfHolder284.ConcatAll(existingFileParts)))
                                                        {
                                                            string[] deleteFileParts = new string[ConstantLookup.ConstantLookup2(708736)];
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708740)] = SingletonHolder05919.GetBasePath();
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708744)] = StringTable.LookupString(782998);
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708748)] = Sentinel4173.CurrentSessionKey();
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708752)] = StringTable.LookupString(63789);
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708756)] = SingletonHolder0998.IntToString(ref fiscalYear);
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708760)] = StringTable.LookupString(152444);
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708764)] = SingletonHolder0998.IntToString(ref endNo);
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708768)] = StringTable.LookupString(63789);
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708772)] = YieldFilter.Replace(InstanceHolder37512.GetItem2(InstanceHolder2146.GetAt(bills, fileIndex)), StringTable.LookupString(224643), StringTable.LookupString(72934));
                                                            deleteFileParts[ConstantLookup.ConstantLookup2(708776)] = StringTable.LookupString(601012);
                                                            InstanceHolder3739.DeleteFile(SelfHolder284.ConcatAll(deleteFileParts));
                                                        }
                                                        // The path is rebuilt with exactly the same parts as
                                                        // the delete path, so the file that was deleted and
                                                        // the file that is written are the same.
                                                        string[] newFileParts = new string[ConstantLookup.ConstantLookup2(708780)];
                                                        newFileParts[ConstantLookup.ConstantLookup2(708784)] = SingletonHolder05919.GetBasePath();
                                                        newFileParts[ConstantLookup.ConstantLookup2(708788)] = StringTable.LookupString(782998);
                                                        newFileParts[ConstantLookup.ConstantLookup2(708792)] = Sentinel4173.CurrentSessionKey();
                                                        newFileParts[ConstantLookup.ConstantLookup2(708796)] = StringTable.LookupString(63789);
                                                        newFileParts[ConstantLookup.ConstantLookup2(708800)] = SingletonHolder0998.IntToString(ref fiscalYear);
                                                        newFileParts[ConstantLookup.ConstantLookup2(708804)] = StringTable.LookupString(152444);
                                                        newFileParts[ConstantLookup.ConstantLookup2(708808)] = SingletonHolder0998.IntToString(ref endNo);
                                                        newFileParts[ConstantLookup.ConstantLookup2(708812)] = StringTable.LookupString(63789);
                                                        newFileParts[ConstantLookup.ConstantLookup2(708816)] = YieldFilter.Replace(InstanceHolder37512.GetItem2(InstanceHolder2146.GetAt(bills, fileIndex)), StringTable.LookupString(224643), StringTable.LookupString(72934));
                                                        newFileParts[ConstantLookup.ConstantLookup2(708820)] = StringTable.LookupString(601012);
                                                        // The writer receives Item3, the same payload that
                                                        // is later sent to the API, so the file records
                                                        // exactly what was submitted for that bill.
                                                        StreamWriter writer = SingletonHolder2635.CreateWriter(SelfHolder284.ConcatAll(newFileParts));
                                                        InstanceHolder3049.Write(writer, SingletonHolder15823.GetItem3(InstanceHolder2146.GetAt(bills, fileIndex)));
                                                        SharedHolder264.Close(writer);
                                                        // The increment comes from a looked-up constant; the
                                                        // loop ends once fileIndex reaches the bill count.
                                                        fileIndex += ConstantLookup.ConstantLookup2(708824);
                                                    }
                                                }
                                            }
                                        }
                                        // The remaining count for this assessee and premise must
                                        // be above the threshold before any bill is sent.
                                        // Otherwise the method ends without a message.
                                        int remaining = InstanceHolder4077.GetRemainingCount(assesseeId, premiseId, ConstantLookup.ConstantLookup2(708828));
                                        if (remaining > ConstantLookup.ConstantLookup2(708832))
                                        {
                                            string userName = InstanceHolder24.Trim(SharedInstanceHolder1352.GetText(LabelUserName));
                                            // refreshToken is passed by ref into every API call,
                                            // so a change made during one bill carries over to the
                                            // next.
                                            bool refreshToken = ConstantLookup.ConstantLookup2(708836) != 0;
                                            ApiResultOfGenerate_EWAYBILL_RESPONSE result;
                                            // Becomes true after the first successful bill and
                                            // decides whether the staged records are saved at the
                                            // end.
                                            bool anyGenerated = ConstantLookup.ConstantLookup2(708840) != 0;
                                            // This replaces the shared ewayBillBulkBll field with
                                            // a new instance before staging begins, and
                                            // CancelByIds later uses whichever instance this
                                            // leaves in place.
                                            ewayBillBulkBll = InstanceHost368.CreateBll();
                                            int index = ConstantLookup.ConstantLookup2(708844);
                                            // An exception thrown here stops any remaining bills.
                                            // Rows already staged are still saved below, because
                                            // anyGenerated is checked outside this try.
                                            try
                                            {
                                            while (index < SingletonHolder0859.GetCount(bills))
                                            {
                                                // Each call overwrites remaining through its out
                                                // parameter, but the loop condition uses only index
                                                // and the bill count.
                                                result = SingletonHolder39618.GenerateEwayBill(GlobalVariable.EWAYAPIUserData, SingletonHolder15823.GetItem3(InstanceHolder2146.GetAt(bills, index)), userName, out remaining, ref refreshToken);
                                                // A bill counts as a success only when the result is
                                                // non-null and its status matches a table string. A
                                                // null result leaves the row unchanged, with no
                                                // error text.
                                                if (result != null && SharedHolder1042.IsSecondarySource(Token0942.GetStatus(result), StringTable.LookupString(65617)))
                                                {
                                                    // Item1 from the tuple is used as the key into the
                                                    // list view items, so BuildBillList must produce
                                                    // keys that match the row keys.
                                                    ListViewItem item = InstanceHolder0979.GetItem(SelfHolder321.GetItems(ListViewBills), Sentinel1712.GetItem1(InstanceHolder2146.GetAt(bills, index)));
                                                    // The success colour and the returned bill number
                                                    // and date are written into the row straight away,
                                                    // so the list reflects each success even if a later
                                                    // bill fails.
                                                    SingletonHolder0997.SetBackColor(item, Singleton3774.GetSuccessColor());
                                                    Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708848)), InstanceHolder1607.AsString(Holder2593.GetEwayBillNo(Singleton1044.GetResponse(result))));
                                                    Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708852)), Marker3883.GetEwayBillDate(Singleton1044.GetResponse(result)));
                                                    // The master record's ID is parsed as Int64 from a
                                                    // subitem text, so that column must hold a number or
                                                    // this call throws and the loop stops.
                                                    Sentinel188.SetId(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, SharedInstanceHolder330.ToInt64(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708856)))));
                                                    // Each field is set and then marked changed under
                                                    // its own name string; a new field added here needs
                                                    // its own MarkChanged call.
                                                    SelfHolder207.SetStatus(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, ConstantLookup.ConstantLookup2(708860));
                                                    SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780391));
                                                    SingletonHolder28713.SetEwayBillNo(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder1607.AsString(Holder2593.GetEwayBillNo(Singleton1044.GetResponse(result))));
                                                    SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(760483));
                                                    Sentinel2503.SetEwayBillDate(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, Marker3883.GetEwayBillDate(Singleton1044.GetResponse(result)));
                                                    SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780410));
                                                    // On success the error message is cleared and the
                                                    // amount is set to zero, so the stored record
                                                    // carries no failure text left from an earlier
                                                    // attempt.
                                                    SharedHolder2072.SetErrorMessage(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, "");
                                                    SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(780423));
                                                    InstanceHost031.SetAmount(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, decimal.Zero);
                                                    SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(387948));
                                                    Sentinel048.SetValidUpto(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, InstanceHolder3588.GetValidUpto(Singleton1044.GetResponse(result)));
                                                    SingletonHolder442.MarkChanged(ewayBillBulkBll.Data_gst_ewaybillbulkmaster, StringTable.LookupString(492889));
                                                    // AddRow stages the filled master record, and
                                                    // ClearCurrent follows so the next successful bill
                                                    // starts from a cleared current record.
                                                    SharedInstanceHolder325.AddRow(ewayBillBulkBll);
                                                    SharedInstanceHolder307.ClearCurrent(ewayBillBulkBll);
                                                    // Set before the accounting update, so a failure in
                                                    // that update still lets this bill's staged record
                                                    // be saved.
                                                    anyGenerated = ConstantLookup.ConstantLookup2(708864) != 0;
                                                    try
                                                    {
                                                        // The source subitem holds several fields joined by
                                                        // a separator: a database type, a number, an ID
                                                        // wrapped in the same prefix and suffix strings that
                                                        // CancelSelectedBills uses, and another number.
                                                        string sourceInfo = Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708868)));
                                                        string[] separators = new string[ConstantLookup.ConstantLookup2(708872)];
                                                        separators[ConstantLookup.ConstantLookup2(708876)] = StringTable.LookupString(83405);
                                                        // Each looked-up index into sourceParts must exist;
                                                        // a short source string throws here, and the catch
                                                        // below logs it without stopping the loop.
                                                        string[] sourceParts = InstanceHolder05314.Split(sourceInfo, separators, (StringSplitOptions)ConstantLookup.ConstantLookup2(708880));
                                                        // The values go into the list in this order: bill
                                                        // number, bill date, valid-until date.
                                                        // UpdateAccounting receives them in that order.
                                                        ArrayList values = SingletonHolder22510.CreateList();
                                                        SingletonHolder1014.Add(values, Holder2593.GetEwayBillNo(Singleton1044.GetResponse(result)));
                                                        SingletonHolder1014.Add(values, Marker3883.GetEwayBillDate(Singleton1044.GetResponse(result)));
                                                        SingletonHolder1014.Add(values, InstanceHolder3588.GetValidUpto(Singleton1044.GetResponse(result)));
                                                        // The connection is built from the database type and
                                                        // number in sourceParts. The ID has its prefix and
                                                        // suffix removed, and the session key, another
                                                        // number and another subitem text are passed along
                                                        // with it.
                                                        object updated = SingletonHolder0964.UpdateAccounting(InstanceHolder22113.CreateConnection((AcctPkgDatabaseType)SingletonHolder2328.ToInt32(sourceParts[ConstantLookup.ConstantLookup2(708884)]), SingletonHolder2328.ToInt32(sourceParts[ConstantLookup.ConstantLookup2(708888)]), ""), values, YieldFilter.Replace(YieldFilter.Replace(sourceParts[ConstantLookup.ConstantLookup2(708892)], StringTable.LookupString(83417), ""), StringTable.LookupString(83420), ""), "", "", Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(708896), SingletonHolder2328.ToInt32(sourceParts[ConstantLookup.ConstantLookup2(708900)]), Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(708904))), "");
                                                        // A result that converts to zero is logged together
                                                        // with the returned value; any non-zero result
                                                        // passes without a log entry.
                                                        if (InstanceHolder10113.AreEqual(Singleton3425.ToDecimal(updated), decimal.Zero))
                                                        {
                                                            SingletonHolder23811.WriteLog(SingletonHolder36011.Concat2(DataRowGetter.AsText(updated), StringTable.LookupString(783029)));
                                                        }
                                                    }
                                                    catch (Exception updateException)
                                                    {
                                                        // Errors in the accounting update are only logged.
                                                        // The e-way bill stays staged, and the loop moves on
                                                        // to the next bill.
                                                        SingletonHolder23811.WriteLog(SingletonHolder36011.Concat2(StringTable.LookupString(783058), InstanceHolder04010.GetMessage(updateException)));
                                                    }
                                                }
                                                else if (result != null)
                                                {
                                                    // For a non-null failed result, the API error
                                                    // message is written into one column of the matching
                                                    // row, while its colour and bill number stay
                                                    // unchanged.
                                                    Singleton3466.SetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(InstanceHolder0979.GetItem(SelfHolder321.GetItems(ListViewBills), Sentinel1712.GetItem1(InstanceHolder2146.GetAt(bills, index)))), ConstantLookup.ConstantLookup2(708908)), Singleton3824.GetErrorMessage(Singleton1044.GetResponse(result)));
                                                }
                                                // The step comes from a looked-up constant, and a
                                                // bill that failed is not retried.
                                                index += ConstantLookup.ConstantLookup2(708912);
                                            }
                                            }
                                            catch (Exception loopException)
                                            {
                                                // The error is logged with the outer message, and
                                                // the base exception's message is shown to the user.
                                                TextNormalizer.LogError(InstanceHolder04010.GetMessage(loopException), StringTable.LookupString(54827));
                                                Sentinel4092.ShowError(SingletonHolder36011.Concat2(StringTable.LookupString(98002), DataRowGetter.AsText(InstanceHolder04010.GetMessage(Singleton1963.GetBaseException(loopException)))));
                                            }
                                            // Saving runs only when at least one bill succeeded;
                                            // this also covers rows staged before an exception
                                            // stopped the loop.
                                            if (anyGenerated)
                                            {
                                                // Save reports its failure through lastException,
                                                // whose message is shown in the else branch. On
                                                // success the list is reloaded before the
                                                // confirmation dialog.
                                                if (Singleton0665.Save(ewayBillBulkBll, ref lastException))
                                                {
                                                    LoadBills();
                                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(783099), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708920));
                                                }
                                                else
                                                {
                                                    SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708928));
                                                }
                                            }
                                            else
                                            {
                                                // Shown when no bill succeeded, whether every call
                                                // failed, returned null, or the loop stopped before
                                                // any success.
                                                SingletonHolder0436.ShowMessage(StringTable.LookupString(783164), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(708932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(708936));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Shown when GetEwayCredentials returns false; no file is written and the API
                    // is not called.
                    Sentinel4092.ShowError(StringTable.LookupString(782881));
                }
            }
            catch (Exception ex)
            {
                // Logged under the same table string as the loop errors, with no dialog shown, so
                // failures at this level surface only in the log.
                TextNormalizer.LogError(InstanceHolder04010.GetMessage(ex), StringTable.LookupString(54827));
            }
        }
    }
    #endregion
}
