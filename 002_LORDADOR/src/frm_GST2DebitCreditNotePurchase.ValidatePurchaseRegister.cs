/*
 * Checks that every line of each note in the purchase register agrees with one reference line of
 * that note, and reports the lines that differ. A first pass handles rows whose CRDBTYPE is not
 * "-", and a second pass handles rows whose CRDBTYPE is "-". The second pass runs fewer checks and
 * compares tax statuses exactly. Each mismatch is added to a local error list keyed by one-based
 * row text. The first mismatch for a reference row is also appended to the shared excelExporters
 * list. At the end the error list is grouped by key into errorList, and the method returns false
 * if any check failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cls_ExcelExporter = LORDADOR.ExportToExcel;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Reads registerRows and writes excelExporter, excelExporters and errorList. If
        /// registerRows is empty, no groups form, nothing is recorded and the result is true. If
        /// registerRows is null, the first Where call throws ArgumentNullException before anything
        /// is recorded.
        /// </summary>
        private bool ValidatePurchaseRegister()
        {
            // Starts true and is only ever set to false; no step sets it back. A single failed
            // check in either pass therefore decides the returned value, however many checks pass.
            bool flag = true;
            // Plain assignment of a List reference, so this is the same list object as
            // registerRows, not a copy. The Where and GroupBy calls below only read it.
            List<cls_CrDbPurchaseRegister> lstErrorRowCrDb = registerRows;
            // One reference row per note. Rows whose CRDBTYPE is not "-" are grouped by DOCNO,
            // CRDBTYPE, DOCDATE, DOCTYPE and DOCSUBTYPE, and the first row in list order stands for
            // its group. Rows with CRDBTYPE "-" are handled by the second pass below.
            var _results = lstErrorRowCrDb.Where(x => x.CRDBTYPE != "-")
.GroupBy(x => new { x.DOCNO, x.CRDBTYPE, x.DOCDATE, x.DOCTYPE, x.DOCSUBTYPE })
.Select(group => group.First())
.ToList();
            // Collects the findings of both passes. Each entry's check text is "Row :" followed by
            // SNo + 1, so SNo 3 gives "Row :4". Lookups on this list decide whether a reference
            // row already has an entry. At the end it is grouped by that text into errorList.
            List<cls_Error> error = new List<cls_Error>();
            excelExporter = new cls_ExcelExporter();
            // excelExporters is created only when null and is only appended to in this method.
            // Export rows from earlier calls therefore stay in it alongside the new ones.
            if (excelExporters == null)
            {
                excelExporters = new List<cls_ExcelExporter>();
            }
            // Each reference row stands for one note group of the first pass. Its field values are
            // the standard that every gathered line is measured against.
            foreach (var item in _results)
            {
                // Lines are gathered by DOCNO, CRDBTYPE, DOCTYPE and DOCSUBTYPE, so every row of
                // this note is compared, whatever its DOCDATE. The first line is in the
                // list itself and never differs from itself on the equality checks.
                var result = registerRows.Where(p => p.DOCNO == item.DOCNO && p.CRDBTYPE == item.CRDBTYPE && p.DOCTYPE == item.DOCTYPE && p.DOCSUBTYPE == item.DOCSUBTYPE).ToList();
                if (result != null)
                {
                    if (result.Count() > 0)
                    {
                        // The checks run on every gathered line in turn and are independent of
                        // each other. A line that fails three checks adds three entries under its
                        // own "Row :n" key, one per failed field.
                        foreach (var NewItem in result)
                        {
                            // Text fields such as OLDGSTIN are compared after Trim and ToUpper, so
                            // " ab1 " and "AB1" count as equal. PTIN, NONGST and OLDSTATECODE
                            // below are compared with plain != and get no such normalising.
                            if (Convert.ToString(NewItem.OLDGSTIN).Trim().ToUpper() != Convert.ToString(item.OLDGSTIN).Trim().ToUpper())
                            {
                                flag = false;
                                // The mismatching line gets its entry on every failed check, with
                                // no lookup first. Only the reference row's entry is guarded.
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD GSTIN", "OLD GSTIN" + " and " + "NEW GSTIN Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD GSTIN", "OLD GSTIN" + " and " + "NEW GSTIN Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD GSTIN" + " and " + "NEW GSTIN Should Not Be Same";
                                    // The export row takes the mismatching line's number, not the
                                    // reference row's, even though the guard above is keyed by the
                                    // reference row.
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // PTIN values are compared as they stand, so the result depends on
                            // that property's own equality.
                            if (NewItem.PTIN != item.PTIN)
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD PAN", "OLD PAN" + " and " + "NEW PAN Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD PAN", "OLD PAN" + " and " + "NEW PAN Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD PAN" + " and " + "NEW PAN Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (NewItem.NONGST != item.NONGST)
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD UR Type", "OLD UR Type" + " and " + "NEW UR Type Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD UR Type", "OLD UR Type" + " and " + "NEW UR Type Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD UR Type" + " and " + "NEW UR Type Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // The message text of each check is built from the same fixed pieces
                            // in three places: the line's entry, the reference's entry and the
                            // export row. A wording change has to be made in all three to keep
                            // errorList and the export in step.
                            if (NewItem.OLDSTATECODE != item.OLDSTATECODE)
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD State Code", "OLD State Code" + " and " + "NEW State Code Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD State Code", "OLD State Code" + " and " + "NEW State Code Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD State Code" + " and " + "NEW State Code Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (Convert.ToString(NewItem.LEGALNAME).Trim().ToUpper() != Convert.ToString(item.LEGALNAME).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD GSTIN LegalName", "OLD GSTIN LegalName" + " and " + "NEW GSTIN LegalName Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD GSTIN LegalName", "OLD GSTIN LegalName" + " and " + "NEW GSTIN LegalName Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD GSTIN LegalName" + " and " + "NEW GSTIN LegalName Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // ACCTTYPE, OLDTRDNAME and ADDRESS1 are checked only in this first
                            // pass. The second pass for "-" rows does not compare them.
                            if (Convert.ToString(NewItem.ACCTTYPE).Trim().ToUpper() != Convert.ToString(item.ACCTTYPE).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD Account Type", "OLD Account Type" + " and " + "NEW Account Type Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Account Type", "OLD Account Type" + " and " + "NEW Account Type Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD Account Type" + " and " + "NEW Account Type Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (Convert.ToString(NewItem.OLDTRDNAME).Trim().ToUpper() != Convert.ToString(item.OLDTRDNAME).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD GSTIN Trade Name", "OLD GSTIN Trade Name" + " and " + "NEW GSTIN Trade Name Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD GSTIN Trade Name", "OLD GSTIN Trade Name" + " and " + "NEW GSTIN Trade Name Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD GSTIN Trade Name" + " and " + "NEW GSTIN Trade Name Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (Convert.ToString(NewItem.ADDRESS1).Trim().ToUpper() != Convert.ToString(item.ADDRESS1).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD First Address", "OLD First Address" + " and " + "NEW  First Address Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD First Address", "OLD First Address" + " and " + "NEW  First Address Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD First Address" + " and " + "NEW  First Address Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // This check's field label is "OLD Address", and the NEWGSTIN check
                            // below uses the same label. The two are told apart only by their
                            // message text.
                            if (Convert.ToString(NewItem.ADDRESS2).Trim().ToUpper() != Convert.ToString(item.ADDRESS2).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD Address", "OLD Second Address" + " and " + "NEW  Second Address Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Address", "OLD Second Address" + " and " + "NEW  Second Address Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD Second Address" + " and " + "NEW  Second Address Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // Tax statuses are compared by class, with REGULAR and COMPOSITION as
                            // one class and SEZ and UNBLOCKED as another. Because && binds tighter
                            // than ||, the reference row's value picks the class. Reference
                            // "Regular" with line "composition" passes, while reference "SEZ" with
                            // line "REGULAR" fails. A reference in neither class, empty included,
                            // never fails, whatever the line holds.
                            if ((Convert.ToString(item.TAXSTATUS).Trim().ToUpper() == "REGULAR" || Convert.ToString(item.TAXSTATUS).Trim().ToUpper() == "COMPOSITION") && (Convert.ToString(NewItem.TAXSTATUS).Trim().ToUpper() != "REGULAR" && Convert.ToString(NewItem.TAXSTATUS).Trim().ToUpper() != "COMPOSITION") || (Convert.ToString(item.TAXSTATUS).Trim().ToUpper() == "SEZ" || Convert.ToString(item.TAXSTATUS).Trim().ToUpper() == "UNBLOCKED") && Convert.ToString(NewItem.TAXSTATUS).Trim().ToUpper() != "SEZ" && Convert.ToString(NewItem.TAXSTATUS).Trim().ToUpper() != "UNBLOCKED")
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "Tax Status", "Old Tax Status and New Tax Status Should Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "Tax Status", "Old Tax Status and New Tax Status Should Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "Old Tax Status and New Tax Status Should Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (Convert.ToString(NewItem.NEWGSTIN).Trim().ToUpper() != Convert.ToString(item.NEWGSTIN).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD Address", "OLD NEW GSTIN" + " and " + "NEW NEW GSTIN Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Address", "OLD NEW GSTIN" + " and " + "NEW NEW GSTIN Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD NEW GSTIN" + " and " + "NEW NEW GSTIN Should Not Be Same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // OLDTAXSTATUS follows the same class rule as TAXSTATUS above, again
                            // driven by the reference row's value. The second pass instead
                            // requires an exact match after trimming and upper-casing.
                            if ((Convert.ToString(item.OLDTAXSTATUS).Trim().ToUpper() == "REGULAR" || Convert.ToString(item.OLDTAXSTATUS).Trim().ToUpper() == "COMPOSITION") && (Convert.ToString(NewItem.OLDTAXSTATUS).Trim().ToUpper() != "REGULAR" && Convert.ToString(NewItem.OLDTAXSTATUS).Trim().ToUpper() != "COMPOSITION") || (Convert.ToString(item.OLDTAXSTATUS).Trim().ToUpper() == "SEZ" || Convert.ToString(item.OLDTAXSTATUS).Trim().ToUpper() == "UNBLOCKED") && Convert.ToString(NewItem.OLDTAXSTATUS).Trim().ToUpper() != "SEZ" && Convert.ToString(NewItem.OLDTAXSTATUS).Trim().ToUpper() != "UNBLOCKED")
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "OLD Tax Status", "OLD Tax Status in note should be same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Tax Status", "OLD Tax Status in note should be same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD Tax Status in note should be same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // The line's LATVRATE is tested against the reference row's LATCRATE
                            // and LATSRATE. This check's key has the form "Row :n and Row :n",
                            // which differs from plain "Row :n". So it neither blocks nor is
                            // blocked by the reference-row lookups, and it forms its own group in
                            // errorList.
                            if (NewItem.LATVRATE != decimal.Zero)
                            {
                                // Only the reference row's two rates are read here. A line with a
                                // nonzero LATVRATE passes when both of the reference's rates are
                                // zero, whatever the line's own LATCRATE and LATSRATE hold.
                                if (item.LATCRATE != decimal.Zero || item.LATSRATE != decimal.Zero)
                                {
                                    // The result is cleared even when the entry already exists,
                                    // for example when the same line is reached again from a
                                    // second reference row of a split-date note.
                                    flag = false;
                                    // The check text names this line's row twice, e.g. "Row :4 and
                                    // Row :4". The lookup below searches for that same text, so
                                    // each line is recorded and exported once.
                                    if (error.Where(p => System.String.Compare(p.check, "Row :" + (NewItem.SNo + 1) + " and Row :" + (NewItem.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                    {
                                        error.Add(new cls_Error("Row :" + (NewItem.SNo + 1) + " and Row :" + (NewItem.SNo + 1), "STATE CODE", "STATE CODE is applicable for IGST"));
                                        excelExporter = new cls_ExcelExporter();
                                        excelExporter.Message = "STATE CODE is applicable for IGST";
                                        excelExporter.RowNo = NewItem.SNo + 1;
                                        excelExporters.Add(excelExporter);
                                    }
                                }
                            }
                            // Dates are compared by their string form, with both sides going
                            // through the same conversion. Grouping includes DOCDATE but gathering
                            // leaves it out. So a note split across two dates yields two first
                            // lines, and each one flags the other date's rows.
                            if (Convert.ToString(NewItem.DOCDATE) != Convert.ToString(item.DOCDATE))
                            {
                                // This date check exists only in the first pass. Its message names
                                // both DOC DATE and DOC NO, although only DOCDATE is compared.
                                flag = false;
                                error.Add(new cls_Error("Row :" + (NewItem.SNo + 1), "DOC DATE", "DOC DATE and DOC NO " + " in note should not be same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (item.SNo + 1), "DOC DATE", "DOC DATE and DOC NO " + " in note should not be same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "DOC DATE and DOC NO " + " in note should not be same";
                                    excelExporter.RowNo = NewItem.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                        }
                    }
                }
            }
            // Second pass: the reference rows for "-" notes. CRDBTYPE is fixed to "-" here, so it
            // is left out of the key. Grouping is by DOCNO, DOCDATE, DOCTYPE and DOCSUBTYPE, and
            // the first row of each group in list order is the reference.
            var list = registerRows.Where(x => x.CRDBTYPE == "-")
.GroupBy(x => new { x.DOCNO, x.DOCDATE, x.DOCTYPE, x.DOCSUBTYPE })
.Select(group => group.First())
.ToList();

            foreach (var i in list)
            {
                // i.CRDBTYPE is always "-" here, so only "-" rows are gathered, and a row can
                // never be checked in both passes. DOCDATE is left out and this pass has no date
                // check. A "-" note spread over two dates therefore has two reference rows, each
                // comparing all of its lines. A line that differs from both gets two entries for
                // the same field.
                List<cls_CrDbPurchaseRegister> _DocNo = registerRows.Where(p => p.DOCNO == i.DOCNO && p.CRDBTYPE == i.CRDBTYPE && p.DOCTYPE == i.DOCTYPE && p.DOCSUBTYPE == i.DOCSUBTYPE).ToList();
                if (_DocNo != null)
                {
                    if (_DocNo.Count() > 0)
                    {
                        // Runs ten checks against the first pass's fourteen. ACCTTYPE, OLDTRDNAME,
                        // ADDRESS1 and DOCDATE are not compared, and the remaining checks follow
                        // the same record-then-guard pattern keyed by i.
                        foreach (var item in _DocNo)
                        {
                            if (Convert.ToString(item.OLDGSTIN).Trim().ToUpper() != Convert.ToString(i.OLDGSTIN).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD GSTIN", "OLD GSTIN" + " and " + "NEW GSTIN Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD GSTIN", "OLD GSTIN" + " and " + "NEW GSTIN Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD GSTIN" + " and " + "NEW GSTIN Should Not Be Same";
                                    // As in the first pass, the export row number is the
                                    // mismatching line's, while the guard is keyed by the
                                    // reference row i.
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (item.PTIN != i.PTIN)
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD PAN", "OLD PAN" + " and " + "NEW PAN Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD PAN", "OLD PAN" + " and " + "NEW PAN Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD PAN" + " and " + "NEW PAN Should Not Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (item.NONGST != i.NONGST)
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD UR Type", "OLD UR Type" + " and " + "NEW UR Type Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD UR Type", "OLD UR Type" + " and " + "NEW UR Type Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD UR Type" + " and " + "NEW UR Type Should Not Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (item.OLDSTATECODE != i.OLDSTATECODE)
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD State Code", "OLD State Code" + " and " + "NEW State Code Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD State Code", "OLD State Code" + " and " + "NEW State Code Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD State Code" + " and " + "NEW State Code Should Not Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (Convert.ToString(item.LEGALNAME).Trim().ToUpper() != Convert.ToString(i.LEGALNAME).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD GSTIN LegalName", "OLD GSTIN LegalName" + " and " + "NEW GSTIN LegalName Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD GSTIN LegalName", "OLD GSTIN LegalName" + " and " + "NEW GSTIN LegalName Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD GSTIN LegalName" + " and " + "NEW GSTIN LegalName Should Not Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // Only the second address is compared in this pass. Two lines of a "-"
                            // note may hold different ADDRESS1 values without any entry.
                            if (Convert.ToString(item.ADDRESS2).Trim().ToUpper() != Convert.ToString(i.ADDRESS2).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Address", "OLD Second Address" + " and " + "NEW  Second Address Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD Address", "OLD Second Address" + " and " + "NEW  Second Address Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD Second Address" + " and " + "NEW  Second Address Should Not Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // Unlike the first pass, tax status must match exactly after Trim and
                            // ToUpper. Reference "REGULAR" with line "COMPOSITION" fails here but
                            // would pass in the first pass.
                            if (Convert.ToString(item.TAXSTATUS).Trim().ToUpper() != Convert.ToString(i.TAXSTATUS).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "Tax Status", "Old Tax Status and New Tax Status Should Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "Tax Status", "Old Tax Status and New Tax Status Should Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "Old Tax Status and New Tax Status Should Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            if (Convert.ToString(item.NEWGSTIN).Trim().ToUpper() != Convert.ToString(i.NEWGSTIN).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Address", "OLD NEW GSTIN" + " and " + "NEW NEW GSTIN Should Not Be Same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD Address", "OLD NEW GSTIN" + " and " + "NEW NEW GSTIN Should Not Be Same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD NEW GSTIN" + " and " + "NEW NEW GSTIN Should Not Be Same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // OLDTAXSTATUS is also compared exactly in this pass, so any differing
                            // text fails, including two values the first pass would treat as one
                            // class.
                            if (Convert.ToString(item.OLDTAXSTATUS).Trim().ToUpper() != Convert.ToString(i.OLDTAXSTATUS).Trim().ToUpper())
                            {
                                flag = false;
                                error.Add(new cls_Error("Row :" + (item.SNo + 1), "OLD Tax Status", "OLD Tax Status in note should be same"));
                                if (error.Where(p => System.String.Compare(p.check, "Row :" + (i.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                {
                                    error.Add(new cls_Error("Row :" + (i.SNo + 1), "OLD Tax Status", "OLD Tax Status in note should be same"));
                                    excelExporter = new cls_ExcelExporter();
                                    excelExporter.Message = "OLD Tax Status in note should be same";
                                    excelExporter.RowNo = item.SNo + 1;
                                    excelExporters.Add(excelExporter);
                                }
                            }
                            // Same rate rule as the first pass, read from the line's LATVRATE and
                            // the reference's other two rates. Keys cannot collide with first-pass
                            // keys, because each row belongs to one pass only.
                            if (item.LATVRATE != decimal.Zero)
                            {
                                if (i.LATCRATE != decimal.Zero || i.LATSRATE != decimal.Zero)
                                {
                                    flag = false;
                                    if (error.Where(p => System.String.Compare(p.check, "Row :" + (item.SNo + 1) + " and Row :" + (item.SNo + 1), System.StringComparison.OrdinalIgnoreCase) == 0).ToList().Count() == 0)
                                    {
                                        error.Add(new cls_Error("Row :" + (item.SNo + 1) + " and Row :" + (item.SNo + 1), "STATE CODE", "STATE CODE is applicable for IGST"));
                                        excelExporter = new cls_ExcelExporter();
                                        excelExporter.Message = "STATE CODE is applicable for IGST";
                                        excelExporter.RowNo = item.SNo + 1;
                                        excelExporters.Add(excelExporter);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (error != null)
            {
                if (error.Count > 0)
                {
                    // Keeps the first entry for each distinct check text, in order of first
                    // appearance. Example: entries "Row :2" (OLD PAN), "Row :1" (OLD PAN) and "Row
                    // :2 and Row :2" give three groups in that order. Each group's first entry
                    // supplies the message passed to AddError.
                    List<cls_Error> errorRows = error.GroupBy(p => p.check).Select(group => group.First()).ToList();
                    if (errorRows != null)
                    {
                        if (errorRows.Count > 0)
                        {
                            foreach (cls_Error errorRow in errorRows)
                            {
                                // Every message under the current key, the first one included, is
                                // added to CellList before AddError is called for that key. A line
                                // that failed two checks therefore contributes two messages here.
                                foreach (cls_Error rowError in error.Where(p => p.check == errorRow.check))
                                {
                                    errorList.CellList.Add(rowError.message);
                                }
                                // Each distinct key is passed once, with only the message of its
                                // first entry. The other messages for that key have already gone
                                // into CellList above.
                                errorList.AddError(errorRow.check, errorRow.message, false, false);
                            }
                        }
                    }
                }
            }
            // False if any check in either pass failed, otherwise true. The same outcome is
            // reflected in the entries added to errorList and excelExporters.
            return flag;
        }
    }
}
