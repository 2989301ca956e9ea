/*
 * Fetches a return summary through GSTNApi.GetSummaryReturn and flattens its sections into the
 * form's partySales list, then hands that list to the display. The list is a two-level table of
 * section totals and per-counterparty rows. The out status from the call gates all parsing: only a
 * status above 1 builds rows. The message and checksum fields are refreshed from whatever response
 * came back. Seven section names are handled in a fixed order, and each adds one Level 0 total row
 * followed by Level 1 counterparty rows. One running serial counter numbers every row.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR6Summary_GSTN : Form
    {
        /// <summary>
        /// Builds partySales from a fresh summary call and chooses between FillListItems and
        /// AddSummaryRows. Example: one B2B entry with ttl_rec 5 has parties A (3 records), B (2)
        /// and C (0), and one CDNR entry with ttl_rec 1 has party D (1). That yields rows 1 "B2B -
        /// Total", 2 "B2B - A", 3 "B2B - B", 4 "CDNR - Total" and 5 "CDNR - D". C is dropped for
        /// having zero records.
        /// </summary>
        private void BuildPartywiseSummary()
        {
            // blnSearch is lowered again only inside the status > 1 branch at the end, so it stays
            // true when the call returns a status of 1 or less.
            blnSearch = true;
            int intStatus = 0;
            // The list view is emptied before the network call, so rows from an earlier search
            // never survive a failed or empty result.
            resultListView.Items.Clear();
            string strScsv = "";

            // intStatus and strScsv are filled by the call's out parameters. Only a status above 1
            // is treated as usable further down. strScsv carries the text that becomes strMessage.
            objSummaryResponse = GSTNApi.GetSummaryReturn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), filingMonth, returnType, ourGstin, fiscalLabelText, out intStatus, out strScsv);
            // strMessage is overwritten on every call, whatever the status, so it always reflects
            // the latest response text.
            strMessage = strScsv;
            // strChecksum keeps its previous value when the response or its chksum is null; it is
            // only replaced when a checksum actually arrives.
            if (objSummaryResponse != null && objSummaryResponse.chksum != null)
            {
                strChecksum = objSummaryResponse.chksum;
            }
            // A new list on every run, so rows never accumulate across repeated searches even when
            // no rows get added.
            partySales = new List<PartywiseSaleSummary>();
            // One counter shared by every section and both row levels, so serial numbers run 1, 2,
            // 3 and so on across the whole table without restarting per section.
            int intslno = 1;
            // For a status of 1 or less nothing is parsed and neither display method is called.
            // This leaves the view empty from the earlier Clear and partySales as an empty list.
            if (intStatus > 1)
            {
                // Guards both null cases, so a successful status with no section array still
                // reaches the display choice below with an empty list.
                if (objSummaryResponse != null && objSummaryResponse.sec_sum != null)
                {
                    // Section names are matched with ordinary string equality, which is exact and
                    // case-sensitive. "B2B" therefore never picks up "B2BA" entries, and names
                    // outside the seven handled here are ignored.
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Count() > 0)
                    {
                        // The total row is skipped when all matching entries report zero records
                        // in total. An empty match also sums to 0.
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "B2B - Total";
                            // When several sec_sum entries share the name, each total is the sum
                            // over all of them. For example, two B2B entries with ttl_rec 3 and 4
                            // give TotalCount 7. A record sum outside the Int32 range raises
                            // OverflowException here.
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_rec));
                            // Each amount column is summed the same way. For example, two B2B
                            // entries with ttl_tax 100 and 250 give TaxableValue 350.
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B").Sum(r => r.ttl_cess));
                            // The section total takes the next serial before any of its
                            // counterparties, so it always sits directly above them in numbering.
                            partyEntity.SlNo = intslno;
                            // Level 0 marks a section total row; counterparty rows below use Level
                            // 1.
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // The counterparty loop does not depend on the total check above. A party with
                    // records is still listed even if the section total row was skipped.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2B"))
                    {
                        // Entries without a counterparty array add no Level 1 rows but still count
                        // toward the section total above.
                        if (itmobj.cpty_sum != null)
                        {
                            // Counterparties with no records are left out. Across several matching
                            // entries they appear in entry order, then in array order within each
                            // entry.
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                // The label is the section name plus the counterparty's ctin_name.
                                // A null name just yields "B2B - " because string concatenation
                                // treats null as empty.
                                partyEntity.Description = "B2B - " + itmind.ctin_name;
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                // Each counterparty row consumes one serial after the total row.
                                // In the example above, A and B become 2 and 3.
                                partyEntity.SlNo = intslno;
                                // Level 1 marks a counterparty row under the preceding Level 0
                                // total.
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }

                    // Same two-step pattern as B2B for the B2BA section: a total row only when the
                    // summed record count is above zero.
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Count() > 0)
                    {
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "B2BA - Total";
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_rec));
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA").Sum(r => r.ttl_cess));
                            partyEntity.SlNo = intslno;
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // B2BA counterparties follow their total and continue the serial count from
                    // where B2B stopped.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2BA"))
                    {
                        if (itmobj.cpty_sum != null)
                        {
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                partyEntity.Description = "B2BA - " + itmind.ctin_name;
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                partyEntity.SlNo = intslno;
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }

                    // B2CL total row, built exactly like the earlier sections from summed fields
                    // of every matching entry.
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Count() > 0)
                    {
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "B2CL - Total";
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_rec));
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL").Sum(r => r.ttl_cess));
                            partyEntity.SlNo = intslno;
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // B2CL counterparty rows use the same zero-record filter and the same running
                    // serial.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CL"))
                    {
                        if (itmobj.cpty_sum != null)
                        {
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                // Setting TotalCount before Description changes nothing; each
                                // field is assigned independently on a new object.
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.Description = "B2CL - " + itmind.ctin_name;
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                partyEntity.SlNo = intslno;
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }

                    // B2CLA total row, appended only after all B2CL rows so the section order
                    // stays fixed.
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Count() > 0)
                    {
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "B2CLA - Total";
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_rec));
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA").Sum(r => r.ttl_cess));
                            partyEntity.SlNo = intslno;
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // B2CLA counterparties, with the same null check on cpty_sum and the same
                    // ttl_rec > 0 filter.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CLA"))
                    {
                        if (itmobj.cpty_sum != null)
                        {
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.Description = "B2CLA - " + itmind.ctin_name;
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                partyEntity.SlNo = intslno;
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }

                    // B2CS total row; the ordering of sections in the output matches the order of
                    // these blocks, not the order in sec_sum.
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Count() > 0)
                    {
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "B2CS - Total";
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_rec));
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS").Sum(r => r.ttl_cess));
                            partyEntity.SlNo = intslno;
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // B2CS counterparty rows; labels take whatever ctin_name the response supplies
                    // for each entry.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CS"))
                    {
                        if (itmobj.cpty_sum != null)
                        {
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.Description = "B2CS - " + itmind.ctin_name;
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                partyEntity.SlNo = intslno;
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }

                    // B2CSA total row, summed across every entry named exactly "B2CSA".
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Count() > 0)
                    {
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "B2CSA - Total";
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_rec));
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA").Sum(r => r.ttl_cess));
                            partyEntity.SlNo = intslno;
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // B2CSA counterparty rows continue the same serial sequence.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "B2CSA"))
                    {
                        if (itmobj.cpty_sum != null)
                        {
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.Description = "B2CSA - " + itmind.ctin_name;
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                partyEntity.SlNo = intslno;
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }

                    // CDNR is the last section handled, so its total and counterparties always end
                    // the list when present.
                    if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Count() > 0)
                    {
                        if (objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_rec) > 0)
                        {
                            PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                            partyEntity.Description = "CDNR - Total";
                            partyEntity.TotalCount = Convert.ToInt32(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_rec));
                            partyEntity.TaxableValue = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_tax));
                            partyEntity.IGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_igst));
                            partyEntity.CGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_cgst));
                            partyEntity.SGSTAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_sgst));
                            partyEntity.CessAmount = Convert.ToDecimal(objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR").Sum(r => r.ttl_cess));
                            partyEntity.SlNo = intslno;
                            partyEntity.Level = 0;
                            partySales.Add(partyEntity);
                            intslno = intslno + 1;
                        }
                    }

                    // CDNR counterparties close the table. The final serial equals the total
                    // number of rows added.
                    foreach (var itmobj in objSummaryResponse.sec_sum.Where(u => u.sec_nm == "CDNR"))
                    {
                        if (itmobj.cpty_sum != null)
                        {
                            foreach (var itmind in itmobj.cpty_sum.Where(u => u.ttl_rec > 0))
                            {
                                PartywiseSaleSummary partyEntity = new PartywiseSaleSummary();
                                partyEntity.TotalCount = Convert.ToInt32(itmind.ttl_rec);
                                partyEntity.Description = "CDNR - " + itmind.ctin_name;
                                partyEntity.TaxableValue = Convert.ToDecimal(itmind.ttl_tax);
                                partyEntity.IGSTAmount = Convert.ToDecimal(itmind.ttl_igst);
                                partyEntity.CGSTAmount = Convert.ToDecimal(itmind.ttl_cgst);
                                partyEntity.SGSTAmount = Convert.ToDecimal(itmind.ttl_sgst);
                                partyEntity.CessAmount = Convert.ToDecimal(itmind.ttl_cess);
                                partyEntity.SlNo = intslno;
                                partyEntity.Level = 1;
                                partySales.Add(partyEntity);
                                intslno = intslno + 1;
                            }
                        }
                    }
                }
                // The list is always non-null here because it was created above, so the choice
                // depends only on whether any section produced a row.
                if (partySales != null && partySales.Count() > 0)
                {
                    // Reached only when at least one total or counterparty row was added.
                    FillListItems();
                }
                else
                {
                    // Reached when the status was usable but every handled section was missing or
                    // had zero records.
                    AddSummaryRows();
                }
                // Reset only after one of the display methods has run, so blnSearch stays true for
                // the whole time those methods run.
                blnSearch = false;
            }
        }
    }
}
