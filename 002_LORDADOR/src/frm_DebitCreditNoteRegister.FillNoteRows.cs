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
    /// <summary>
    /// The bulk fill of the portal's note lists (SendOptionBulk), part of frm_DebitCreditNoteRegister.GridEvents.cs. It waits
    /// for TBWGST. While it is not built, the bulk lists leave the sheet empty.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Fills one grid row per item, with registered-party notes first and then unregistered
        /// ones. Any exception is reported and ends the fill, and rows already written stay in the
        /// grid.
        /// </summary>
        partial void FillNoteRows(List<webtelgstnapi.GSTR1_Cdnr> objB2BRoot, List<webtelgstnapi.Gstr1CdnurRecord> objB2BURRoot)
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
    }
}
