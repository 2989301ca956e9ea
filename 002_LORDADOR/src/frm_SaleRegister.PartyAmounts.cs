/*
 * Looks up per-party count values from the cached data sets `daxg` and `daxi`, and tidies the
 * `dayr` grid. The lookups filter a DataTable with `Select` and return the first matching row's
 * value, or a default when nothing matches. The Recalculate handler runs `RemoveBlankRows`, which
 * deletes marked grid rows whose summary fails a threshold, along with later rows of the same
 * parties. `WriteExportRows` stamps column G of the rows listed in `exportRows`.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        private void HandleFormLoad(object sender, EventArgs e)
        {
            
        }

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Returns the `rowcnt` of the first `daxg` table-0 row for this party, or 0 when the data
        /// set is absent or no row matches.
        /// </summary>
        long GetOpeningAmount(long PartyId)
        {
            long retVal = 0;
            if (daxg != null)
            {
                if (daxg.Tables[0] != null)
                {
                    DataRow[] dr = daxg.Tables[0].Select("PARTYID=" + PartyId + "");
                    if (dr.Length > 0)
                    {
                        retVal = Convert.ToInt64(dr[0]["rowcnt"]);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same lookup as `GetOpeningAmount`, but against `daxg` table 1.
        /// </summary>
        long GetClosingAmount(long PartyId)
        {
            long retVal = 0;
            if (daxg != null)
            {
                if (daxg.Tables[1] != null)
                {
                    DataRow[] dr = daxg.Tables[1].Select("PARTYID=" + PartyId + "");
                    if (dr.Length > 0)
                    {
                        retVal = Convert.ToInt64(dr[0]["rowcnt"]);
                    }
                }
            }
            return retVal;
        }

        private void HandleRecalculate(object sender, EventArgs e)
        {
            RemoveBlankRows();
        }

        /// <summary>
        /// A non-empty `inv_no` searches table 0 by party, invoice and name. A null or empty one
        /// searches table 1 by party and name only. A blank name is matched as "Unregistered
        /// Dealer". Returns 0 on no match.
        /// </summary>
        long GetPartyAmount(long PartyId, string PartyName, string inv_no)
        {
            long retVal = 0;
            if (daxg != null)
            {
                if (inv_no != null && inv_no.Length > 0)
                {
                    if (daxg.Tables[0] != null)
                    {
                        if (PartyName == null || string.IsNullOrEmpty(PartyName))
                        {
                            PartyName = "Unregistered Dealer";
                        }
                        // Single quotes are doubled for `Select` filter syntax, so a name like
                        // O'Neil is matched as O''Neil inside the quoted literal.
                        DataRow[] dr = daxg.Tables[0].Select("PARTYID=" + PartyId + " AND INVOICENO='" + inv_no.Replace("'", "''") + "' AND PARTYNAME='" + PartyName.Replace("'", "''") + "'");
                        if (dr.Length > 0)
                        {
                            retVal = Convert.ToInt64(dr[0]["rowcnt"]);
                        }
                    }
                }

                if (inv_no == null || string.IsNullOrEmpty(inv_no))
                {
                    if (daxg.Tables[1] != null)
                    {
                        if (PartyName == null || string.IsNullOrEmpty(PartyName))
                        {
                            PartyName = "Unregistered Dealer";
                        }
                        DataRow[] dr = daxg.Tables[1].Select("PARTYID=" + PartyId + " AND PARTYNAME='" + PartyName.Replace("'", "''") + "'");
                        if (dr.Length > 0)
                        {
                            retVal = Convert.ToInt64(dr[0]["rowcnt"]);
                        }
                    }
                }

            }

            return retVal;
        }

        private void HandleActionClick(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(1606580));
        }

        /// <summary>
        /// Returns the `PREMISENAME` of the first `daxi` table-0 row with this id, or an empty
        /// string when there is none.
        /// </summary>
        string GetPartyName(string premiceId)
        {
            string retVal = "";
            if (daxi != null)
            {
                if (daxi.Tables[0] != null)
                {
                    DataRow[] dr = daxi.Tables[0].Select("PREMISEID='" + premiceId + "'");
                    if (dr.Length > 0)
                    {
                        retVal = Convert.ToString(dr[0]["PREMISENAME"]);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Grid rows are addressed by 1-based labels, so loop index 0 reads cells such as "G1".
        /// </summary>
        private void RemoveBlankRows()
        {
            ArrayList removedParties = new ArrayList();
            int row = 0;

            while (row < dayr.RowCount)
            {
                string rowNo = (row + 1).ToString();

                // A marked row is deleted when its summary tag is missing or scores at or below
                // the threshold. Its party text is remembered, so that unmarked rows of the same
                // party can be dropped as well.
                if (Convert.ToInt32(dayr.Cells["G" + rowNo].Data) == ConstantLookup.ConstantLookup2(1606612))
                {
                    PartywiseSaleSummary summary = (PartywiseSaleSummary)dayr.Cells[StringTable.LookupString(166713) + rowNo].Tag;
                    if (summary == null || InstanceHolder1408.jjrj(summary) <= ConstantLookup.ConstantLookup2(1606620))
                    {
                        if (Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + rowNo].Data) != "")
                        {
                            removedParties.Add(Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + rowNo].Data));
                        }
                        dayr.DeleteRows(row, 1);
                        // `DeleteRows` shifts the following rows up, so the scan restarts from the
                        // top rather than skipping the row that moved into this position.
                        row = 0;
                        continue;
                    }
                }
                else if (Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + rowNo].Data) != "")
                {
                    PartywiseSaleSummary summary = (PartywiseSaleSummary)dayr.Cells[StringTable.LookupString(166713) + rowNo].Tag;
                    if (summary == null || InstanceHolder1408.jjrj(summary) <= ConstantLookup.ConstantLookup2(1606644))
                    {
                        if (removedParties.Contains(Convert.ToString(dayr.Cells[StringTable.LookupString(122602) + rowNo].Data)))
                        {
                            dayr.DeleteRows(row, 1);
                            row = 0;
                            continue;
                        }
                    }
                }

                row++;
            }
        }

        /// <summary>
        /// Each entry's `RowNum` is used directly as the row label after "G", so it must already be
        /// 1-based.
        /// </summary>
        private void WriteExportRows()
        {
            foreach (var DataList in exportRows)
            {
                dayr.Cells["G" + DataList.RowNum].Data = ConstantLookup.ConstantLookup2(1606660);
            }
        }

    }
}
