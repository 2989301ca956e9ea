/*
 * Fills the form's return-summary grids from a total-result object that has nested sections. A
 * single method, fill3bpro, first clears the grids. It then writes a fixed sequence of header and
 * data rows into dgvResult and grouped place-of-supply rows into dgvUnreg. Finally it puts the
 * combined dgvUnreg totals into txtoval and txtctoval. Missing sections are skipped or shown as
 * zero, so rows that always appear keep their place in the layout. Callers must invoke it on the
 * UI thread, because it changes grid rows and text boxes directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3BViewer : Form
    {
        /// <summary>
        /// Rebuilds both grids from scratch on every call, so calling it again replaces the earlier
        /// content rather than adding to it. If the argument or its gstnresult is null, the grids
        /// are left empty but txtoval and txtctoval keep whatever text they held before.
        /// </summary>
        public void fill3bpro(GSTNResultOfGSTR3B_GETTOTAL objGSTNResultOfGSTR3B_GETTOTAL)
        {
            // The excess grid plays no part in this layout, so it is hidden whenever this summary
            // is shown.
            dgvExcess.Visible = false;
            dgvUnreg.Rows.Clear();
            dgvResult.Rows.Clear();
            if (objGSTNResultOfGSTR3B_GETTOTAL != null)
            {
                if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult != null)
                {
                    // Every amount starts at zero, so a missing sub-section still produces its
                    // row, showing "0" instead of blank cells.
                    double trivalue = 0.0, triiamt = 0.0, tricamt = 0.0, tristamt = 0.0, tricess = 0.0;
                    double zrivalue = 0.0, zriiamt = 0.0, zricess = 0.0;
                    double otstdvalue = 0.0;
                    double rrstdvalue = 0.0, rrstdiamt = 0.0, rrstdcamt = 0.0, rrstdstamt = 0.0, rrstdcess = 0.0;
                    double rcnstdvalue = 0.0;
                    // Each supply sub-section is read independently, so one null section zeroes
                    // only its own row's values and leaves the others intact.
                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details != null)
                    {
                        if(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_det != null)
                        {
                            trivalue = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_det.txval);
                            triiamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_det.iamt);
                            tricamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_det.camt);
                            tristamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_det.samt);
                            tricess = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_det.csamt);
                        }
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_zero != null)
                        {
                            zrivalue = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_zero.txval);
                            zriiamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_zero.iamt);
                            zricess = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_zero.csamt);
                        }
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_nil_exmp != null)
                        {
                            otstdvalue = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.osup_nil_exmp.txval);
                        }
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.isup_rev != null)
                        {
                            rrstdvalue = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.isup_rev.txval);
                            rrstdiamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.isup_rev.iamt);
                            rrstdcamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.isup_rev.camt);
                            rrstdstamt = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.isup_rev.samt);
                            rrstdcess = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.isup_rev.csamt);
                        }
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.unreg_details != null)
                        {
                            rcnstdvalue = Convert.ToDouble(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.sup_details.unreg_details.txval);
                        }

                    }
                    // Section header rows carry text only in the first of the six columns; the
                    // bold style is applied afterwards by assigning a fresh DefaultCellStyle to
                    // the row just added.
                    dgvResult.Rows.Add(StringTable.LookupString(827764), "", "", "", "", "");
                    dgvResult.Rows[dgvResult.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                    // Column captions row: column 0 is the description, column 1 the value, and
                    // columns 2 to 5 hold the four tax amounts, matching the order iamt, camt,
                    // samt, csamt used in the data rows below.
                    dgvResult.Rows.Add(StringTable.LookupString(801410), StringTable.LookupString(442479), StringTable.LookupString(800456), StringTable.LookupString(800502), StringTable.LookupString(800525), StringTable.LookupString(141034));
                    dgvResult.Rows[dgvResult.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                    dgvResult.Rows.Add("Outward Taxable Supplies (other than zero rated, nil rated and exempted)", Convert.ToString(trivalue), Convert.ToString(triiamt), Convert.ToString(tricamt), Convert.ToString(tristamt), Convert.ToString(tricess));
                    // This row has only iamt and csamt, so cells 3 and 4 (camt and samt) are left
                    // empty. The loop below makes them read-only and grey so they cannot be typed
                    // into.
                    dgvResult.Rows.Add("Zero Rated Supplies", Convert.ToString(zrivalue), Convert.ToString(zriiamt), "", "", Convert.ToString(zricess));
                    for (int col = 3; col <= 4; col++)
                    {
                        dgvResult.Rows[dgvResult.RowCount - 1].Cells[col].ReadOnly = true;
                        dgvResult.Rows[dgvResult.RowCount - 1].Cells[col].Style.BackColor = Color.LightGray;
                    }
                    // Value-only row: only column 1 is filled, so columns 2 to 5 are locked and
                    // greyed.
                    dgvResult.Rows.Add("Other Outward Supplies (Nil rated, exempted)", Convert.ToString(otstdvalue), "", "", "", "");
                    for (int col = 2; col <= 5; col++)
                    {
                        dgvResult.Rows[dgvResult.RowCount - 1].Cells[col].ReadOnly = true;
                        dgvResult.Rows[dgvResult.RowCount - 1].Cells[col].Style.BackColor = Color.LightGray;
                    }
                    dgvResult.Rows.Add("Inward supplies (liable to reverse charge)", Convert.ToString(rrstdvalue), Convert.ToString(rrstdiamt), Convert.ToString(rrstdcamt), Convert.ToString(rrstdstamt), Convert.ToString(rrstdcess));
                    // Labelled "Non-GST Outward Supplies", but its value comes from unreg_details.
                    // Like the nil-rated row, it locks and greys every amount column.
                    dgvResult.Rows.Add("Non-GST Outward Supplies", Convert.ToString(rcnstdvalue), "", "", "", "");
                    for (int col = 2; col <= 5; col++)
                    {
                        dgvResult.Rows[dgvResult.RowCount - 1].Cells[col].ReadOnly = true;
                        dgvResult.Rows[dgvResult.RowCount - 1].Cells[col].Style.BackColor = Color.LightGray;
                    }
                    dgvResult.Rows.Add(StringTable.LookupString(260820), "", "", "", "", "");
                    dgvResult.Rows[dgvResult.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };

                    // i counts rows within the current group. Only the first row of a group (i ==
                    // 1) gets the group label in column 0, so the label appears once per block. i
                    // must be reset to 1 before each new group.
                    int i = 1;
                    // ctoval and cctoval build up the grand totals of all three dgvUnreg groups
                    // for the text boxes. The rc-prefixed pair holds the subtotal of this first
                    // group only.
                    double ctoval = 0, cctoval = 0;
                    double rctoval = 0, rcctoval = 0; 
                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details != null)
                    {
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details.unreg != null)
                        {
                            foreach (GSTR3B_GET_UnregDetail objGSTR3B_GET_UnregDetail in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details.unreg)
                            {
                                if (i == 1)
                                {
                                    dgvUnreg.Rows.Add("GSTIN", Convert.ToString(objGSTR3B_GET_UnregDetail.pos).Trim(), Convert.ToString(objGSTR3B_GET_UnregDetail.txval), Convert.ToString(objGSTR3B_GET_UnregDetail.iamt));
                                }
                                else
                                {
                                    dgvUnreg.Rows.Add("", Convert.ToString(objGSTR3B_GET_UnregDetail.pos).Trim(), Convert.ToString(objGSTR3B_GET_UnregDetail.txval), Convert.ToString(objGSTR3B_GET_UnregDetail.iamt));
                                }
                                // The totals add the numeric fields directly, while the cells show
                                // their Convert.ToString text. The displayed values and the sums
                                // therefore come from the same data. For example, two rows with
                                // txval 100 and 250.5 give a subtotal of 350.5.
                                rctoval += objGSTR3B_GET_UnregDetail.txval;
                                rcctoval += objGSTR3B_GET_UnregDetail.iamt;
                                i = i + 1;
                            }
                        }
                        // This adds to the grand totals even when the list is null; in that case
                        // the subtotal is zero and nothing changes.
                        ctoval += rctoval;
                        cctoval += rcctoval;
                        // A subtotal row is added only when at least one sum is positive, so a
                        // group that is empty or all zero gets no total line. Its rows, if any,
                        // still appear.
                        if (rctoval > 0 || rcctoval > 0)
                        {
                            dgvUnreg.Rows.Add(StringTable.LookupString(273667), "", Convert.ToString(rctoval), Convert.ToString(rcctoval));
                            this.dgvUnreg.Rows[this.dgvUnreg.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                        }
                    }
                    // The second group uses its own subtotal pair, so each group's total row shows
                    // only that group's rows while ctoval keeps the running sum.
                    double rrtoval = 0, rrctoval = 0; 
                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details != null)
                    {
                        // The counter is reset so that the first composition row carries the
                        // "Composition" label.
                        i = 1;
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details.comp_rctin != null)
                        {
                            foreach (GSTR3B_GET_CompDetail objGSTR3B_GET_CompDetail in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details.comp_rctin)
                            {

                                if (i == 1)
                                {
                                    dgvUnreg.Rows.Add("Composition", Convert.ToString(objGSTR3B_GET_CompDetail.pos).Trim(), Convert.ToString(objGSTR3B_GET_CompDetail.txval), Convert.ToString(objGSTR3B_GET_CompDetail.iamt));
                                }
                                else
                                {
                                    dgvUnreg.Rows.Add("", Convert.ToString(objGSTR3B_GET_CompDetail.pos).Trim(), Convert.ToString(objGSTR3B_GET_CompDetail.txval), Convert.ToString(objGSTR3B_GET_CompDetail.iamt));
                                }

                                rrtoval += objGSTR3B_GET_CompDetail.txval;
                                rrctoval += objGSTR3B_GET_CompDetail.iamt;
                                i = i + 1;
                            }
                        }
                        // Same rule as the first group: the subtotal always feeds the grand totals
                        // but gets its own row only when positive.
                        ctoval += rrtoval;
                        cctoval += rrctoval;
                        if (rrtoval > 0 || rrctoval > 0)
                        {
                            dgvUnreg.Rows.Add(StringTable.LookupString(273667), "", Convert.ToString(rrtoval), Convert.ToString(rrctoval));
                            this.dgvUnreg.Rows[this.dgvUnreg.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                        }
                    }
                    // Third group subtotal pair. After this block ctoval and cctoval hold the sum
                    // of all three groups' txval and iamt.
                    double tctoval = 0, tcctoval = 0; 
                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details!=null)
                    {
                        i = 1;
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details.uin_rctin != null)
                        {
                            foreach (GSTR3B_GET_UinDetail objGSTR3B_GET_UinDetail in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.isup_details.uin_rctin)
                            {
                                if (i == 1)
                                {
                                    dgvUnreg.Rows.Add("UIN", Convert.ToString(objGSTR3B_GET_UinDetail.pos).Trim(), Convert.ToString(objGSTR3B_GET_UinDetail.txval), Convert.ToString(objGSTR3B_GET_UinDetail.iamt));
                                }
                                else
                                {
                                    dgvUnreg.Rows.Add("", Convert.ToString(objGSTR3B_GET_UinDetail.pos).Trim(), Convert.ToString(objGSTR3B_GET_UinDetail.txval), Convert.ToString(objGSTR3B_GET_UinDetail.iamt));
                                }

                                tctoval += objGSTR3B_GET_UinDetail.txval;
                                tcctoval += objGSTR3B_GET_UinDetail.iamt;
                                i = i + 1;
                            }
                        }
                        ctoval += tctoval;
                        cctoval += tcctoval;
                        // Because each group is checked on its own, dgvUnreg can show any mix of
                        // zero to three subtotal rows, each placed under its group.
                        if (tctoval > 0 || tcctoval > 0)
                        {
                            dgvUnreg.Rows.Add(StringTable.LookupString(273667), "", Convert.ToString(tctoval), Convert.ToString(tcctoval));
                            this.dgvUnreg.Rows[this.dgvUnreg.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                        }
                    }
                    // From here rows go back into dgvResult, below the header added before the
                    // dgvUnreg groups were built.
                    i = 1;
                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg != null)
                    {
                       if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_avl != null)
                       {
                            foreach (GSTR3B_GET_ItcAvl objGSTR3B_GET_ItcAvl in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_avl)
                            {

                                if (i == 1)
                                {
                                    // The raw ty text is turned into a readable label by a chain
                                    // of Replace calls. Each call works on the output of the one
                                    // before, so order matters. A ty that matches none of the
                                    // looked-up strings is shown as it is. Tax amounts fill
                                    // columns 2 to 5, while column 1 holds the label instead of a
                                    // value.
                                    dgvResult.Rows.Add("(A) ITC Available  (whether in full or part)", 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.ty)
                                            .Replace(StringTable.LookupString(208128), "(1) IMPORT OF GOODS ")
                                            .Replace(StringTable.LookupString(502121), "(2) IMPORT OF SERVICES")
                                            .Replace(StringTable.LookupString(108920), "(3) INWARD SUPPLIES LIABLE TO REVERSE CHARGE (OTHER THAN 1 & 2 ABOVE)")
                                            .Replace(StringTable.LookupString(113234), "(4) INWARD SUPPLIES FROM ISD")
                                            .Replace(StringTable.LookupString(793020), "(5) ALL OTHER ITC"), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.iamt), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.camt), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.samt), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.csamt));
                                }
                                else
                                {
                                    // Later rows leave column 0 empty so that "(A) ITC Available"
                                    // heads the block only once.
                                    dgvResult.Rows.Add("", 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.ty)
                                            .Replace(StringTable.LookupString(208128), "(1) IMPORT OF GOODS ")
                                            .Replace(StringTable.LookupString(502121), "(2) IMPORT OF SERVICES")
                                            .Replace(StringTable.LookupString(108920), "(3) INWARD SUPPLIES LIABLE TO REVERSE CHARGE (OTHER THAN 1 & 2 ABOVE)")
                                            .Replace(StringTable.LookupString(113234), "(4) INWARD SUPPLIES FROM ISD")
                                            .Replace(StringTable.LookupString(793020), "(5) ALL OTHER ITC"), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.iamt), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.camt), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.samt), 
                                        Convert.ToString(objGSTR3B_GET_ItcAvl.csamt));
                                }

                                i = i + 1;
                            }
                        }

                         // The counter is reset so that the first reversal row carries the "(B)
                         // ITC reversed" heading.
                         i = 1;
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_rev != null)
                        {
                            foreach (GSTR3B_GET_ItcRev objGSTR3B_GET_ItcRev in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_rev)
                            {
                                if (i == 1)
                                {
                                    // Reversal types go through their own, shorter Replace chain.
                                    // Both lookups are applied to every row, so a ty matching
                                    // either string gets its readable text.
                                    dgvResult.Rows.Add("(B) ITC reversed",
                                        Convert.ToString(objGSTR3B_GET_ItcRev.ty)
                                            .Replace(StringTable.LookupString(793029), "As per rules 42 & 43 of CGST Rules")
                                            .Replace(StringTable.LookupString(113234), StringTable.LookupString(828362)),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.iamt),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.camt),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.samt),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.csamt));
                                }
                                else
                                {
                                    dgvResult.Rows.Add("",
                                        Convert.ToString(objGSTR3B_GET_ItcRev.ty)
                                            .Replace(StringTable.LookupString(793029), StringTable.LookupString(828377))
                                            .Replace(StringTable.LookupString(113234), StringTable.LookupString(828362)),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.iamt),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.camt),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.samt),
                                        Convert.ToString(objGSTR3B_GET_ItcRev.csamt));

                                }
                                i = i + 1;
                            }
                        }
                        // The net row shows amounts taken straight from itc_net; it does not add
                        // up the (A) and (B) rows above. Column 1 stays empty because there is no
                        // single type for a net figure.
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_net != null)
                        {
                        dgvResult.Rows.Add("Net ITC Available (A)-(B)", "",
                                   Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_net.iamt),
                                   Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_net.camt),
                                   Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_net.samt),
                                   Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_net.csamt));
                        this.dgvResult.Rows[this.dgvResult.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                        }
                        // The counter is reset so that the "(C) Ineligible ITC" heading appears on
                        // the first ineligible row only.
                        i = 1;
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_inelg != null)
                        {
                            foreach (GSTR3B_GET_ItcInelg objGSTR3B_GET_ItcInelg in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.itc_elg.itc_inelg)
                            {
                                if (i == 1)
                                {
                                    // The same lookup keys as the reversal block are mapped to the
                                    // section 17(5) text here, so the same ty can read differently
                                    // depending on which list it came from.
                                    dgvResult.Rows.Add("(C) Ineligible ITC",
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.ty)
                                            .Replace(StringTable.LookupString(793029), "As per section 17(5) of CGST/SGST Act")
                                            .Replace(StringTable.LookupString(113234), StringTable.LookupString(828362)),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.iamt),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.camt),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.samt),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.csamt));
                                }
                                else
                                {
                                    dgvResult.Rows.Add("",
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.ty)
                                            .Replace(StringTable.LookupString(793029), "As per section 17(5) of CGST/SGST Act")
                                            .Replace(StringTable.LookupString(113234), StringTable.LookupString(828362)),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.iamt),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.camt),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.samt),
                                        Convert.ToString(objGSTR3B_GET_ItcInelg.csamt));
                                }
                                i = i + 1;
                            }

                        }
                    }
                    // The interest row is added only when both values and values.intrs exist.
                    // Otherwise no interest line appears.
                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.values != null)
                    {
                        if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.values.intrs != null)
                        {
                            dgvResult.Rows.Add("Interest Available", 
                                Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.values.intrs.iamt), 
                                Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.values.intrs.camt), 
                                Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.values.intrs.samt), 
                                Convert.ToString(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.values.intrs.csamt));
                        }
                    }
                    this.dgvResult.Rows[this.dgvResult.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                    // The "(D) Other Details" block is always added, even when imp_serv is
                    // missing, so its heading and caption rows always close the grid.
                    dgvResult.Rows.Add("(D) Other Details", "", "", "", "", "");
                    this.dgvResult.Rows[this.dgvResult.Rows.Count - 1].DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("arial", 9.6F, FontStyle.Bold) };
                    dgvResult.Rows.Add("(1) ITC Reclaimed:- As per Rule 37", StringTable.LookupString(803104), StringTable.LookupString(803145), "", "", "");

                    if (objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.imp_serv != null)
                    {
                        if(objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.imp_serv.isup_details!=null)
                        {
                            // Each detail entry is sorted by a substring test on ty. "INTRB" is
                            // tested first, so an entry containing both markers gets the first row
                            // label. Entries containing neither add no row. Only columns 0 to 2
                            // are filled, with iamt and camt.
                            foreach(GSTR3B_GET_IsupDetail objGSTR3B_GET_IsupDetail in objGSTNResultOfGSTR3B_GETTOTAL.gstnresult.imp_serv.isup_details)
                            {
                                string res= Convert.ToString(objGSTR3B_GET_IsupDetail.ty);
                                if(res.Contains("INTRB"))
                                {
                                    dgvResult.Rows.Add(StringTable.LookupString(803326),Convert.ToString(objGSTR3B_GET_IsupDetail.iamt),Convert.ToString(objGSTR3B_GET_IsupDetail.camt));
                                }
                                else if(res.Contains("INTRA"))
                                {
                                    dgvResult.Rows.Add("Interest and late fee payable ",Convert.ToString(objGSTR3B_GET_IsupDetail.iamt),Convert.ToString(objGSTR3B_GET_IsupDetail.camt));
                                }
                            }
                            
                        }
                    }

                    
                    // The text boxes receive the combined totals of all dgvUnreg groups, formatted
                    // with double.ToString in the current culture. When no group data exists, both
                    // show "0".
                    txtoval.Text = ctoval.ToString();
                    txtctoval.Text = cctoval.ToString();
                }
            }
        }
    }
}
