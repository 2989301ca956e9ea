using GSTBLL;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Fills one grid row per item, with registered-party notes first and then unregistered
        /// ones. Any exception is reported and ends the fill, and rows already written stay in the
        /// grid.
        /// </summary>
        private void FillNoteRows(List<webtelgstnapi.GSTR1_Cdnr> objB2BRoot, List<webtelgstnapi.Gstr1CdnurRecord> objB2BURRoot)
        {
            // Shared by both loops, so unregistered rows continue below the registered ones.
            int intRowNo = 0;

            try
            {
                if (objB2BRoot != null)
                {

                    if (objB2BRoot.Count > 0)
                    {
                        foreach (webtelgstnapi.GSTR1_Cdnr invB2B in objB2BRoot)
                        {
                            if (invB2B != null)
                            {
                                // Doubling apostrophes keeps a ctin containing ' from breaking the
                                // DataTable.Select filter. A null ctin becomes "" through
                                // Convert.ToString. When no party row matches, the name cell and
                                // the cell written at the end of the row are left unset.
                                DataRow[] drInv = dabs.Tables[StringTable.LookupString(99994)].Select("PartyGSTIN = '" + Convert.ToString(invB2B.ctin).Trim().Replace("'", "''") + "'");

                                var inum = invB2B.nt;
                                foreach (webtelgstnapi.CreditNoteNote nt in inum)
                                {
                                    webtelgstnapi.CreditNoteItem[] itms = nt.itms;

                                    for (int i = 0; i < itms.Length; i++)
                                    {
                                        webtelgstnapi.CreditNoteItem item = itms[i];
                                        intRowNo += 1;
                                        // Add new row 
                                        if (intRowNo > ConstantLookup.ConstantLookup2(1559960))
                                        {
                                            reportHeader.AppendRows(1);
                                        }

                                        reportHeader[StringTable.LookupString(166716) + (intRowNo)] = Convert.ToString(invB2B.ctin);
                                        reportHeader[StringTable.LookupString(96867) + (intRowNo)] = "";
                                        if (drInv.Count() > 0)
                                        {
                                            reportHeader[StringTable.LookupString(163497) + (intRowNo)] = TextNormalizer.PeriodLoader(Convert.ToString(drInv[0]["PName"]));
                                        }
                                        // Both columns start from the same ctin value; the second
                                        // one may be replaced further down.
                                        reportHeader[StringTable.LookupString(166719) + (intRowNo)] = TextNormalizer.ayxz(invB2B.ctin);
                                        reportHeader[StringTable.LookupString(122602) + (intRowNo)] = TextNormalizer.ayxz(invB2B.ctin);
                                        reportHeader[StringTable.LookupString(204855) + (intRowNo)] = nt.nt_num;

                                        // Convert.ToDateTime output follows the current culture,
                                        // so the length check guards the write. A value that can't
                                        // be parsed throws and ends the fill.
                                        string noteDate = Convert.ToString(Convert.ToDateTime(nt.nt_dt));
                                        if (noteDate.Length >= ConstantLookup.ConstantLookup2(1559976))
                                        {
                                            reportHeader[StringTable.LookupString(293787) + (intRowNo)] = noteDate;
                                        }

                                        reportHeader[StringTable.LookupString(112839) + (intRowNo)] = nt.inum;

                                        string invoiceDate = Convert.ToString(Convert.ToDateTime(nt.idt));
                                        if (invoiceDate.Length >= ConstantLookup.ConstantLookup2(1559980))
                                        {
                                            // Unlike the note date, only a slice of the formatted
                                            // invoice date is written.
                                            reportHeader[StringTable.LookupString(293790) + (intRowNo)] = invoiceDate.Substring(ConstantLookup.ConstantLookup2(1559984), ConstantLookup.ConstantLookup2(1559988));
                                        }

                                        reportHeader[StringTable.LookupString(293793) + intRowNo] = "";
                                        reportHeader[StringTable.LookupString(72920) + intRowNo] = "";
                                        reportHeader[StringTable.LookupString(83972) + (intRowNo)] = StringTable.LookupString(204844);

                                        reportHeader[StringTable.LookupString(112836) + (intRowNo)] = Convert.ToDecimal(item.itm_det.txval);
                                        Holder382.imcx(reportHeader.Cells[StringTable.LookupString(112836) + (intRowNo)], Convert.ToDecimal(nt.val));

                                        reportHeader[StringTable.LookupString(482736) + (intRowNo)] = Convert.ToDecimal(item.itm_det.iamt);
                                        // The rate is written only for a positive amount; a
                                        // zero-amount row leaves the rate cell unset.
                                        if (Convert.ToDecimal(item.itm_det.iamt) > decimal.Zero)
                                        {
                                            reportHeader[StringTable.LookupString(73142) + (intRowNo)] = Convert.ToDecimal(item.itm_det.rt);
                                        }
                                        if (Convert.ToDecimal(item.itm_det.iamt) > decimal.Zero)
                                        {
                                            // When the party's value matches the current
                                            // session's, the column is cleared for rows with a
                                            // positive iamt.
                                            if (TextNormalizer.ayxz(invB2B.ctin) == TextNormalizer.ayxz(Sentinel4173.CurrentSessionKey()))
                                            {
                                                reportHeader[StringTable.LookupString(122602) + (intRowNo)] = "";
                                            }
                                        }

                                        reportHeader[StringTable.LookupString(204875) + (intRowNo)] = Convert.ToDecimal(item.itm_det.camt);
                                        if (Convert.ToDecimal(item.itm_det.camt) > decimal.Zero)
                                        {
                                            // The single rate rt is halved for each of the two
                                            // split amounts, e.g. rt 18 gives 9 here and 9 in the
                                            // matching column.
                                            reportHeader[StringTable.LookupString(287570) + (intRowNo)] = Convert.ToDecimal(item.itm_det.rt) / 2m;
                                        }

                                        reportHeader[StringTable.LookupString(485338) + (intRowNo)] = Convert.ToDecimal(item.itm_det.samt);
                                        if (Convert.ToDecimal(item.itm_det.samt) > decimal.Zero)
                                        {
                                            reportHeader[StringTable.LookupString(482739) + (intRowNo)] = Convert.ToDecimal(item.itm_det.rt) / 2m;
                                        }

                                        reportHeader[StringTable.LookupString(482920) + (intRowNo)] = Convert.ToDecimal(item.itm_det.csamt);
                                        if (Convert.ToDecimal(item.itm_det.csamt) > decimal.Zero)
                                        {
                                            // Derives the cess rate as a percentage of taxable
                                            // value, e.g. csamt 50 on txval 1000 gives 5. A
                                            // positive csamt with a zero txval throws
                                            // DivideByZeroException, which is caught below and
                                            // stops every remaining row.
                                            reportHeader[StringTable.LookupString(517939) + (intRowNo)] = Convert.ToDecimal(item.itm_det.csamt) / Convert.ToDecimal(item.itm_det.txval) * 100m;
                                        }

                                        // Runs after the iamt check, so when camt and samt are
                                        // both positive this value replaces whatever the column
                                        // held.
                                        if (Convert.ToDecimal(item.itm_det.camt) > decimal.Zero)
                                        {
                                            if (Convert.ToDecimal(item.itm_det.samt) > decimal.Zero)
                                            {
                                                reportHeader[StringTable.LookupString(122602) + (intRowNo)] = TextNormalizer.ayxz(Sentinel4173.CurrentSessionKey());
                                            }
                                        }

                                        // Two ntty values map to the two note-type texts; any
                                        // other value leaves the cell blank. A null ntty throws at
                                        // Trim and ends the fill.
                                        reportHeader[StringTable.LookupString(163182) + (intRowNo)] = nt.ntty.Trim() == StringTable.LookupString(96867) ? StringTable.LookupString(427522) : nt.ntty.Trim() == StringTable.LookupString(163497) ? StringTable.LookupString(427511) : "";

                                        reportHeader[StringTable.LookupString(482923) + (intRowNo)] = "";
                                        reportHeader[StringTable.LookupString(517934) + (intRowNo)] = "";
                                        reportHeader[StringTable.LookupString(483085) + (intRowNo)] = "";
                                        reportHeader[StringTable.LookupString(483090) + (intRowNo)] = "";

                                        // invoiceDate is already culture-formatted text, so this
                                        // parses it back and formats it again in the same culture.
                                        string invoiceDateText = Convert.ToString(Convert.ToDateTime(invoiceDate));
                                        if (invoiceDateText.Length > ConstantLookup.ConstantLookup2(1560016))
                                        {
                                            if (Convert.ToInt32(invoiceDateText.Substring(ConstantLookup.ConstantLookup2(1560020), ConstantLookup.ConstantLookup2(1560024))) == ConstantLookup.ConstantLookup2(1560028))
                                            {
                                                if (Convert.ToInt32(invoiceDateText.Substring(ConstantLookup.ConstantLookup2(1560032), ConstantLookup.ConstantLookup2(1560036))) < ConstantLookup.ConstantLookup2(1560040))
                                                {
                                                    reportHeader[StringTable.LookupString(483090) + (intRowNo)] = StringTable.LookupString(293796);
                                                }
                                            }
                                        }

                                        // Only the first matching branch sets this column. The
                                        // second branch needs ctin to equal "" exactly, so a null
                                        // ctin does not match it. A row matching no branch leaves
                                        // the column as it was.
                                        if (SingletonHolder2224.jdci(Convert.ToString(invB2B.ctin)).Length > ConstantLookup.ConstantLookup2(1560044))
                                        {
                                            reportHeader[StringTable.LookupString(483128) + (intRowNo)] = StringTable.LookupString(100572);
                                        }
                                        else if (TextNormalizer.ayxq(reportHeader.Cells[StringTable.LookupString(166719) + (intRowNo)].Data.ToString()) != StringTable.LookupString(293803)
                                            && TextNormalizer.ayxq(reportHeader.Cells[StringTable.LookupString(122602) + (intRowNo)].Data.ToString()) == SingletonHolder18511.hbvv()
                                            && invB2B.ctin == "")
                                        {
                                            reportHeader[StringTable.LookupString(483128) + (intRowNo)] = StringTable.LookupString(100579);
                                        }
                                        else if (TextNormalizer.ayxq(reportHeader.Cells[StringTable.LookupString(166719) + (intRowNo)].Data.ToString()) == StringTable.LookupString(293803))
                                        {
                                            if (Convert.ToDecimal(item.itm_det.iamt) > decimal.Zero)
                                            {
                                                reportHeader[StringTable.LookupString(483128) + (intRowNo)] = StringTable.LookupString(100595);
                                            }
                                            else
                                            {
                                                reportHeader[StringTable.LookupString(483128) + (intRowNo)] = StringTable.LookupString(100606);
                                            }
                                        }

                                        if (drInv.Count() > 0)
                                        {
                                            reportHeader[StringTable.LookupString(483286) + (intRowNo)] = Convert.ToString(drInv[0][StringTable.LookupString(69729)]);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
                // Unregistered rows have no party lookup. The name is fixed, the split-tax columns
                // get a lookup text in place of numbers, and the two place columns are set only
                // for two typ values.
                if (objB2BURRoot != null)
                {

                    if (objB2BURRoot.Count > 0)
                    {
                        foreach (webtelgstnapi.Gstr1CdnurRecord invB2BUR in objB2BURRoot)
                        {
                            if (invB2BUR != null)
                            {
                                webtelgstnapi.Gstr1CdnurItem[] itm_det = invB2BUR.itms;
                                for (int i = 0; i < itm_det.Length; i++)
                                {
                                    webtelgstnapi.Gstr1CdnurItem item = itm_det[i];
                                    intRowNo += 1;
                                    // Add new row 
                                    if (intRowNo > ConstantLookup.ConstantLookup2(1560072))
                                    {
                                        reportHeader.AppendRows(1);
                                    }

                                    reportHeader[StringTable.LookupString(163497) + (intRowNo)] = "URP";
                                    if (invB2BUR.typ.Trim() == StringTable.LookupString(100595) || invB2BUR.typ.Trim() == StringTable.LookupString(100606))
                                    {
                                        reportHeader[StringTable.LookupString(166719) + (intRowNo)] = StringTable.LookupString(95094);
                                        reportHeader[StringTable.LookupString(122602) + (intRowNo)] = StringTable.LookupString(95094);
                                    }

                                    reportHeader[StringTable.LookupString(204855) + (intRowNo)] = invB2BUR.nt_num;

                                    string noteDate = Convert.ToString(Convert.ToDateTime(invB2BUR.nt_dt));
                                    if (noteDate.Length >= ConstantLookup.ConstantLookup2(1560080))
                                    {
                                        reportHeader[StringTable.LookupString(293787) + (intRowNo)] = noteDate;
                                    }

                                    reportHeader[StringTable.LookupString(112839) + (intRowNo)] = invB2BUR.inum;

                                    string invoiceDate = Convert.ToString(Convert.ToDateTime(invB2BUR.idt));
                                    if (invoiceDate.Length >= ConstantLookup.ConstantLookup2(1560084))
                                    {
                                        reportHeader[StringTable.LookupString(293790) + (intRowNo)] = invoiceDate.Substring(ConstantLookup.ConstantLookup2(1560088), ConstantLookup.ConstantLookup2(1560092));
                                    }

                                    reportHeader[StringTable.LookupString(112836) + (intRowNo)] = Convert.ToDecimal(item.itm_det.txval);
                                    if (Convert.ToDecimal(item.itm_det.iamt) > decimal.Zero)
                                    {
                                        reportHeader[StringTable.LookupString(73142) + (intRowNo)] = Convert.ToDecimal(item.itm_det.rt);
                                    }
                                    reportHeader[StringTable.LookupString(482736) + (intRowNo)] = Convert.ToDecimal(item.itm_det.iamt);

                                    reportHeader[StringTable.LookupString(287570) + (intRowNo)] = StringTable.LookupString(65568);
                                    reportHeader[StringTable.LookupString(204875) + (intRowNo)] = StringTable.LookupString(65568);
                                    reportHeader[StringTable.LookupString(482739) + (intRowNo)] = StringTable.LookupString(65568);
                                    reportHeader[StringTable.LookupString(485338) + (intRowNo)] = StringTable.LookupString(65568);

                                    if (Convert.ToDecimal(item.itm_det.csamt) > decimal.Zero)
                                    {
                                        reportHeader[StringTable.LookupString(517939) + (intRowNo)] = Convert.ToDecimal(item.itm_det.csamt) / Convert.ToDecimal(item.itm_det.txval) * 100m;
                                    }
                                    reportHeader[StringTable.LookupString(482920) + (intRowNo)] = Convert.ToDecimal(item.itm_det.csamt);

                                    reportHeader[StringTable.LookupString(163182) + (intRowNo)] = invB2BUR.ntty.Trim() == StringTable.LookupString(96867) ? StringTable.LookupString(427522) : invB2BUR.ntty.Trim() == StringTable.LookupString(163497) ? StringTable.LookupString(427511) : "";
                                    // typ is copied as given, without the checks used for
                                    // registered rows.
                                    reportHeader[StringTable.LookupString(483128) + (intRowNo)] = invB2BUR.typ;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the error and swallows it; the grid keeps any partial fill.
                TBWGST.reportError(ex);
            }

        }

        /// <summary>
        /// dabs is the table set queried in FillNoteRows, so this must run before it. The BLL
        /// object is dropped once the data is loaded.
        /// </summary>
        private void LoadPartyData()
        {
            dabq = new PartyMaster_BLL();
            dabs = SharedInstanceHolder141.igxs(dabq, dacc, dacd, ref dabr);
            dabq = null;
        }

        /// <summary>
        /// A right-click opens the row menu only when dacy is set and the row is below the first
        /// seven rows. A left-click puts a pick list on the clicked cell, chosen by column.
        /// </summary>
        private void HandleGridMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                if (dacy)
                {
                    dacx = this.dadk.CurrentWorksheet;

                    CellPosition _pos = e.CellPosition;

                    if (_pos.Row > 6)
                    {
                        DefaultSheetIndex = _pos.Row;
                        dadn.Show(Cursor.Position);

                        // CellPosition.Row is zero-based and A1-style addresses are one-based, so
                        // DefaultSheetIndex + 1 names the same row that was clicked.
                        if (Convert.ToString(reportHeader.Cells[StringTable.LookupString(166716) + (DefaultSheetIndex + 1)].Data) == "" && Convert.ToString(reportHeader.Cells[StringTable.LookupString(96867) + (DefaultSheetIndex + 1)].Data) == "")
                        {
                            // The menu item's state depends on whether both cells of the clicked
                            // row are empty.
                            this.dafy.Enabled = ConstantLookup.ConstantLookup2(1560124) != 0;
                        }
                        else
                        {
                            this.dafy.Enabled = ConstantLookup.ConstantLookup2(1560128) != 0;
                        }

                    }
                }

            }

            if (e.Buttons == MouseButtons.Left)
            {
                Worksheet wsClick = this.dadk.CurrentWorksheet;

                Cell cl = wsClick.GetCell(e.CellPosition);

                // StatusText holds the address of the last cell given a pick list. That cell is
                // reset before a new one is marked, so at most one cell carries a list at a time.
                if (StatusText != "")
                {
                    Cell clHold = wsClick.Cells[StatusText];
                    SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(clHold), InstanceHolder02910.grdh());
                    StatusText = "";

                }
                // Columns are tested in order against lookup values, so if two lookups give the
                // same column, the first branch wins.
                if (cl.Row > ConstantLookup.ConstantLookup2(1560136))
                {
                    if (cl.Column == ConstantLookup.ConstantLookup2(1560140) || cl.Column == ConstantLookup.ConstantLookup2(1560144))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(ValueResolver.guoi(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1560148), ConstantLookup.ConstantLookup2(1560152), ConstantLookup.ConstantLookup2(1560156) != 0));
                        // Remembered so that the next left-click resets this cell.
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560160) || cl.Column == ConstantLookup.ConstantLookup2(1560164) || cl.Column == ConstantLookup.ConstantLookup2(1560168))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), SingletonHolder10523.gvsg());
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560172))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dada, StringTable.LookupString(1050168), ConstantLookup.ConstantLookup2(1560176), ConstantLookup.ConstantLookup2(1560180), ConstantLookup.ConstantLookup2(1560184) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560188))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(Tag018.gysy(), StringTable.LookupString(85507), ConstantLookup.ConstantLookup2(1560192), ConstantLookup.ConstantLookup2(1560196), ConstantLookup.ConstantLookup2(1560200) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560204) || cl.Column == ConstantLookup.ConstantLookup2(1560208) || cl.Column == ConstantLookup.ConstantLookup2(1560212) || cl.Column == ConstantLookup.ConstantLookup2(1560216))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadc, StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1560220), ConstantLookup.ConstantLookup2(1560224), ConstantLookup.ConstantLookup2(1560228) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560232))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadd, StringTable.LookupString(524845), ConstantLookup.ConstantLookup2(1560236), ConstantLookup.ConstantLookup2(1560240), ConstantLookup.ConstantLookup2(1560244) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560248))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadb, StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1560252), ConstantLookup.ConstantLookup2(1560256), ConstantLookup.ConstantLookup2(1560260) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560264))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dade, StringTable.LookupString(1295775), ConstantLookup.ConstantLookup2(1560268), ConstantLookup.ConstantLookup2(1560272), ConstantLookup.ConstantLookup2(1560276) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560280))
                    {
                        // Reads a table from dacl, so LoadTemplateData must have run first.
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dacl.Tables[StringTable.LookupString(96220)], StringTable.LookupString(1006990), ConstantLookup.ConstantLookup2(1560284), ConstantLookup.ConstantLookup2(1560288), ConstantLookup.ConstantLookup2(1560292) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                    else if (cl.Column == ConstantLookup.ConstantLookup2(1560296))
                    {
                        SingletonHolder22720.jfkh(wsClick, SingletonHolder3149.gmxa(cl), InstanceHolder2448.jkpl(dadf, StringTable.LookupString(1295790), ConstantLookup.ConstantLookup2(1560300), ConstantLookup.ConstantLookup2(1560304), ConstantLookup.ConstantLookup2(1560308) != 0));
                        StatusText = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Replaces dacl with the template data set; the BLL object is dropped once the data is
        /// loaded.
        /// </summary>
        private void LoadTemplateData()
        {
            dacl = new DataSet();
            dabr = new WebtelException.WebtelException();
            dack = new TemplateUtility_BLL();
            dacl = SingletonHolder33311.hchh(dack, ref dabr);
            dack = null;
        }

        /// <summary>
        /// Two-pass handler keyed on dacz. A call with dacz false rewrites the clipboard text and
        /// sets dacz and e.IsCancelled from lookups. A call with dacz true may append rows, clears
        /// dacz and lets the operation proceed.
        /// </summary>
        private void HandleBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {


            if (dacz)
            {
                string Str = Clipboard.GetText();
                int max_count = Singleton2945.gdxs(this.dadk.CurrentWorksheet);
                String[] Cell_Value = { "Select a Value" };
                // Counts pieces of the clipboard text between placeholders. For example, 15
                // pieces, max_count 10 and a range starting at row 2 give diff 5 and append 5 - 2
                // + 1 = 4 rows.
                String[] Arr = Str.Split(Cell_Value, StringSplitOptions.RemoveEmptyEntries);
                if (Arr.Length > max_count)
                {
                    Worksheet wst = this.dadk.CurrentWorksheet;

                    int diff = Arr.Length - max_count;
                    RangePosition rp = e.Range;

                    wst.AppendRows(diff - rp.Row + 1);
                }
                // Clearing the flag makes the next range operation take the rewriting branch
                // again.
                dacz = false;
                e.IsCancelled = false;

            }
            else
            {
                dacz = true;

                try
                {
                    string Str = Clipboard.GetText();
                    // Returning here lets the paste through with the clipboard untouched, but dacz
                    // is already true, so the next range operation takes the first branch.
                    if (!Str.Contains("Select a Value"))
                    {
                        e.IsCancelled = false;
                        return;
                    }
                    if (!Str.Contains("~"))
                    {
                        e.IsCancelled = false;
                        return;
                    }
                    // The placeholder is swapped out while "~" is removed and then restored.
                    Str = Str.Replace("Select a Value", StringTable.LookupString(382817)).Replace("~", "");
                    Str = Str.Replace(StringTable.LookupString(382817), "Select a Value");
                    Str = SingletonHolder04811.hkjd(Str, new char[] { (char)ConstantLookup.ConstantLookup2(1560356) });
                    if (!Str.Contains("Select a Value"))
                    {
                        StringBuilder NewStr = new StringBuilder();
                        RangePosition selection = dadk.CurrentWorksheet.SelectionRange;

                        // Text with no placeholder left is repeated once per count from ghuu.
                        // Selection is read again after each append, so whatever ghuu does to it
                        // through ref is not carried into the next bound check.
                        for (int i = ConstantLookup.ConstantLookup2(1560364); i < InstanceHolder30610.ghuu(ref selection); i++)
                        {
                            NewStr.Append(Str);
                            selection = dadk.CurrentWorksheet.SelectionRange;
                        }

                        Str = NewStr.ToString();
                    }
                    Clipboard.SetText(Str);
                    Singleton2696.hdjd(this.dadk.CurrentWorksheet);
                }
                catch (Exception)
                {
                }
                dacz = ConstantLookup.ConstantLookup2(1560372) != 0;
                e.IsCancelled = ConstantLookup.ConstantLookup2(1560376) != 0;
            }



        }
    }
}
