/*
 * Reconciles purchase-register vouchers against GSTR-2 vouchers and builds one comparison row per
 * voucher, each tagged with a numeric STATUS. CmpComparis reads master and item tables from
 * dsPurchase, dsGstr2 and dsGstr2Other into typed lists, joining each master set to GST_Taxtype so
 * that only vouchers whose tax type has a GSTRnm survive. It then rolls item totals up into one
 * summary per master, giving ds for the purchase side and ds1 for the GSTR-2 side. Each GSTR-2
 * summary is matched to a purchase summary on invoice number, voucher, GSTTNO, GSTDLNO and
 * transporter, and the match is classed as exact, within tolerance, mismatched or missing.
 * ListIdentity, ListIdentity2 and ListIdentity3 record which rows were paired, and ExpDataGridView
 * is called only once lstComparison holds rows.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        /// <summary>
        /// Rebuilds every list and result field from the loaded DataSets on each call, so it can be
        /// rerun after the data is reloaded. STATUS codes set here: 1 and 2 for an exact match, 3
        /// for a match within the round-off tolerance, 4 for a key match whose totals or return
        /// name differ, 5 and 6 for GSTR-2 rows with no purchase row, and 7 and 8 for purchase rows
        /// with no GSTR-2 row.
        /// </summary>
        private void CmpComparis()
        {
            // Each key has the form "ID-GSTTNO" with a ".GSTR2" or ".PR" suffix in ListIdentity.
            // ListIdentity2 and ListIdentity3 receive only the unsuffixed keys of pairs with
            // status 1 to 3. The lists are recreated here so keys from an earlier run cannot mark
            // rows as matched.
            ListIdentity = new ArrayList();
            ListIdentity2 = new ArrayList();
            ListIdentity3 = new ArrayList();

            EnumerableRowCollection<DataRow> purchaseRows = dsPurchase.Tables["GST_PurchageRegisterMaster"].AsEnumerable();
            // The "GSTRnm IS NOT NULL" filter, combined with the inner Join below, drops any
            // purchase master whose TTYPE has no tax type row or whose tax type row has no GSTRnm.
            IEnumerable<DataRow> taxTypeRows = dsTaxType.Tables["GST_Taxtype"].Select("GSTRnm IS NOT NULL").AsEnumerable();
            // A blank GSTTNo becomes "URD", and the loops below use that value to split
            // unregistered parties. B2BDN and B2BDN-R are both renamed B2BCDN-R, so the GSTR-2
            // GSTRnm must use that name to count as a match. An empty PARTYNAME is replaced by a
            // transfer label chosen by a case-sensitive "Local" test on GSTRcode. For example,
            // GSTRcode "Local Branch" gives "LOCAL TRANSFTER" and any other code gives "INTERSTATE
            // TRANSFTER".
            databy = purchaseRows.Join(taxTypeRows, master => master.Field<long>("TTYPE"), taxType => taxType.Field<long>("tcode"),
               (master, taxType) => new GST_PurchageRegisterMaster
               {
                   GSTTNO = (master.Field<string>("GSTTNo").ToUpper().Trim() != string.Empty) ? master.Field<string>("GSTTNo").ToUpper().Trim() : "URD",
                   VCHNO = master.Field<string>("VCHNO"),
                   TAXINVNO = master.Field<string>("TAXINVNO"),
                   TAXINVDT = master.Field<DateTime>("TAXINVDT"),
                   QTYTOT = master.Field<decimal>("QTYTOT"),
                   GSTDLNO = master.Field<string>("GSTDLNo"),
                   TRANSPORTERID = master.Field<string>("TRANSPORTERID"),
                   TRANSPORTERNAME = master.Field<string>("TRANSPORTERNAME"),
                   tax_rate = master.Field<decimal>("tax_rate"),
                   GSTRNM = taxType.Field<string>("GSTRnm") == "B2BDN" || taxType.Field<string>("GSTRnm") == "B2BDN-R" ? "B2BCDN-R" : taxType.Field<string>("GSTRnm"),
                   PRTY = master.Field<string>("PARTYNAME") == "" ? taxType.Field<string>("GSTRcode").Contains("Local") ? Convert.ToString("Local Transfter").ToUpper().Trim() : Convert.ToString("InterState Transfter").ToUpper().Trim() : Convert.ToString(master.Field<string>("PARTYNAME")).ToUpper().Trim(),
               }).ToList();

            // The item-level TAXINVNO is trimmed, and the master TAXINVNO is trimmed when items
            // are matched to it below.
            itembyqry = dsPurchase.Tables["GST_ItemwisePurchageRegister"].AsEnumerable().Select(dataRow => new GST_ItemwisePurchageRegister
            {
                GSTTNO = (dataRow.Field<string>("GSTTNO").ToUpper().Trim() != string.Empty) ? dataRow.Field<string>("GSTTNO").ToUpper().Trim() : "URD",
                VCHNO = dataRow.Field<string>("VCHNO"),
                ITEMNAME = dataRow.Field<string>("ITEMNAME"),
                HSNCODE = dataRow.Field<string>("HSNCODE"),
                QTY = dataRow.Field<decimal>("QTY"),
                BILLRATE = dataRow.Field<decimal>("BILLRATE"),
                AMOUNTTOT = dataRow.Field<decimal>("AMOUNTTOT"),
                SERTXTOT = dataRow.Field<decimal>("SERTXTOT"),
                SBCTAXTOT = dataRow.Field<decimal>("SBCTAXTOT"),
                KKCTAXTOT = dataRow.Field<decimal>("KKCTAXTOT"),
                TAXTOT = dataRow.Field<decimal>("TAXTOT"),
                tax_rate = dataRow.Field<decimal>("tax_rate"),
                ITEMTOTAMT = dataRow.Field<decimal>("ITEMTOTAMT"),
                GSTDLNO = dataRow.Field<string>("GSTDLNO"),
                CM_geo_ref = dataRow.Field<string>("CM_geo_ref"),
                COMPONENTCODE = dataRow.Field<decimal>("COMPONENTCODE"),
                TRANSPORTERID = dataRow.Field<string>("TRANSPORTERID"),
                TRANSPORTERNAME = dataRow.Field<string>("TRANSPORTERNAME"),
                TAXINVNO = dataRow.Field<string>("TAXINVNO").Trim(),
                TAXINVDT = dataRow.Field<DateTime>("TAXINVDT"),
                PONLYCODE = dataRow.Field<string>("ponlycode"),
            }).ToList();

            // The GSTR-2 masters go through the same tax-type join and blank-to-"URD" rule, but
            // GSTRnm is not renamed. TAX_VALUE is read as an int and later decides between status
            // 1 and 2.
            gstr2qrty = dsGstr2.Tables["GST_2PURCHASEREGISTERMASTER"].AsEnumerable().Join(dsTaxType.Tables["GST_Taxtype"].Select("GSTRnm IS NOT NULL").AsEnumerable(), master => master.Field<long>("TTYPE"), taxType => taxType.Field<long>("tcode"),
               (master, taxType) => new GST_2purchaseregistermaster
               {
                   GSTTNO = (master.Field<string>("GSTTNO").ToUpper().Trim() != string.Empty) ? master.Field<string>("GSTTNO").ToUpper().Trim() : "URD",
                   VCHNO = master.Field<string>("VCHNO"),
                   TAXINVNO = master.Field<string>("TAXINVNO"),
                   QTYTOT = master.Field<decimal>("QTYTOT"),
                   GSTDLNO = master.Field<string>("GSTDLNO"),
                   TRANSPORTERID = master.Field<string>("TRANSPORTERID"),
                   TRANSPORTERNAME = master.Field<string>("TRANSPORTERNAME"),
                   PRTNAME = master.Field<string>("PARTYNAME").ToUpper().Trim(),
                   TAX_VALUE = master.Field<int>("TAX_VALUE"),
                   GSTRNM = taxType.Field<string>("GSTRnm"),
               }).ToList();

            // ADDDEDTAX is filled from the SERTXTOT column so that its sum lines up with the
            // purchase-side ADDDEDTAX. Unlike the purchase items, TAXINVNO is not trimmed here.
            itembygstr2qry = dsGstr2.Tables["GST_2ITEMWISEPURCHASEREGISTER"].AsEnumerable().Select(dataRow => new GST_2itemwisepurchaseregister
            {
                GSTTNO = (dataRow.Field<string>("GSTTNO").ToUpper().Trim() != string.Empty) ? dataRow.Field<string>("GSTTNO").ToUpper().Trim() : "URD",
                VCHNO = dataRow.Field<string>("VCHNO"),
                TAXINVNO = dataRow.Field<string>("TAXINVNO"),
                GSTDATE = dataRow.Field<DateTime>("GSTDATE"),
                GSTTYPE = dataRow.Field<string>("gstr3b_eligblofitc"),
                QTYTOT = dataRow.Field<decimal>("QTYTOT"),
                AMOUNTTOT = dataRow.Field<decimal>("AMOUNTTOT"),
                ADDDEDTAX = dataRow.Field<decimal>("SERTXTOT"),
                TAXTOT = dataRow.Field<decimal>("TAXTOT"),
                ITEMTOTAMT = dataRow.Field<decimal>("ITEMTOTAMT"),
                GSTDLNO = dataRow.Field<string>("GSTDLNO"),
                GSTR2CM_GEO_REF = dataRow.Field<string>("GSTR2CM_GEO_REF"),
                TRANSPORTERID = dataRow.Field<string>("TRANSPORTERID"),
                TRANSPORTERNAME = dataRow.Field<string>("TRANSPORTERNAME"),
                gstr2adtdt = dataRow.Field<DateTime?>("gstr2adtdt"),
                PONLYCODE = dataRow.Field<string>("PONLYCODE"),
                list_designation = dataRow.Field<string>("list_designation"),
                PRTNAME = dataRow.Field<string>("PARTYNAME").ToUpper().Trim(),
            }).ToList();

            // Only the key fields are loaded from dsGstr2Other, because this list is used only to
            // tell status 5 from status 6.
            gstr2typey = dsGstr2Other.Tables["GST_2PURCHASEREGISTERMASTER"].AsEnumerable().Join(dsTaxType.Tables["GST_Taxtype"].Select("GSTRnm IS NOT NULL").AsEnumerable(), master => master.Field<long>("TTYPE"), taxType => taxType.Field<long>("tcode"),
               (master, taxType) => new GST_2purchaseregistermaster
               {
                   GSTTNO = (master.Field<string>("GSTTNO").ToUpper().Trim() != string.Empty) ? master.Field<string>("GSTTNO").ToUpper().Trim() : "URD",
                   VCHNO = master.Field<string>("VCHNO"),
                   TAXINVNO = master.Field<string>("TAXINVNO"),
                   GSTDLNO = master.Field<string>("GSTDLNO"),
                   TRANSPORTERID = master.Field<string>("TRANSPORTERID"),
               }).ToList();

            // lstComparison is the final result. ds holds one purchase summary per entry in
            // databy, in the same order.
            lstComparison = new List<PartywisePurchageSummary>();
            ds = new List<PartywisePurchageSummary>();

            // Builds the purchase-side summary. Identity and master values go into the unsuffixed
            // fields, and the loop over ds1 compares these against the fields ending in 2.
            foreach (var lst in databy)
            {
                PartywisePurchageSummary partype = new PartywisePurchageSummary();
                partype.GSTTNO = lst.GSTTNO;
                partype.TAXINVNO = lst.TAXINVNO;
                partype.VCHNO = lst.VCHNO;
                partype.VESSELNO = lst.GSTDLNO;
                partype.TRANSPORT = lst.TRANSPORTERID;
                partype.GSTRNM = Convert.ToString(lst.GSTRNM);
                partype.QTY = lst.QTYTOT;
                partype.TAXDESCRIPTION = lst.PRTY.Trim();
                partype.RATE = lst.tax_rate;
                // Items are tied to their master by five keys, with the master TAXINVNO trimmed to
                // match the trimmed item value. Because of the ?. operator, a null master TAXINVNO
                // compares as null. For example, two matching items with AMOUNTTOT 100 and 50 give
                // AMOUNT 150.
                var filteredStudents = itembyqry.Where(student => student.TAXINVNO == lst.TAXINVNO?.Trim() &&
                                                            student.VCHNO == lst.VCHNO && student.GSTTNO == lst.GSTTNO && student.GSTDLNO == lst.GSTDLNO && student.TRANSPORTERID == lst.TRANSPORTERID).ToList();
                // ToList never returns null, so the Count test alone decides the outcome. With no
                // matching items, the four amount fields are left unset.
                if (filteredStudents != null)
                {
                    if (filteredStudents.Count > 0)
                    {
                        partype.AMOUNT = filteredStudents.Sum(x => x.AMOUNTTOT);
                        partype.TAX = filteredStudents.Sum(x => x.TAXTOT);
                        partype.ADDDEDTAX = filteredStudents.Sum(x => x.SERTXTOT);
                        partype.ITEMAMT = filteredStudents.Sum(x => x.ITEMTOTAMT);
                    }

                }
                ds.Add(partype);
            }

            // Builds the GSTR-2 side the same way but fills the fields ending in 2. VESSELNO and
            // TRANSPORT carry GSTDLNO and TRANSPORTERID so both lists share the same key fields.
            ds1 = new List<PartywisePurchageSummary>();

            foreach (var lst in gstr2qrty)
            {
                PartywisePurchageSummary partype = new PartywisePurchageSummary();
                partype.GSTTNO = lst.GSTTNO;
                partype.TAXINVNO = lst.TAXINVNO;
                partype.VCHNO = lst.VCHNO;
                partype.VESSELNO = lst.GSTDLNO;
                partype.TRANSPORT = lst.TRANSPORTERID;
                partype.GSTRNM2 = Convert.ToString(lst.GSTRNM);
                partype.QTY2 = lst.QTYTOT;
                partype.TAXDESCRIPTION2 = lst.PRTNAME.Trim();
                partype.RATE2 = lst.TAX_VALUE;
                // TAXINVNO is compared without trimming on either side, so a stray space in a
                // GSTR-2 invoice number leaves that voucher's totals unset.
                var filteredStudents = itembygstr2qry.Where(student => student.TAXINVNO == lst.TAXINVNO &&
                                                           student.VCHNO == lst.VCHNO && student.GSTTNO == lst.GSTTNO && student.GSTDLNO == lst.GSTDLNO && student.TRANSPORTERID == lst.TRANSPORTERID).ToList();
                if (filteredStudents != null)
                {
                    if (filteredStudents.Count > 0)
                    {
                        partype.AMOUNT2 = filteredStudents.Sum(x => x.AMOUNTTOT);
                        partype.TAX2 = filteredStudents.Sum(x => x.TAXTOT);
                        partype.ADDDEDTAX2 = filteredStudents.Sum(x => x.ADDDEDTAX);
                        partype.ITEMAMT2 = filteredStudents.Sum(x => x.ITEMTOTAMT);
                    }

                }
                ds1.Add(partype);
            }

            // Each GSTR-2 summary produces exactly one row in lstComparison. It ends in one of
            // four branches, each closed by continue or by the end of the loop.
            foreach (var gst2 in ds1)
            {
                // Only the first purchase summary with the same five keys is used. A purchase
                // summary can be paired with more than one GSTR-2 summary.
                List<PartywisePurchageSummary> lib = ds.Where(x => x.TAXINVNO == gst2.TAXINVNO && x.VCHNO == gst2.VCHNO && x.GSTTNO == gst2.GSTTNO && x.VESSELNO == gst2.VESSELNO && x.TRANSPORT == gst2.TRANSPORT).ToList();

                if (lib != null)
                {
                    if (lib.Count > 0)
                    {
                        PartywisePurchageSummary lst = lib.First();

                        // The differences are GSTR-2 minus purchase, and they are used only by the
                        // tolerance test.
                        decimal gstQty = gst2.QTY2 - lst.QTY;
                        decimal gstB = gst2.AMOUNT2 - lst.AMOUNT;
                        decimal gstTax = gst2.TAX2 - lst.TAX;
                        decimal gstAdddTax = gst2.ADDDEDTAX2 - lst.ADDDEDTAX;
                        decimal gstIAma = gst2.ITEMAMT2 - lst.ITEMAMT;

                        // The cast to int drops any fraction, so a setting of 1.75 gives a
                        // tolerance of 1. With a tolerance of 0, any pair that would pass the
                        // tolerance test has already passed the exact test, so status 3 is never
                        // set.
                        decimal Roundoff = (int)GlobalVariable.Glb_Roundoff;

                        // Exact match: all five totals must be equal and the return names must
                        // agree. If any test fails, control falls through to the tolerance test.
                        if (gst2.QTY2 == lst.QTY)
                        {
                            if (gst2.AMOUNT2 == lst.AMOUNT)
                            {
                                if (gst2.TAX2 == lst.TAX)
                                {
                                    if (gst2.ADDDEDTAX2 == lst.ADDDEDTAX)
                                    {
                                        if (gst2.ITEMAMT2 == lst.ITEMAMT)
                                        {
                                            if (gst2.GSTRNM2 == lst.GSTRNM)
                                            {
                                                ListIdentity.Add(gst2.ID + "-" + gst2.GSTTNO + ".GSTR2");
                                                ListIdentity.Add(lst.ID + "-" + lst.GSTTNO + ".PR");
                                                ListIdentity2.Add(gst2.ID.ToString() + "-" + gst2.GSTTNO);
                                                ListIdentity3.Add(lst.ID.ToString() + "-" + lst.GSTTNO);
                                                // The clone keeps the GSTR-2 values, and the
                                                // purchase values are copied into the unsuffixed
                                                // fields, so one row shows both sides. The object
                                                // created by new is replaced at once by the clone.
                                                PartywisePurchageSummary pp = new PartywisePurchageSummary();
                                                pp = (PartywisePurchageSummary)gst2.Clone();
                                                pp.GSTRNM = lst.GSTRNM;
                                                pp.QTY = lst.QTY;
                                                pp.AMOUNT = lst.AMOUNT;
                                                pp.TAX = lst.TAX;
                                                pp.ADDDEDTAX = lst.ADDDEDTAX;
                                                pp.ITEMAMT = lst.ITEMAMT;
                                                pp.TAXDESCRIPTION = lst.TAXDESCRIPTION;
                                                pp.RATE = lst.RATE;
                                                // Status 1 marks an exact match whose GSTR-2
                                                // TAX_VALUE is zero, and status 2 marks an exact
                                                // match with a nonzero TAX_VALUE.
                                                if (gst2.RATE2 == decimal.Zero)
                                                {
                                                    pp.STATUS = 1;
                                                }
                                                else
                                                {
                                                    pp.STATUS = 2;
                                                }
                                                lstComparison.Add(pp);
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Every difference must lie within the range from -Roundoff to +Roundoff,
                        // inclusive. For example, with Roundoff 1, AMOUNT 1000.40 against AMOUNT2
                        // 1000.90 gives a difference of 0.50, which passes. If the other four
                        // differences also pass and the names agree, the row gets status 3.
                        if (gstQty >= -Roundoff && gstQty <= Roundoff)
                        {
                            if (gstB >= -Roundoff && gstB <= Roundoff)
                            {
                                if (gstTax >= -Roundoff && gstTax <= Roundoff)
                                {
                                    if (gstAdddTax >= -Roundoff && gstAdddTax <= Roundoff)
                                    {
                                        if (gstIAma >= -Roundoff && gstIAma <= Roundoff)
                                        {
                                            if (gst2.GSTRNM2 == lst.GSTRNM)
                                            {
                                                ListIdentity.Add(gst2.ID + "-" + gst2.GSTTNO + ".GSTR2");
                                                ListIdentity.Add(lst.ID + "-" + lst.GSTTNO + ".PR");
                                                ListIdentity2.Add(gst2.ID.ToString() + "-" + gst2.GSTTNO);
                                                ListIdentity3.Add(lst.ID.ToString() + "-" + lst.GSTTNO);
                                                PartywisePurchageSummary pp = new PartywisePurchageSummary();
                                                pp = (PartywisePurchageSummary)gst2.Clone();
                                                pp.GSTRNM = lst.GSTRNM;
                                                pp.QTY = lst.QTY;
                                                pp.AMOUNT = lst.AMOUNT;
                                                pp.TAX = lst.TAX;
                                                pp.ADDDEDTAX = lst.ADDDEDTAX;
                                                pp.ITEMAMT = lst.ITEMAMT;
                                                pp.TAXDESCRIPTION = lst.TAXDESCRIPTION;
                                                pp.RATE = lst.RATE;
                                                pp.STATUS = 3;
                                                lstComparison.Add(pp);
                                                continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Reached when the keys match but a total is outside tolerance or the
                        // return names differ. Both keys go into ListIdentity, so the purchase row
                        // is not reported again as status 7 or 8. Nothing is added to
                        // ListIdentity2 or ListIdentity3.
                        ListIdentity.Add(gst2.ID + "-" + gst2.GSTTNO + ".GSTR2");
                        ListIdentity.Add(lst.ID + "-" + lst.GSTTNO + ".PR");
                        PartywisePurchageSummary pp1 = new PartywisePurchageSummary();
                        pp1 = (PartywisePurchageSummary)gst2.Clone();
                        pp1.GSTRNM = lst.GSTRNM;
                        pp1.QTY = lst.QTY;
                        pp1.AMOUNT = lst.AMOUNT;
                        pp1.TAX = lst.TAX;
                        pp1.ADDDEDTAX = lst.ADDDEDTAX;
                        pp1.ITEMAMT = lst.ITEMAMT;
                        pp1.TAXDESCRIPTION = lst.TAXDESCRIPTION;
                        pp1.STATUS = 4;
                        lstComparison.Add(pp1);
                        continue;
                    }
                }

                // Reached only when no purchase summary shares the five keys. The same keys are
                // then looked up in the dsGstr2Other masters: status 5 if found there, status 6 if
                // not.
                List<GST_2purchaseregistermaster> lstOther = gstr2typey.Where(x => x.TAXINVNO == gst2.TAXINVNO && x.VCHNO == gst2.VCHNO && x.GSTTNO == gst2.GSTTNO && x.GSTDLNO == gst2.VESSELNO && x.TRANSPORTERID == gst2.TRANSPORT).ToList();
                // The GSTR-2 key is still recorded even though no purchase row was paired with it.
                ListIdentity.Add(gst2.ID + "-" + gst2.GSTTNO + ".GSTR2");
                PartywisePurchageSummary pp2 = new PartywisePurchageSummary();
                pp2 = (PartywisePurchageSummary)gst2.Clone();
                if (lstOther != null && lstOther.Count > 0)
                {
                    pp2.STATUS = 5;
                }
                else
                {
                    pp2.STATUS = 6;
                }
                lstComparison.Add(pp2);
            }

            // Purchase summaries whose ".PR" key was never recorded by the branches above get
            // status 7 if registered or status 8 if "URD". Running the two loops in sequence
            // places every unmatched registered row before every unmatched URD row.
            foreach (var item in ds.Where(x => x.GSTTNO != "URD"))
            {
                // The test uses only the ID and GSTTNO key text, so any rows that share both
                // values are treated as matched or unmatched together.
                if (!ListIdentity.Contains(item.ID + "-" + item.GSTTNO + ".PR"))
                {
                    PartywisePurchageSummary pp = new PartywisePurchageSummary();
                    pp = (PartywisePurchageSummary)item.Clone();
                    pp.STATUS = 7;
                    lstComparison.Add(pp);
                }
            }

            foreach (var item in ds.Where(x => x.GSTTNO == "URD"))
            {
                if (!ListIdentity.Contains(item.ID + "-" + item.GSTTNO + ".PR"))
                {
                    PartywisePurchageSummary pp = new PartywisePurchageSummary();
                    pp = (PartywisePurchageSummary)item.Clone();
                    pp.STATUS = 8;
                    lstComparison.Add(pp);
                }
            }

            // When lstComparison is empty, ExpDataGridView is not called.
            if (lstComparison.Count > 0)
            {
                ExpDataGridView();
            }

        }
    }
}
