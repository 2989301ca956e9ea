/*
 * Checks the rows held in aafz for the sale register and writes warnings onto a worksheet.
 * fvalidation_1 groups the rows by gstin and uses the first row of each group as a reference. It
 * compares every row with the same gstin against that reference, field by field. Each mismatch
 * adds a warning for the row and, once, for the reference; the warnings then go into aahy.CellList
 * and are marked through CommonFunctions.SetSpecialCell. fvalidation_2 clears a range in column H
 * of the sheet for aaha and, when aafz has rows, runs a fixed sequence of ruleOFValidation methods
 * before returning aagf.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using unvell.ReoGrid.Interaction;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        // ==========================================================================
        // frm_SaleRegister Validation 1
        // ==========================================================================
        private bool fvalidation_1()
        {
            // Result of the method: becomes true as soon as any check below produces a warning,
            // and is never set back to false.
            bool return_flag = false;
            List<PartywiseSaleSummary> _rows = this.aafz;
            // Grouping by gstin and keeping the first row of each group gives one reference row
            // per distinct GSTIN, namely its earliest row in aafz. For example, rows A(g1), B(g2),
            // C(g1) give the references A and B.
            List<PartywiseSaleSummary> _distinctRows = _rows.GroupBy(p => p.gstin).ToList().Select(p => p.First()).ToList();
            // Warnings are all collected first and only shown after the loops, so that entries
            // sharing a message can be grouped when they are reported.
            List<cls_Error> _errors = new List<cls_Error>();
            List<PartywiseSaleSummary>.Enumerator _distinctEnumerator = _distinctRows.GetEnumerator();
            try
            {
                while (_distinctEnumerator.MoveNext())
                {
                    PartywiseSaleSummary _first = _distinctEnumerator.Current;
                    // Scans the whole of aafz again for each reference, so the work grows with the
                    // number of rows times the number of distinct GSTINs. The result includes the
                    // reference row itself, which always matches itself in the direct comparisons.
                    List<PartywiseSaleSummary> _sameGstinRows = this.aafz.Where(p => p.gstin == _first.gstin).ToList();
                    if (_sameGstinRows != null)
                    {
                        // A GSTIN with only one row has nothing to compare against, so it never
                        // produces warnings.
                        if (_sameGstinRows.Count > 1)
                        {
                            List<PartywiseSaleSummary>.Enumerator _rowEnumerator = _sameGstinRows.GetEnumerator();
                            try
                            {
                                while (_rowEnumerator.MoveNext())
                                {
                                    PartywiseSaleSummary _row = _rowEnumerator.Current;
                                    // Every check below follows one pattern: the message is a
                                    // fixed prefix joined to SetConfirmedPlantSaleQty combined
                                    // with an offset. Each compared field has its own offset (4
                                    // here, 6 for ReturnSaleType, 7 for replacementsale, and so
                                    // on), which keeps the messages for different fields apart.
                                    if (_row.partyname != _first.partyname)
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 4), "Wanning", "Warning"));
                                        // The reference row's entry is added only when the same
                                        // message has not already been recorded, so it appears
                                        // once however many rows mismatch.
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 4)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 4), "Wanning", "Warning"));
                                        }
                                    }
                                    // Convert.ToString turns both sides into text before
                                    // comparing, so two values count as equal when their string
                                    // forms match, whatever the field's type.
                                    if (Convert.ToString(_row.ReturnSaleType) != Convert.ToString(_first.ReturnSaleType))
                                    {
                                        return_flag = true;
                                        // This check uses the prefix "H" instead of the one most
                                        // checks use, so its messages are grouped separately from
                                        // theirs.
                                        _errors.Add(new cls_Error("H" + (_row.SetConfirmedPlantSaleQty + 6), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "H" + (_first.SetConfirmedPlantSaleQty + 6)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("H" + (_first.SetConfirmedPlantSaleQty + 6), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.replacementsale) != Convert.ToString(_first.replacementsale))
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 7), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 7)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 7), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.CashSaleValue) != Convert.ToString(_first.CashSaleValue))
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 8), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 8)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 8), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.otherSacCode) != Convert.ToString(_first.otherSacCode))
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 9), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 9)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 9), "Wanning", "Warning"));
                                        }
                                    }
                                    // && binds tighter than ||, so this condition has two cases.
                                    // In the first, the reference is "29" or "N" and the row is
                                    // neither of these. In the second, the reference is "30" or
                                    // "R" and the row is neither of those. A reference "29" with a
                                    // row "N" passes, but with a row "R" it warns. A reference
                                    // with any other invoicetype never triggers this check.
                                    if ((Convert.ToString(_first.invoicetype) == "29" || Convert.ToString(_first.invoicetype) == "N") && (Convert.ToString(_row.invoicetype) != "29" && Convert.ToString(_row.invoicetype) != "N") || (Convert.ToString(_first.invoicetype) == "30" || Convert.ToString(_first.invoicetype) == "R") && Convert.ToString(_row.invoicetype) != "30" && Convert.ToString(_row.invoicetype) != "R")
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 19), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 19)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 19), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.bcfileno) != Convert.ToString(_first.bcfileno))
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 21), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 21)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 21), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.SETAccessVlaue) != Convert.ToString(_first.SETAccessVlaue))
                                    {
                                        return_flag = true;
                                        // The prefix "29" gives this field's messages their own
                                        // group, apart from those of the other checks.
                                        _errors.Add(new cls_Error("29" + (_row.SetConfirmedPlantSaleQty + 22), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "29" + (_first.SetConfirmedPlantSaleQty + 22)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("29" + (_first.SetConfirmedPlantSaleQty + 22), "Wanning", "Warning"));
                                        }
                                    }
                                    // This field is compared with != directly, not through
                                    // Convert.ToString, so equality follows the field's own type.
                                    if (_row.totalemptyfreight != _first.totalemptyfreight)
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 23), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 23)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 23), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.servicesale) != Convert.ToString(_first.servicesale))
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 24), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 24)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 24), "Wanning", "Warning"));
                                        }
                                    }
                                    if (Convert.ToString(_row.SetOldConfirmedQty) != Convert.ToString(_first.SetOldConfirmedQty))
                                    {
                                        return_flag = true;
                                        _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 30), "Wanning", "Warning"));
                                        if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 30)).ToList().Count == 0)
                                        {
                                            _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 30), "Wanning", "Warning"));
                                        }
                                    }
                                    // This check does not compare the row with the reference. Any
                                    // row with a non-zero deliveryquantityper warns when the
                                    // reference has a non-zero SetPlantSaleValueTotal or
                                    // SetPlantSaleQty, and that includes the reference row itself.
                                    if (_row.deliveryquantityper != 0)
                                    {
                                        if (_first.SetPlantSaleValueTotal != 0 || _first.SetPlantSaleQty != 0)
                                        {
                                            return_flag = true;
                                            // This message text is longer, but it is built the
                                            // same way for the row and for the reference, so the
                                            // duplicate test below matches the exact same string.
                                            _errors.Add(new cls_Error("30" + (_row.SetConfirmedPlantSaleQty + 26) + "') for 'Actual Sale Value' need to same for same GSTIN ('" + (_row.SetConfirmedPlantSaleQty + 26), "Wanning", "Warning"));
                                            if (_errors.Where(p => p.Err_Message == "30" + (_first.SetConfirmedPlantSaleQty + 26) + "') for 'Actual Sale Value' need to same for same GSTIN ('" + (_first.SetConfirmedPlantSaleQty + 26)).ToList().Count == 0)
                                            {
                                                _errors.Add(new cls_Error("30" + (_first.SetConfirmedPlantSaleQty + 26) + "') for 'Actual Sale Value' need to same for same GSTIN ('" + (_first.SetConfirmedPlantSaleQty + 26), "Wanning", "Warning"));
                                            }
                                        }
                                    }
                                    // When the reference weeknumber has 3 or 4 characters, every
                                    // row with a non-empty weeknumber warns, including the
                                    // reference, whether or not the values match.
                                    if (_first.weeknumber.Length > 2)
                                    {
                                        if (_first.weeknumber.Length < 5)
                                        {
                                            if (_row.weeknumber.Length > 0)
                                            {
                                                return_flag = true;
                                                _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 28), "Wanning", "Warning"));
                                                if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 28)).ToList().Count == 0)
                                                {
                                                    _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 28), "Wanning", "Warning"));
                                                }
                                            }
                                        }
                                    }
                                    // When the reference has any weeknumber, a row with a
                                    // different value warns. Offset 28 is shared with the two
                                    // neighbouring weeknumber checks, so all three write the same
                                    // message.
                                    if (_first.weeknumber.Length > 0)
                                    {
                                        if (_first.weeknumber != _row.weeknumber)
                                        {
                                            return_flag = true;
                                            _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 28), "Wanning", "Warning"));
                                            if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 28)).ToList().Count == 0)
                                            {
                                                _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 28), "Wanning", "Warning"));
                                            }
                                        }
                                    }
                                    // When the reference weeknumber is empty, only rows that carry
                                    // a weeknumber of their own warn.
                                    if (_first.weeknumber.Length == 0)
                                    {
                                        if (_first.weeknumber != _row.weeknumber)
                                        {
                                            if (_row.weeknumber.Length > 0)
                                            {
                                                return_flag = true;
                                                _errors.Add(new cls_Error("Value ('" + (_row.SetConfirmedPlantSaleQty + 28), "Wanning", "Warning"));
                                                if (_errors.Where(p => p.Err_Message == "Value ('" + (_first.SetConfirmedPlantSaleQty + 28)).ToList().Count == 0)
                                                {
                                                    _errors.Add(new cls_Error("Value ('" + (_first.SetConfirmedPlantSaleQty + 28), "Wanning", "Warning"));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            finally { _rowEnumerator.Dispose(); }
                        }
                    }
                }
            }
            finally { _distinctEnumerator.Dispose(); }
            // Reporting starts only after both loops have finished, so it works on the complete
            // list of warnings.
            if (_errors != null)
            {
                if (_errors.Count > 0)
                {
                    // Takes one representative warning per distinct message to drive the loop, so
                    // SetSpecialCell runs once per message even when several warnings share it.
                    List<cls_Error> _grouped = _errors.GroupBy(p => p.Err_Message).Select(p => p.First()).ToList();
                    if (_grouped != null)
                    {
                        if (_grouped.Count > 0)
                        {
                            List<cls_Error>.Enumerator _groupEnumerator = _grouped.GetEnumerator();
                            try
                            {
                                while (_groupEnumerator.MoveNext())
                                {
                                    cls_Error _error = _groupEnumerator.Current;
                                    // Every warning with this message is added to aahy.CellList,
                                    // duplicates included. Only the reference entries are checked
                                    // for duplicates when they are added, so a row can contribute
                                    // the same message more than once.
                                    foreach (cls_Error _cellError in _errors.Where(p => p.Err_Message == _error.Err_Message).ToList())
                                    {
                                        aahy.CellList.Add(GlobalData.Getpublic_Cell(_cellError));
                                    }
                                    // Marks the cell using the representative's Err_Message and
                                    // Cell_Ref. The two boolean arguments are false and then true
                                    // for every message.
                                    CommonFunctions.SetSpecialCell(aahy, _error.Err_Message, _error.Cell_Ref, false, true);
                                }
                            }
                            finally { _groupEnumerator.Dispose(); }
                        }
                    }
                }
            }
            // True means at least one warning was recorded and shown.
            return return_flag;
        }

        private bool fvalidation_2()
        {
            // Starts as true, so an empty aafz returns true without running any rule.
            aagf = true;
            // Every cell operation below acts on the worksheet chosen for aaha.
            Worksheet _sheet = CommonFunctions.SetCurrentWorksheet(aaha);
            // aagj decides which part of column H is reset. Without it, a single reference is
            // built from SetColumnHeadingCount. With it, a range starts at row aagg.Count() + 4;
            // for example, 10 items start the range at H14.
            if (!aagj)
            {
                CommonFunctions.SetCellValue(ref _sheet, "H" + CommonFunctions.SetColumnHeadingCount(_sheet), Color.Empty);
            }
            else
            {
                CommonFunctions.SetCellValue(ref _sheet, "H" + (aagg.Count() + 4) + ":" + CommonFunctions.SetColumnHeadingCount(_sheet), Color.Empty);
            }
            // The rules run only when aafz has rows. aagf is set to false before they run, so the
            // method returns whatever value it holds after the last rule.
            if (aafz.Count() > 0)
            {
                aagf = false;
                // The calls run in the order listed, which is not numeric: rule 5 runs before rule
                // 4, and rules 8, 9 and 13 run after rules 11 and 12.
                ruleOFValidation2();
                ruleOFValidation3();
                ruleOFValidation5();
                ruleOFValidation4();
                ruleOFValidation6();
                ruleOFValidation7();
                ruleOFValidation11();
                ruleOFValidation12();
                ruleOFValidation8();
                ruleOFValidation9();
                ruleOFValidation13();
            }
            // With an empty aafz this returns true. Otherwise it returns aagf as it stands after
            // the rule calls.
            return aagf;
        }

        private void m_frm_SaleRegister_Load()
        {
        }
    }
}
