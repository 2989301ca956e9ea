/*
 * Builds regSummary, a list of RegisterSummary rows, from the records held in pwps, in one of two
 * layouts. Get_Summary makes one row per record kind. Each row sums igstamount over the records
 * whose record field equals the key of that block, and the first three kinds also count distinct
 * document numbers. Get_Summary_new builds group rows from the downloaded amounts, and for two of
 * those groups it adds one row per party directly after the group row. Both methods replace
 * regSummary only when pwps is non-null and non-empty; otherwise the earlier list stays as it was.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using GSTBLL;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Microsoft.VisualBasic;


namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : System.Windows.Forms.Form
    {
        /// <summary>
        /// Appends up to nine rows, one per record kind, always in the same block order. A kind
        /// whose rounded amount is zero is left out entirely, so the list can end up empty even
        /// when pwps has records.
        /// </summary>
        private void Get_Summary()
        {
            // A null pwps skips the whole method, and regSummary keeps whatever an earlier call
            // left in it rather than being cleared.
            if (pwps is object)
            {
                if (pwps.Count > 0)
                {
                    // A new list is created on every non-empty run, so rows from a previous call
                    // are dropped, not merged.
                    regSummary = new List<RegisterSummary>();
                   
                        {
                        var withBlock = new RegisterSummary();
                        withBlock.uploaded_count = 0d;
                        // The amount is the plain total of igstamount over matching records, e.g.
                        // three matching lines of 100, 50 and -20 give 130.
                        withBlock.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(147612)).Sum(k => k.igstamount));
                        // Counts distinct invoicenumber values rather than records, e.g. lines
                        // with invoice numbers A1, A1 and B2 give 2. The count is stored in
                        // failed_count, and uploaded_count stays 0.
                        withBlock.failed_count = pwps.Where(c => c.record == gk.SearchKey(147612)).GroupBy(k => k.invoicenumber).Count();
                        withBlock.table_Name = gk.SearchKey(154212);
                        // The row is kept when the amount rounded to two places is non-zero, so
                        // negative totals are kept too. Math.Round uses banker's rounding here, so
                        // 0.004 and 0.005 both round to 0.00 and the row is dropped, while 0.006
                        // rounds to 0.01 and is kept.
                        if (System.Math.Round(Conversions.ToDecimal(withBlock.aspectamount), 2) != 0m)
                        {
                            withBlock.status = sf.LitralKeyName(188454);
                            regSummary.Add(withBlock);
                        }
                    }

                    {
                        var withBlock1 = new RegisterSummary();
                        withBlock1.uploaded_count = 0d;
                        withBlock1.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154005)).Sum(k => k.igstamount));
                        // Same pattern as the first block, but distinct documents are counted by
                        // dbnoteno.
                        withBlock1.failed_count = pwps.Where(c => c.record == gk.SearchKey(154005)).GroupBy(k => k.dbnoteno).Count();
                        withBlock1.table_Name = gk.SearchKey(154216);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock1.aspectamount), 2) != 0m)
                        {
                            withBlock1.status = sf.LitralKeyName(188758);
                            regSummary.Add(withBlock1);
                        }
                    }

                    {
                        var withBlock2 = new RegisterSummary();
                        withBlock2.uploaded_count = 0d;
                        withBlock2.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154203)).Sum(k => k.igstamount));
                        // Distinct documents here are counted by cdnoteno.
                        withBlock2.failed_count = pwps.Where(c => c.record == gk.SearchKey(154203)).GroupBy(k => k.cdnoteno).Count();
                        withBlock2.table_Name = gk.SearchKey(154220);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock2.aspectamount), 2) != 0m)
                        {
                            withBlock2.status = sf.LitralKeyName(188815);
                            regSummary.Add(withBlock2);
                        }
                    }

                    {
                        var withBlock3 = new RegisterSummary();
                        withBlock3.uploaded_count = 0d;
                        withBlock3.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154224)).Sum(k => k.igstamount));
                        // This kind gets no document count; failed_count is set to 0 explicitly.
                        withBlock3.failed_count = 0d;
                        withBlock3.table_Name = gk.SearchKey(154224);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock3.aspectamount), 2) != 0m)
                        {
                            withBlock3.status = sf.LitralKeyName(188890);
                            regSummary.Add(withBlock3);
                        }
                    }

                    {
                        var withBlock4 = new RegisterSummary();
                        withBlock4.uploaded_count = 0d;
                        withBlock4.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154228)).Sum(k => k.igstamount));
                        // Unlike the blocks above, failed_count is not assigned here, so it keeps
                        // whatever value a new RegisterSummary starts with. The same holds for the
                        // next two blocks and the last one.
                        withBlock4.table_Name = gk.SearchKey(154228);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock4.aspectamount), 2) != 0m)
                        {
                            withBlock4.status = sf.LitralKeyName(188943);
                            regSummary.Add(withBlock4);
                        }
                    }

                    {
                        var withBlock5 = new RegisterSummary();
                        withBlock5.uploaded_count = 0d;
                        withBlock5.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154232)).Sum(k => k.igstamount));                        
                        withBlock5.table_Name = gk.SearchKey(154232);
                        // The same rounded non-zero test as the first block decides whether this
                        // kind appears.
                        if (System.Math.Round(Conversions.ToDecimal(withBlock5.aspectamount), 2) != 0m)
                        {
                            withBlock5.status = sf.LitralKeyName(188579);
                            regSummary.Add(withBlock5);
                        }
                    }

                    {
                        var withBlock6 = new RegisterSummary();
                        withBlock6.uploaded_count = 0d;
                        withBlock6.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154236)).Sum(k => k.igstamount));
                        withBlock6.table_Name = gk.SearchKey(154236);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock6.aspectamount), 2) != 0m)
                        {
                            withBlock6.status = sf.LitralKeyName(188616);
                            regSummary.Add(withBlock6);
                        }
                    }

                    {
                        var withBlock7 = new RegisterSummary();
                        withBlock7.uploaded_count = 0d;
                        withBlock7.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154240)).Sum(k => k.igstamount));
                        withBlock7.failed_count = 0d;
                        withBlock7.table_Name = gk.SearchKey(154240);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock7.aspectamount), 2) != 0m)
                        {
                            withBlock7.status = sf.LitralKeyName(188647);
                            regSummary.Add(withBlock7);
                        }
                    }

                    {
                        // The last kind uses status key 188982, which Get_Summary_new also uses
                        // for its final stand-alone row.
                        var withBlock8 = new RegisterSummary();
                        withBlock8.uploaded_count = 0d;
                        withBlock8.aspectamount = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154244)).Sum(k => k.igstamount));
                        withBlock8.table_Name = gk.SearchKey(154244);
                        if (System.Math.Round(Conversions.ToDecimal(withBlock8.aspectamount), 2) != 0m)
                        {
                            withBlock8.status = sf.LitralKeyName(188982);
                            regSummary.Add(withBlock8);
                        }
                    }                      
                }
            }
        }
        /// <summary>
        /// Builds a grouped layout from the downloaded amount fields. There are three group rows,
        /// and the second and third groups are each followed by per-party rows sorted by party
        /// name. A final row carries a table_Name and no group. Rows are appended in this fixed
        /// order, so whatever reads regSummary sees each group row just ahead of its parties.
        /// </summary>
        private void Get_Summary_new()
        {
            if (pwps is object)
            {
                if (pwps.Count > 0)
                {
                    // As in Get_Summary, the list is replaced only on a non-empty pwps.
                    regSummary = new List<RegisterSummary>();                   
                    {
                        var withBlock = new RegisterSummary();
                        // Each of the three sums filters pwps again, so every block makes three
                        // passes over the records.
                        var aspectamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154248)).Sum(k => k.aspectamount__downloaded_));
                        var igstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154248)).Sum(k => k.igstamount__downloaded_));
                        var sgstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154248)).Sum(k => k.sgstamount__downloaded_));
                        withBlock.aspectamount = aspectamount_downloaded_;
                        withBlock.downloaded_igst = igstamount_downloaded_;
                        withBlock.downloaded_sgst = sgstamount_downloaded_;
                        // total_amount adds the three downloaded amounts, e.g. 1000 + 90 + 90 =
                        // 1180.
                        withBlock.total_amount = withBlock.aspectamount + withBlock.downloaded_igst + withBlock.downloaded_sgst;
                        // This method keeps a row only when aspectamount is strictly above zero,
                        // with no rounding, so a zero or negative total drops the row. Get_Summary
                        // instead keeps negatives.
                        if (withBlock.aspectamount > 0m)
                        {
                            withBlock.status = sf.LitralKeyName(149191);
                            // An empty party_name and a group_Name equal to status mark this as a
                            // group row rather than a party row.
                            withBlock.party_name = "";
                            withBlock.group_Name = sf.LitralKeyName(149191);
                            regSummary.Add(withBlock);
                        }
                    }

                    {
                        var withBlock1 = new RegisterSummary();
                        var aspectamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154254)).Sum(k => k.aspectamount__downloaded_));
                        var igstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154254)).Sum(k => k.igstamount__downloaded_));
                        var sgstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154254)).Sum(k => k.sgstamount__downloaded_));
                        withBlock1.aspectamount = aspectamount_downloaded_;
                        withBlock1.downloaded_igst = igstamount_downloaded_;
                        withBlock1.downloaded_sgst = sgstamount_downloaded_;
                        withBlock1.total_amount = withBlock1.aspectamount + withBlock1.downloaded_igst + withBlock1.downloaded_sgst;
                        if (withBlock1.aspectamount > 0m)
                        {
                            // This group row and the party rows built below share the same
                            // group_Name, which is how the parties are tied to it.
                            withBlock1.status = sf.LitralKeyName(189025);
                            withBlock1.party_name = "";
                            withBlock1.group_Name = sf.LitralKeyName(189025);
                            regSummary.Add(withBlock1);
                        }
                    }

                    // Groups the records of this kind by partyname and sums the three downloaded
                    // amounts per party. For example, two lines for one party with amounts 400 and
                    // 600 become a single entry with 1000.
                    var partyRows = pwps.Where(c => c.record == gk.SearchKey(154254))
                        .GroupBy(k => k.partyname)
                        .Select(g => new PartywisePurchageSummary()
                        {
                            partyname = g.Key,
                            aspectamount__downloaded_ = g.Sum(k => k.aspectamount__downloaded_),
                            igstamount__downloaded_ = g.Sum(k => k.igstamount__downloaded_),
                            sgstamount__downloaded_ = g.Sum(k => k.sgstamount__downloaded_)
                        })
                        .ToList()
                        .OrderBy(k => k.partyname);
                    // OrderBy is deferred, so the sort by partyname happens here as the loop
                    // enumerates. Each party row lands after the group row added above.
                    foreach (var party in partyRows)
                    {
                        var withPartyBlock = new RegisterSummary();
                        withPartyBlock.aspectamount = party.aspectamount__downloaded_;
                        withPartyBlock.downloaded_igst = party.igstamount__downloaded_;
                        withPartyBlock.downloaded_sgst = party.sgstamount__downloaded_;
                        withPartyBlock.total_amount = withPartyBlock.aspectamount + withPartyBlock.downloaded_igst + withPartyBlock.downloaded_sgst;
                        // Each party is tested on its own. A party with a positive amount is added
                        // even when the group row was dropped because other parties' negative
                        // amounts pulled the group total to zero or below.
                        if (withPartyBlock.aspectamount > 0m)
                        {
                            // The status text joins a prefix to the party name and converts the
                            // whole string to proper case, so the prefix is converted too. A name
                            // such as "NORTH TRADERS" appears as "North Traders".
                            withPartyBlock.status = Strings.StrConv(sf.LitralKeyName(188749) + party.partyname, VbStrConv.ProperCase, 0);
                            withPartyBlock.party_name = party.partyname;
                            // group_Name copies the parent group's text so that the party row
                            // lines up with its group row.
                            withPartyBlock.group_Name = sf.LitralKeyName(189025);
                            regSummary.Add(withPartyBlock);
                        }
                    }

                    {
                        var withBlock2 = new RegisterSummary();
                        // The third group follows the same pattern as the first two, with key
                        // 154260 for both its group row and its party rows.
                        var aspectamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154260)).Sum(k => k.aspectamount__downloaded_));
                        var igstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154260)).Sum(k => k.igstamount__downloaded_));
                        var sgstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154260)).Sum(k => k.sgstamount__downloaded_));
                        withBlock2.aspectamount = aspectamount_downloaded_;
                        withBlock2.downloaded_igst = igstamount_downloaded_;
                        withBlock2.downloaded_sgst = sgstamount_downloaded_;
                        withBlock2.total_amount = withBlock2.aspectamount + withBlock2.downloaded_igst + withBlock2.downloaded_sgst;
                        if (withBlock2.aspectamount > 0m)
                        {
                            withBlock2.status = sf.LitralKeyName(149208);
                            withBlock2.party_name = "";
                            withBlock2.group_Name = sf.LitralKeyName(149208);
                            regSummary.Add(withBlock2);
                        }
                    }

                    // The same per-party grouping as above, applied to the third group's records.
                    var partyRows2 = pwps.Where(c => c.record == gk.SearchKey(154260))
                        .GroupBy(k => k.partyname)
                        .Select(g => new PartywisePurchageSummary()
                        {
                            partyname = g.Key,
                            aspectamount__downloaded_ = g.Sum(k => k.aspectamount__downloaded_),
                            igstamount__downloaded_ = g.Sum(k => k.igstamount__downloaded_),
                            sgstamount__downloaded_ = g.Sum(k => k.sgstamount__downloaded_)
                        })
                        .ToList()
                        .OrderBy(k => k.partyname);
                    foreach (var party in partyRows2)
                    {
                        var withPartyBlock = new RegisterSummary();
                        withPartyBlock.aspectamount = party.aspectamount__downloaded_;
                        withPartyBlock.downloaded_igst = party.igstamount__downloaded_;
                        withPartyBlock.downloaded_sgst = party.sgstamount__downloaded_;
                        withPartyBlock.total_amount = withPartyBlock.aspectamount + withPartyBlock.downloaded_igst + withPartyBlock.downloaded_sgst;
                        if (withPartyBlock.aspectamount > 0m)
                        {
                            // Party rows in this group use the same status prefix as the second
                            // group. Only the group_Name on the next line distinguishes them.
                            withPartyBlock.status = Strings.StrConv(sf.LitralKeyName(188749) + party.partyname, VbStrConv.ProperCase, 0);
                            withPartyBlock.party_name = party.partyname;
                            withPartyBlock.group_Name = sf.LitralKeyName(149208);
                            regSummary.Add(withPartyBlock);
                        }
                    }

                    {
                        // The final block sets table_Name, unlike the group rows above. It also
                        // leaves group_Name and party_name empty, so it belongs to no group and
                        // gets no party breakdown.
                        var withBlock3 = new RegisterSummary();
                        var aspectamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154268)).Sum(k => k.aspectamount__downloaded_));
                        var igstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154268)).Sum(k => k.igstamount__downloaded_));
                        var sgstamount_downloaded_ = Convert.ToDecimal(pwps.Where(c => c.record == gk.SearchKey(154268)).Sum(k => k.sgstamount__downloaded_));
                        withBlock3.aspectamount = aspectamount_downloaded_;
                        withBlock3.downloaded_igst = igstamount_downloaded_;
                        withBlock3.downloaded_sgst = sgstamount_downloaded_;
                        withBlock3.total_amount = withBlock3.aspectamount + withBlock3.downloaded_igst + withBlock3.downloaded_sgst;
                        withBlock3.table_Name = gk.SearchKey(154268);
                        // The same strictly-positive test applies here, so a zero or negative
                        // total for this kind leaves it out of the list.
                        if (withBlock3.aspectamount > 0m)
                        {
                            withBlock3.status = sf.LitralKeyName(188982);
                            withBlock3.party_name = "";
                            withBlock3.group_Name = "";
                            regSummary.Add(withBlock3);
                        }
                    }
                   
                }                
            }
        }
    }
 }
