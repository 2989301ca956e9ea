/*
 * Loads bulk bill data into selectedRecords and removes rows from bulkWorksheet based on the row
 * chosen by rowOffset. LoadBulkData fetches a data set through a business-layer object and joins
 * two of its tables into selectedRecords. If the list is large enough, it hands off to
 * WriteBulkRows. SaveSelectedBills reads selectedRecords, so a load must have filled it first. One
 * branch fills a fresh business object with master and item data, runs a checking call and deletes
 * the rows of the bill. The other branch deletes every row repeating a four-column key.
 * WriteColumnHeaders clears cell Tags in one column.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Data;
using WebControl;
using WebControlCSGST;
using WebtelException;
using TBUtility;
using Singletons;
namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        #region Private Methods

        private void LoadBulkData()
        {
            // A fresh business object is used only for the fetch and is dropped right after, so
            // bygg holds nothing once this method ends.
            bygg = new GST_EwayBillNBulk_BLL();

            // webtelError is passed by ref and filled by the call. It is tested before any table
            // is read.
            bygh = Sentinel296.iylx(bygg, fileSizeBytes, fileOffsetBytes, FilterMonth, FilterYear, ref webtelError);

            bygg = null;

            // The error must map to the expected value, the data set must exist and both tables
            // must be present. If any check fails, selectedRecords keeps its earlier contents and
            // nothing is written.
            if (Singleton2866.hdkl(webtelError) == StringTable.LookupString(83806))
            {
                if (bygh != null)
                {
                    if (bygh.Tables[StringTable.LookupString(150751)] != null)
                    {
                        // Rows of the first table are paired with rows of the second where
                        // ReadIdKey equals ReadParentId, and BuildBill shapes each pair. A parent
                        // with no child gives no record, and one with several children gives
                        // several.
                        if (bygh.Tables[StringTable.LookupString(756431)] != null)
                        {
                            //Join
                            selectedRecords = SharedHolder2852.hhfp(bygh.Tables[StringTable.LookupString(150751)], StringTable.LookupString(756440)).Join(SingletonHolder14911.hbtb(bygh.Tables[StringTable.LookupString(756431)]), ColumnSelectors.Instance.ReadIdKey, ColumnSelectors.Instance.ReadParentId, ColumnSelectors.Instance.BuildBill).ToList();

                            if (selectedRecords != null)
                            {
                                // WriteBulkRows runs only when the joined list is longer than the
                                // threshold constant.
                                if (selectedRecords.Count > ConstantLookup.ConstantLookup2(678176))
                                {
                                    WriteBulkRows();
                                }
                            }
                        }
                    }
                }
            }
        }

        private void WriteColumnHeaders()
        {
            // The string passed here ends with the sheet's current gdxs count, appended as text.
            InstanceHolder39216.hajy(bulkWorksheet, StringTable.LookupString(756465) + Singleton2945.gdxs(bulkWorksheet).ToString());

            // Clears only the Tag of each cell in the column that supplies firstKey below, from
            // the start constant up to the gdxs count minus an offset. The cell Data is left as
            // is.
            for (int i = ConstantLookup.ConstantLookup2(678180); i < Singleton2945.gdxs(bulkWorksheet) - ConstantLookup.ConstantLookup2(678188); i += ConstantLookup.ConstantLookup2(678184))
            {
                bulkWorksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Tag = null;
            }
        }

        private void SaveSelectedBills()
        {
            int rowNumber;
            // Cell addresses are built by appending an offset-adjusted row number to a column
            // string.
            if (rowOffset > ConstantLookup.ConstantLookup2(678240))
            {
                rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678244);
                // This branch runs only when the integer in this cell exceeds the constant.
                // Otherwise control falls through to the key-matching branch.
                if (SharedInstanceHolder330.iini(bulkWorksheet.Cells[StringTable.LookupString(744065) + rowNumber.ToString()].Data) > ConstantLookup.ConstantLookup2(678248))
                {
                    // The row's bill id is kept in the closure so that its ejxh predicate can
                    // select the records whose sheet rows are removed after success.
                    BillIdFilterClosure billFilter = new BillIdFilterClosure();
                    rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678252);
                    billFilter.BillId = SharedInstanceHolder330.iini(bulkWorksheet.Cells[StringTable.LookupString(483650) + rowNumber.ToString()].Data);

                    // Master data is loaded from the row's id cell and flagged through DeleteRow
                    // before iiky receives the whole object.
                    bygg = new GST_EwayBillNBulk_BLL();
                    rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678256);
                    Sentinel188.ixtl(bygg.Data_gst_ewaybillbulkmaster, SharedInstanceHolder330.iini(bulkWorksheet.Cells[StringTable.LookupString(483650) + rowNumber.ToString()].Data));
                    bygg.Data_gst_ewaybillbulkmaster.DeleteRow = ConstantLookup.ConstantLookup2(678260);
                    SharedInstanceHolder325.iiky(bygg);

                    // Each record accepted by MatchesSheetRow adds one item. ikuz copies the gkds
                    // result in, the flag is set, and iioj is called once per record.
                    foreach (EWayBillRecord record in selectedRecords.Where(MatchesSheetRow))
                    {
                        Holder230.ikuz(bygg.Data_gst_ewaybillbulkitem, InstanceHolder24711.gkds(record));
                        bygg.Data_gst_ewaybillbulkitem.DeleteRow = ConstantLookup.ConstantLookup2(678264);
                        SharedInstanceHolder343.iioj(bygg);
                    }

                    SharedInstanceHolder307.iihm(bygg);
                    // iiea decides the outcome. On false the sheet is left unchanged and the text
                    // from haoy is shown instead.
                    if (SharedInstanceHolder289.iiea(bygg, ref webtelError))
                    {
                        // For each matching record the sheet is scanned again from the top, and at
                        // most one block is deleted per scan. The break is needed because
                        // DeleteRows shifts later rows up, so carrying on with the same index
                        // would misread rows.
                        foreach (EWayBillRecord record in selectedRecords.Where(billFilter.ejxh))
                        {
                            for (int i = ConstantLookup.ConstantLookup2(678268); i < InstanceHolder329.idsr(bulkWorksheet); i += ConstantLookup.ConstantLookup2(678280))
                            {
                                rowNumber = i + ConstantLookup.ConstantLookup2(678272);
                                if (SharedInstanceHolder330.iini(bulkWorksheet.Cells[StringTable.LookupString(483650) + rowNumber.ToString()].Data) == billFilter.BillId)
                                {
                                    bulkWorksheet.DeleteRows(i, ConstantLookup.ConstantLookup2(678276));
                                    break;
                                }
                            }
                        }
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(678284), (MessageBoxIcon)ConstantLookup.ConstantLookup2(678288));
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(678292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(678296));
                    }

                    // Both outcomes reset rowOffset and refresh errorList. The return stops the
                    // key-matching branch from also running.
                    rowOffset = ConstantLookup.ConstantLookup2(678300);
                    InstanceHolder17512.gwri(errorList, SharedInstanceHolder0342.geka(bulkWorksheet));
                    return;
                }
            }

            // The four key cells are normalised with jilx and then ghlr, the same way as the cells
            // compared in the scan below, so equal content compares equal.
            if (rowOffset > ConstantLookup.ConstantLookup2(678304))
            {
                rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678308);
                string firstKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(166713) + rowNumber.ToString()].Data));
                rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678312);
                string secondKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(166716) + rowNumber.ToString()].Data));
                rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678316);
                string thirdKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(96867) + rowNumber.ToString()].Data));
                rowNumber = rowOffset + ConstantLookup.ConstantLookup2(678320);
                string fourthKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(163497) + rowNumber.ToString()].Data));

                bool rowDeleted;
                // Each pass deletes at most one match and restarts, because deleting shifts the
                // indexes. The loop stops after a pass with no match: three matching rows take
                // four passes, three that delete and one that finds none.
                do
                {
                    rowDeleted = false;
                    for (int y = ConstantLookup.ConstantLookup2(678324); y < InstanceHolder329.idsr(bulkWorksheet); y += ConstantLookup.ConstantLookup2(678336))
                    {
                        if (InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(166713) + y.ToString()].Data)) == firstKey
                            && InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(166716) + y.ToString()].Data)) == secondKey
                            && InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(96867) + y.ToString()].Data)) == thirdKey
                            && InstanceHolder19710.ghlr(InstanceHolder1607.jilx(bulkWorksheet.Cells[StringTable.LookupString(163497) + y.ToString()].Data)) == fourthKey)
                        {
                            // Deletion starts at y minus a constant. The bill branch applies the
                            // same kind of shift between its loop index and its address row.
                            bulkWorksheet.DeleteRows(y - ConstantLookup.ConstantLookup2(678328), ConstantLookup.ConstantLookup2(678332));
                            rowDeleted = true;
                            break;
                        }
                    }
                } while (rowDeleted);

                // As in the bill branch, rowOffset is reset and errorList refreshed. When neither
                // branch runs, both stay unchanged.
                rowOffset = ConstantLookup.ConstantLookup2(678340);
                InstanceHolder17512.gwri(errorList, SharedInstanceHolder0342.geka(bulkWorksheet));
            }
        }
        #endregion
    }
}
