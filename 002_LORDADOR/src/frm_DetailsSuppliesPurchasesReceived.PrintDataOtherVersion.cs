/*
 * Finds the rows of PartywisePurchageSummaryList in each of a fixed series of supply categories
 * and turns each row into a cell name, which it appends to myGridForm2.CellList. Each name is a
 * prefix chosen for the category followed by the row's RowIndex plus an offset chosen for the
 * category. The method reads the form's shared summary list and only adds to the grid's shared
 * cell list, never clearing it, so a second call appends the same names again. If at least one
 * category had rows, it opens the workbook at excelSummaryInfosPath, posts a status message,
 * refreshes the grid and calls AutoCreateExcelTempFilesListForm(false).
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using LORDADOR.Controls;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        # region Start of created function

        /// <summary>
        /// Categories are handled in the order written, so CellList receives names grouped by
        /// category and, within a category, in the summary list's order.
        /// </summary>
        void ShowDetailsGSTBXYYPrintData()
        {
            // Set by any category that yields a row; it alone decides whether the closing
            // workbook, message and refresh steps run, so a summary list with none of these
            // categories changes nothing visible.
            bool nHasData = false;

            // The list created here is replaced on the next line; the variable is then reused for
            // every category below, each Where(...).ToList() producing a new list.
            List<PartywisePurchageSummary> partywisePurchageSummaryList = new List<PartywisePurchageSummary>();
            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYHJZDYTSFJFWZSB).ToList();
            // A category with no rows adds no names and leaves nHasData unchanged.
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Example: a row in this category with RowIndex 2 adds "YZDYTSFJFWZSB_БТHC14".
                    myGridForm2.CellList.Add("YZDYTSFJFWZSB_БТHC" + (partywisePurchageSummaryQJC.RowIndex + 12));
                }

                // Runs once, after this first category's names are queued, and only when that
                // category has rows; no other category makes this call.
                ExcelHelper.SetRangeTextNoEvent(myGridForm2, "D14_15", "H20_15", false, false);
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYHJZDYTSFJFWZSK).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Uses the same offset of 12 as the first block but its own prefix, so
                    // RowIndex 2 here gives "YZDYTSFJFWZSK_БТHC14".
                    myGridForm2.CellList.Add("YZDYTSFJFWZSK_БТHC" + (partywisePurchageSummaryQJC.RowIndex + 12));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.WDYFSKZDYTSFJFWZSBQJC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Reuses the first block's prefix with offset 23, so RowIndex 0 here adds
                    // "YZDYTSFJFWZSB_БТHC23" while RowIndex 0 in the first category adds
                    // "YZDYTSFJFWZSB_БТHC12".
                    myGridForm2.CellList.Add("YZDYTSFJFWZSB_БТHC" + (partywisePurchageSummaryQJC.RowIndex + 23));
                }  
            }

            // This category uses the same offset as the previous block under its own prefix, so
            // rows with equal RowIndex in both categories fill separate cells.
            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.WYFSKZDYTSFWZSK).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("YZDYTSFJFWZSK_БТHC" + (partywisePurchageSummaryQJC.RowIndex + 23));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYZYTLTFWZSB).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // The next four categories each have their own prefix, with offsets 27, 29, 32
                    // and 34; RowIndex 1 here gives "YZYTLTFJFWZSB_ДKHBTHC28".
                    myGridForm2.CellList.Add("YZYTLTFJFWZSB_ДKHBTHC" + (partywisePurchageSummaryQJC.RowIndex + 27));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYZYTLTGDZCSB).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Example: RowIndex 1 in this category adds "YZYTLTGDZCSB_ДKHBTHC30".
                    myGridForm2.CellList.Add("YZYTLTGDZCSB_ДKHBTHC" + (partywisePurchageSummaryQJC.RowIndex + 29));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.ZYTLTFJFWZSK).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("YZYTLTFJFWZSK_ДKHBTHC" + (partywisePurchageSummaryQJC.RowIndex + 32));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.ZYTLTGDZCSK).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("YZYTLTGDZCSK_ДKHBTHC" + (partywisePurchageSummaryQJC.RowIndex + 34));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.BNZZGYFWLZQYBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // This block and the next share the prefix "BNZZGYFWLZQYBTHC" with offsets 37
                    // and 38, so RowIndex 0 in each gives "BNZZGYFWLZQYBTHC37" and
                    // "BNZZGYFWLZQYBTHC38".
                    myGridForm2.CellList.Add("BNZZGYFWLZQYBTHC" + (partywisePurchageSummaryQJC.RowIndex + 37));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.BNZZGYFWJYQYBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("BNZZGYFWLZQYBTHC" + (partywisePurchageSummaryQJC.RowIndex + 38));
                }
            }

            // The two categories above are filtered a second time, so each of their rows gains a
            // second name under "BNZZGYFWYBTHC" with offsets 40 and 41; a BNZZGYFWLZQYBTHC row
            // with RowIndex 0 thus adds both "BNZZGYFWLZQYBTHC37" and "BNZZGYFWYBTHC40".
            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.BNZZGYFWLZQYBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("BNZZGYFWYBTHC" + (partywisePurchageSummaryQJC.RowIndex + 40));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.BNZZGYFWJYQYBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;

                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("BNZZGYFWYBTHC" + (partywisePurchageSummaryQJC.RowIndex + 41));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.QZJYPSGMZNSRZCQYBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // The prefix is taken from this string literal, not from the enum member's
                    // name, and the two differ.
                    myGridForm2.CellList.Add("QZJYPSSRYTR_SWDJJZLXQK" + (partywisePurchageSummaryQJC.RowIndex + 44));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.DWRZGXWZGDLBSWBQQJEPX).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Offset 49: RowIndex 0 adds "DWRZGXWZGDLBSWBQQJEPX_WZHC49".
                    myGridForm2.CellList.Add("DWRZGXWZGDLBSWBQQJEPX_WZHC" + (partywisePurchageSummaryQJC.RowIndex + 49));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.BNZZGYFWLZQZ3G20QYSXSRBTHC_A1).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Offset 45 is lower than the 49 used just above; append order follows the
                    // code, not the cell number.
                    myGridForm2.CellList.Add("BNZZGYFWLZQZDYTLTYQZYHTFJFWZSB_BTHC" + (partywisePurchageSummaryQJC.RowIndex + 45));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.BNZZGYFWLZQZ3G20QYSXSRBTHC_A2).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // The offset depends on the enum member's integer value: for a row with
                    // RowIndex r and member value v, the number is r + 52 + 33 - v, that is r + 85
                    // - v. Renumbering the enum therefore moves these names.
                    myGridForm2.CellList.Add("BNZZGYFWLZQWZ3G20JQYSXSRKJM_BTHC" + (partywisePurchageSummaryQJC.RowIndex + 52 + (33 - (int)SupplySummaryForGSTBXYYEnum.BNZZGYFWLZQZ3G20QYSXSRBTHC_A2)));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYPSGMZNSRDBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // The last three categories use offsets 54, 56 and 58, two apart, each with a
                    // prefix equal to its enum member's name.
                    myGridForm2.CellList.Add("YYPSGMZNSRDBTHC" + (partywisePurchageSummaryQJC.RowIndex + 54));
                }
            }


            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYDJYSCZNSRDBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    // Example: RowIndex 1 adds "YYDJYSCZNSRDBTHC57".
                    myGridForm2.CellList.Add("YYDJYSCZNSRDBTHC" + (partywisePurchageSummaryQJC.RowIndex + 56));
                }
            }

            partywisePurchageSummaryList = PartywisePurchageSummaryList.Where(p => p.SupplyTypeEnum == SupplySummaryForGSTBXYYEnum.YYWXWHGZNSRDBTHC).ToList();
            if (partywisePurchageSummaryList != null && partywisePurchageSummaryList.Count > 0)
            {
                nHasData = true;
                foreach (PartywisePurchageSummary partywisePurchageSummaryQJC in partywisePurchageSummaryList)
                {
                    myGridForm2.CellList.Add("YYWXWHGZNSRDBTHC" + (partywisePurchageSummaryQJC.RowIndex + 58));
                }
            }

            // The closing steps run once per call, after every category has queued its names, and
            // only when some category produced rows.
            if (nHasData == true)
            {
                // Opens the summary workbook at excelSummaryInfosPath, passing true.
                GSTHelper.ShowExcelFileByFilePathName(excelSummaryInfosPath, true);
                // The message is the workbook path followed by the text at index 97 of the lang
                // table.
                GSTHelper.ClearProcessAndSendmessage(gst_SendMessageText, excelSummaryInfosPath + lang[97]);
                // Refreshes the grid after all names in CellList have been queued above.
                ExcelHelper.RefreshGridForm(myGridForm2);
                // Called with false after the refresh, as the last step.
                AutoCreateExcelTempFilesListForm(false);
            }
        }

        # endregion
    }
}
