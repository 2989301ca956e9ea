/*
 * Scans the shared row collection aafz and, for the rows that match a rule, either records
 * spreadsheet cell references or stamps fields on those rows. Most rules select rows whose
 * StateCode differs from Sender_State_Code and whose Type equals one digit code from "0" to "9".
 * Other rules select by the period range built from aaga and aagb, by an empty text field, or by a
 * database lookup. Each rule that matches at least one row sets aagf to true and never resets it,
 * and the error rules append to the shared aahy.CellList before passing aahy to
 * Excel_Error_Management.Add_Error_To_List. Get_FC_From_TaxCode separately reads a value from the
 * tax type table in aafx.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using GSTUtility;
using GSTFormResizer;
using DordaviaException;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Flags rows with Type "0" whose two state codes differ and reports them against the B2B
        /// sheet.
        /// </summary>
        void aajw()
        {
            #region B2B Invoices Details
            // The comparison is case-sensitive ordinal equality on the Type string, so a Type of "
            // 0" or null never matches here, and a null Type would throw inside the lambda.
            var b2b_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("0")).ToList();
            if (b2b_res != null && b2b_res.Count() > 0)
            {
                // The flag is raised only when at least one row matched, so a clean pass leaves
                // whatever value aagf already held.
                aagf = true;
                foreach (var k in b2b_res)
                {
                    // One is added to Index before it goes into the cell text, so a row with Index
                    // "4" is reported as Sheet_B2B_Name + ROW_ERROR_TEXT + 5.
                    aahy.CellList.Add(Constants.Sheet_B2B_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                }
                // Add_Error_To_List gets the whole of aahy, so references that earlier rules left
                // in CellList are passed again along with this rule's new ones.
                Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2B_Invoices", "כתובת", false, false);
            }
            #endregion B2B Invoices Details
        }
        /// <summary>
        /// Same check as aajx's neighbour for Type "1", with references going to the B2BA sheet
        /// name.
        /// </summary>
        void aajx()
        {
            var b2ba_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("1")).ToList();
            if (b2ba_res != null && b2ba_res.Count() > 0)
            {
                aagf = true;
                foreach (var k in b2ba_res)
                {
                    aahy.CellList.Add(Constants.Sheet_B2BA_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                }
                Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2BA_Invoices", "כתובת", false, false);
            }
        }

        /// <summary>
        /// Same check for Type "2", reported against the B2CL sheet.
        /// </summary>
        void aajy()
        {
            var b2cl_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("2")).ToList();
            if (b2cl_res != null)
            {
                if (b2cl_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in b2cl_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_B2CL_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2CL_Invoices", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Same check for Type "3"; each reference is built from the B2B sheet name and carries
        /// both a row part and a column part.
        /// </summary>
        void aajz()
        {
            var b2cla_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("3")).ToList();
            if (b2cla_res != null)
            {
                if (b2cla_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in b2cla_res)
                    {
                        // Both the row part and the column part use Index + 1, so Index "2" gives
                        // Sheet_B2B_Name + ROW_ERROR_TEXT + 3 + COL_ERROR_TEXT + 3.
                        aahy.CellList.Add(Constants.Sheet_B2B_Name +
                                        Constants.ROW_ERROR_TEXT +
                                        (Data_Convert.To_Int32(k.Index) + 1) +
                                        Constants.COL_ERROR_TEXT +
                                        (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2CLA_Invoices", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Same check for Type "4", reported against the B2CS sheet.
        /// </summary>
        void aaka()
        {
            var b2cs_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("4")).ToList();
            if (b2cs_res != null)
            {
                if (b2cs_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in b2cs_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_B2CS_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2CS_Summary", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Same check for Type "5", reported against the B2CSA sheet.
        /// </summary>
        void aakb()
        {
            var b2csa_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("5")).ToList();
            if (b2csa_res != null)
            {
                if (b2csa_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in b2csa_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_B2CSA_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2CSA_Summary", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Stamps every row whose MonthYear falls inside the period range between aaga and aagb; no
        /// error is recorded.
        /// </summary>
        void aakc()
        {
            // The range is rebuilt on each call, and Contains needs the exact MonthYear text that
            // Fin_Period_Range produces.
            var cdn_period_range = Constants.Fin_Period_Range(aaga, aagb);
            var cdnr_res = aafz.Where(k => cdn_period_range.Contains(k.MonthYear)).ToList();
            if (cdnr_res != null)
            {
                if (cdnr_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdnr_res)
                    {
                        // Because the loop assigns to k's fields, the elements are reference
                        // types, so these writes change the rows held in aafz itself.
                        k.FP = GstUtil.Get_FP_From_Month_Year(k.MonthYear);
                        k.InputSource = Data_Convert.To_Int32(InvoiceInputSource.MANUAL);
                    }
                }
            }
        }

        /// <summary>
        /// Marks rows whose InvoiceID has an active credit or debit note row in the database
        /// result.
        /// </summary>
        void aakd()
        {
            aafu = GST_Factory.GST_SaleRegisterMaster_Factory();
            // aafu is replaced with a fresh factory instance on each call, and aafw is passed by
            // ref, so the call may overwrite it.
            DataSet _ds = aafu.Get_GSTR_Credit_Debit_Note_Details(aagc, aagd, aaga, aagb, ref aafw);
            if (_ds != null)
            {
                // The per-row lookup runs only when the DataSet has rows and contains the CDNR
                // details table; otherwise nothing changes.
                if (DataSet_Rules.TotalRows(_ds) > Constants.ZERO)
                {
                    if (DataSet_Tables.FindByName(DataSet_Rules.Tables(_ds), Constants.DT_CDNR_Details) != null)
                    {
                        foreach (var k in aafz)
                        {
                            // The table is looked up again by name for each row, and the filter
                            // text is WHERE_CDNR_IID_Condition formatted with the row's InvoiceID
                            // and ACTIVE_STATUS; any single match is enough.
                            if (DataSet_Rules.DataTable_Select_Where(DataSet_Tables.FindByName(DataSet_Rules.Tables(_ds), Constants.DT_CDNR_Details), string.Format(Constants.WHERE_CDNR_IID_Condition, k.InvoiceID, Constants.ACTIVE_STATUS)).Length > Constants.ZERO)
                            {
                                aagf = true;
                                k.FP = GstUtil.Get_FP_From_Month_Year(k.MonthYear);
                                k.InputSource = Data_Convert.To_Int32(InvoiceInputSource.MANUAL);
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Reports Type "6" rows with differing state codes against the CDNR sheet, and sets FP on
        /// them while selecting.
        /// </summary>
        void aake()
        {
            #region Credit Note Registerd Details
            // The Select lambda writes FP as a side effect; ToList forces it to run at once, so
            // every matched row is stamped before the error loop.
            var cdnr_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("6")).Select(items => { items.FP = GstUtil.Get_FP_From_Month_Year(items.MonthYear); return items; }).ToList();
            if (cdnr_res != null)
            {
                if (cdnr_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdnr_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_CDNR_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : CDNR_Invoices", "כתובת", false, false);
                }
            }
            #endregion Credit Note Registerd Details
        }
        /// <summary>
        /// Same check for Type "7", reported against the CDNUR sheet.
        /// </summary>
        void aakf()
        {
            #region Credit Note UnRegisterd Details
            var cdnur_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("7")).ToList();
            if (cdnur_res != null)
            {
                if (cdnur_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdnur_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_CDNUR_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : CDNUR_Invoices", "כתובת", false, false);
                }
            }
            #endregion Credit Note UnRegisterd Details
        }
        /// <summary>
        /// Stamps FP and the MANUAL input source on Type "8" rows, then on Type "9" rows, both
        /// limited to differing state codes; no error is recorded.
        /// </summary>
        void aakg()
        {
            var cdnrin_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("8")).ToList();
            if (cdnrin_res != null)
            {
                if (cdnrin_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdnrin_res)
                    {
                        k.FP = GstUtil.Get_FP_From_Month_Year(k.MonthYear);
                        k.InputSource = Data_Convert.To_Int32(InvoiceInputSource.MANUAL);
                    }
                }
            }

            // The second group is queried separately, so aagf becomes true if either group has a
            // match.
            var cdnurin_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && item.Type.Equals("9")).ToList();
            if (cdnurin_res != null)
            {
                if (cdnurin_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdnurin_res)
                    {
                        k.FP = GstUtil.Get_FP_From_Month_Year(k.MonthYear);
                        k.InputSource = Data_Convert.To_Int32(InvoiceInputSource.MANUAL);
                    }
                }
            }
        }
        /// <summary>
        /// Stamps rows with differing state codes that also have a non-empty CorePartyID and a
        /// non-empty HSNCode.
        /// </summary>
        void aakh()
        {
            #region HSN_Details
            var hsn_B2B_res = aafz.Where(item => item.StateCode != item.Sender_State_Code && !string.IsNullOrEmpty(item.CorePartyID)).ToList();
            // The HSNCode filter narrows the first list, so a row must pass all three conditions
            // to be stamped.
            hsn_B2B_res = hsn_B2B_res.Where(itm => !string.IsNullOrEmpty(itm.HSNCode)).ToList();
            if (hsn_B2B_res != null)
            {
                if (hsn_B2B_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in hsn_B2B_res)
                    {
                        k.FP = GstUtil.Get_FP_From_Month_Year(k.MonthYear);
                        k.InputSource = Data_Convert.To_Int32(InvoiceInputSource.MANUAL);
                    }
                }
            }
            #endregion HSN_Details
        }
        /// <summary>
        /// Reports every row inside the aaga to aagb period range against the EXP sheet name.
        /// </summary>
        void aaki()
        {
            var cdn_period_range = Constants.Fin_Period_Range(aaga, aagb);
            var exp_res = aafz.Where(k => cdn_period_range.Contains(k.MonthYear)).ToList();
            if (exp_res != null)
            {
                if (exp_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in exp_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_EXP_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : Export Details", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Reports every row inside the same period range against the Docs sheet name.
        /// </summary>
        void aakj()
        {
            var cdn_period_range = Constants.Fin_Period_Range(aaga, aagb);
            var docs_res = aafz.Where(k => cdn_period_range.Contains(k.MonthYear)).ToList();
            if (docs_res != null)
            {
                if (docs_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in docs_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_Docs_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : Export Details", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Reports rows with a null or empty DocumentType against the B2B sheet, whatever their
        /// state codes.
        /// </summary>
        void aakk()
        {
            var doc_type_res = aafz.Where(k => string.IsNullOrEmpty(k.DocumentType)).ToList();
            if (doc_type_res != null && doc_type_res.Count() > 0)
            {
                aagf = true;
                foreach (var k in doc_type_res)
                {
                    aahy.CellList.Add(Constants.Sheet_B2B_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                }
                Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : B2B_Invoices", "כתובת", false, false);
            }
        }
        /// <summary>
        /// Reports rows with a null or empty DiffPercent against the CDNR sheet.
        /// </summary>
        void aakl()
        {
            var cdn_DocType_res = aafz.Where(k => string.IsNullOrEmpty(k.DiffPercent)).ToList();
            if (cdn_DocType_res != null)
            {
                if (cdn_DocType_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdn_DocType_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_CDNR_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : CDNR...", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Works like aakl but tests the DocType property, which is a different field from
        /// DocumentType.
        /// </summary>
        void aakm()
        {
            // A null or empty DocType flags the row. The cell is recorded against the CDNUR
            // sheet.
            var cdnur_DocType_res = aafz.Where(k => string.IsNullOrEmpty(k.DocType)).ToList();
            if (cdnur_DocType_res != null)
            {
                if (cdnur_DocType_res.Count() > 0)
                {
                    aagf = true;
                    foreach (var k in cdnur_DocType_res)
                    {
                        aahy.CellList.Add(Constants.Sheet_CDNUR_Name + Constants.ROW_ERROR_TEXT + (Data_Convert.To_Int32(k.Index) + 1));
                    }
                    Excel_Error_Management.Add_Error_To_List(aahy, "Sheet : CDNUR..", "כתובת", false, false);
                }
            }

        }
        /// <summary>
        /// Returns the FC column of the first active matching tax type row in aafx, or
        /// Constants.ZERO when aafx is null, the table is missing, or no row matches.
        /// </summary>
        private long Get_FC_From_TaxCode(string MonthYear, string TaxCode)
        {
            long _Out_FC = Constants.ZERO;

            // The null check comes first, so a missing aafx returns zero without any table lookup.
            if (aafx != null && DataSet_Tables.FindByName(DataSet_Rules.Tables(aafx), Constants.DT_TaxType) != null)
            {
                // TaxCode goes through Get_FP_From_Month_Year, and the first branch is taken only
                // when that result converts to an integer above zero.
                if (Data_Convert.To_Int32(GstUtil.Get_FP_From_Month_Year(TaxCode)) > Constants.ZERO)
                {
                    DataRow[] _dr1 = DataSet_Rules.DataTable_Select_Where(DataSet_Tables.FindByName(DataSet_Rules.Tables(aafx), Constants.DT_TaxType), string.Format(Constants.WHERE_TAXTYPE_CONDITION, GstUtil.Get_FP_From_Month_Year(TaxCode), Constants.ACTIVE_STATUS));
                    if (_dr1.Length > Constants.ZERO)
                    {
                        _Out_FC = Data_Convert.To_Int64(DataRow_Rules.Field(_dr1[Constants.ZERO], Constants.TaxTypeColumns.FC));
                    }
                }
                else
                {
                    // When the converted TaxCode result is zero or less, the lookup switches to
                    // WHERE_TAXTYPE_MONTH_CONDITION built from MonthYear instead.
                    DataRow[] _dr1 = DataSet_Rules.DataTable_Select_Where(DataSet_Tables.FindByName(DataSet_Rules.Tables(aafx), Constants.DT_TaxType), string.Format(Constants.WHERE_TAXTYPE_MONTH_CONDITION, GstUtil.Get_FP_From_Month_Year(MonthYear), Constants.ACTIVE_STATUS));
                    if (_dr1.Length > Constants.ZERO)
                    {
                        _Out_FC = Data_Convert.To_Int64(DataRow_Rules.Field(_dr1[Constants.ZERO], Constants.TaxTypeColumns.FC));
                    }
                }
            }
            // Only the first selected row is read, so if several active rows match, the value
            // comes from whichever one DataTable_Select_Where returns first.
            return _Out_FC;
        }
    }
}
