/*
 * Fills the summary worksheet with one row per invoice of parties marked as registered, taking
 * dealer names and states from purchaseDataSet and tax figures from the party-wise purchase
 * register. GetData fetches the register twice, into partyDataSet and registeredDataSet, and
 * builds an exclusion list from the second. It then turns each registered party's invoices into
 * PartywisePurchageSummary objects and passes every row it keeps to WritePartyRow with a running
 * sheet row number. WritePartyRow picks a display GSTIN, writes columns A to Y, tags the A cell
 * and sets a flag in column Z, using IsGstApplicable for the date check.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        public void GetData()
        {

            // Runs before the queries below, which read purchaseDataSet.Tables[0] and match its
            // UR_Code to DealerCode; a dealer missing from that table drops out of both result
            // lists.
            LoadPartyData();
            PurchaseRegisterBll = new GST_2PurchageRegisterMaster_BLL();
            // The ref LastException argument lets the call report an error; a null or table-less
            // result leaves partyPurchases unassigned and writes nothing.
            this.partyDataSet = PurchaseRegisterBll.getPartywiseData(assesseeId, premiseId, financialYear, monthQuarterId, ref this.LastException);
            PurchaseRegisterBll = null;

            RegisterData = new GST_2PurchageRegisterMaster_BLL();
            // Made with the same arguments as the call above; its Tables[0] must supply DealerCode
            // and the GSTR2_* columns that fVal1 reads.
            this.registeredDataSet = RegisterData.getPartywiseData(assesseeId, premiseId, financialYear, monthQuarterId, ref this.LastException);
            RegisterData = null;

            // Starts empty, so when registeredDataSet is null or has no tables, the Count test in
            // the loop lets every party row through.
            List<PartywisePurchageSummary> fVal1 = new List<PartywisePurchageSummary>();
            if (this.registeredDataSet != null)
            {
                if (this.registeredDataSet.Tables.Count > 0)
                {
                    // Only parties whose DealerCode has a matching UR_Code in purchaseDataSet survive this
                    // inner join; fVal1 is used solely to exclude parties from the grid below.
                    fVal1 = (from d in this.registeredDataSet.Tables[0].AsEnumerable()
                             join u1 in this.purchaseDataSet.Tables[0].AsEnumerable()
                                 on d.Field<long>("DealerCode") equals u1.Field<long>("UR_Code")
                             select new PartywisePurchageSummary
                             {
                                 code = u1.Field<string>("UR_GSTNo"),
                                 gstno = u1.Field<string>("UR_GSTNo"),
                                 partyname = u1.Field<string>("UR_Name"),
                                 StateCode = u1.Field<string>("UR_State"),
                                 invAmount = d.Field<decimal>("GSTR2_Invoicevalue"),
                                 igstAmount = d.Field<decimal>("GSTR2_Igstamt"),
                                 CGSTAmount = d.Field<decimal>("GSTR2_cgstAmt"),
                                 SGSTAmount = d.Field<decimal>("GSTR2_sgstAmt"),
                                 GSTCess = d.Field<decimal>("GSTR2_cessAmt"),
                                 GrandTotal = d.Field<decimal>("GSTR2_Invoicevalue"),
                                 TotalItemValue = d.Field<decimal>("GSTR2_Invoicevalue"),
                                 Taxable = d.Field<decimal>("GSTR2_Assessablevalue"),
                                 Exampt55554 = 0,
                             }).ToList();
                }
            }


            if (this.partyDataSet != null)
            {
                if (this.partyDataSet.Tables.Count > 0)
                {
                    // Only Tables[0] rows whose IsRegistered equals "Yes" exactly, with the same
                    // case and no padding, are projected; Field<long> on DealerCode or InvoiceId
                    // throws if such a row holds DBNull.
                    partyPurchases = new List<PartywisePurchageSummary>();
                    // One summary is produced per matching invoice row in Tables[1], so a party
                    // with three invoices gives three grid rows. Rows lacking a purchaseDataSet dealer or a
                    // Tables[1] invoice are dropped by the inner joins.
                    partyPurchases = (from d in this.partyDataSet.Tables[0].AsEnumerable().Where(p => p.Field<string>("IsRegistered") == "Yes")

                                      join u1 in this.purchaseDataSet.Tables[0].AsEnumerable()
                                          on d.Field<long>("DealerCode") equals u1.Field<long>("UR_Code")
                                      join r in this.partyDataSet.Tables[1].AsEnumerable()
                                          on d.Field<long>("InvoiceId") equals r.Field<long>("InvoiceId")

                                      select new PartywisePurchageSummary
                                      {
                                          // Here code and gstno both take DealerGSTNo, while fVal1
                                          // takes UR_GSTNo, so the exclusion below compares the
                                          // register's dealer GSTIN with the GSTIN held in
                                          // purchaseDataSet.
                                          code = d.Field<string>("DealerGSTNo"),
                                          gstno = d.Field<string>("DealerGSTNo"),
                                          partyname = u1.Field<string>("UR_Name"),
                                          StateCode = u1.Field<string>("UR_State"),
                                          invAmount = r.Field<decimal>("GSTR2_Invoicevalue"),
                                          igstAmount = r.Field<decimal>("GSTR2_Igstamt"),
                                          CGSTAmount = r.Field<decimal>("GSTR2_cgstAmt"),
                                          SGSTAmount = r.Field<decimal>("GSTR2_sgstAmt"),
                                          GSTCess = r.Field<decimal>("GSTR2_cessAmt"),
                                          GrandTotal = r.Field<decimal>("GSTR2_Invoicevalue"),
                                          TotalItemValue = r.Field<decimal>("GSTR2_Invoicevalue"),
                                          Taxable = r.Field<decimal>("GSTR2_Assessablevalue"),
                                          Exampt55554 = 0,
                                      }).ToList();

                    if (partyPurchases != null && partyPurchases.Count > 0)
                    {
                        // Rows 1 to 4 are not touched; i grows only after a write, so three kept
                        // rows land on 5, 6 and 7 with no gaps for skipped ones.
                        int i = 5;
                        foreach (var row in partyPurchases)
                        {
                            // A row is skipped when any fVal1 entry has an identical,
                            // case-sensitive gstno; with fVal1 empty the first test short-circuits
                            // and the row is written.
                            if (fVal1.Count <= 0 || fVal1.Where(p => p.gstno == row.gstno).ToList().Count <= 0)
                            {
                                WritePartyRow(row, i);
                                i = i + 1;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Changes row.StateCode in place before writing, and that changed object is what ends up
        /// in the A cell's Tag.
        /// </summary>
        private void WritePartyRow(PartywisePurchageSummary row, int i)
        {
            string qq = "";
            // Column C's value: a trimmed gstno of 15 or more characters is used in upper case;
            // shorter ones go through UserAccount_BLL.getDealerGSTNo. row.gstno must not be null.
            if (row.gstno.Trim().Length < 15)
            {
                if (row.gstno.EndsWith("ZX"))
                {
                    // For a short value ending in "ZX", a non-empty lookup result sets qq back to
                    // row.gstno itself, and only an empty result falls back to a lookup by
                    // row.code.
                    qq = GSTBLL.UserAccount_BLL.getDealerGSTNo(row.gstno.ToUpper());
                    if (qq.Trim().Length == 0)
                    {
                        qq = UserAccount_BLL.getDealerGSTNo(row.code);
                    }
                    else
                    {
                        qq = row.gstno;
                    }

                }
                else
                {
                    // Short values without the "ZX" suffix are looked up as given, without
                    // upper-casing.
                    qq = UserAccount_BLL.getDealerGSTNo(row.gstno);
                }

            }
            else
            {
                qq = row.gstno.Trim().ToUpper();
            }

            // Keeps the first two characters, e.g. "27-Maharashtra" becomes "27"; an empty code
            // stays empty and later sets the Z flag to false.
            if (row.StateCode.Length > 1)
            {
                row.StateCode = row.StateCode.Substring(0, 2);
            }

            summarySheet.SetCellData("A" + i, row.gstno);
            summarySheet.SetCellData("B" + i, row.code);
            summarySheet.SetCellData("C" + i, qq);
            summarySheet.SetCellData("D" + i, row.partyname);
            summarySheet.SetCellData("E" + i, row.StateCode);
            // Columns F and H to K show a blank cell for a zero amount and otherwise the
            // amountFormat text.
            summarySheet.SetCellData("F" + i, row.GrandTotal == decimal.Zero ? "" : row.GrandTotal.ToString(amountFormat));

            // TransType matches either the short code or, compared in upper case, the full text;
            // any other value leaves column G unwritten, so it keeps its earlier content.
            if (row.TransType == "OG" || row.TransType.ToUpper() == "CAPITAL GOODS")
            {
                summarySheet.SetCellData("G" + i, "CAPITAL GOODS");
            }
            else if (row.TransType == "BG" || row.TransType.ToUpper() == "INPUT SERVICES")
            {
                summarySheet.SetCellData("G" + i, "INPUT SERVICES");
            }
            summarySheet.SetCellData("H" + i, row.igstAmount == decimal.Zero ? "" : row.igstAmount.ToString(amountFormat));

            summarySheet.SetCellData("I" + i, row.CGSTAmount == decimal.Zero ? "" : row.CGSTAmount.ToString(amountFormat));

            summarySheet.SetCellData("J" + i, row.SGSTAmount == decimal.Zero ? "" : row.SGSTAmount.ToString(amountFormat));

            summarySheet.SetCellData("K" + i, row.GSTCess == decimal.Zero ? "" : row.GSTCess.ToString(amountFormat));
            // Exampt55554 is 0 for every row GetData builds; column M is not written.
            summarySheet.SetCellData("L" + i, row.Exampt55554);

            // Columns N to Q share one rule: a zero tax shows the taxable value as formatted text,
            // or a blank if that is also zero, while a non-zero tax stores the raw decimal. For
            // example, igst 0 with taxable 1000 puts formatted 1000 in N, and igst 180 puts 180 in
            // N.
            if (row.igstAmount == decimal.Zero)
            {
                summarySheet.SetCellData("N" + i, row.Taxable == decimal.Zero ? "" : row.Taxable.ToString(amountFormat));
            }
            else
            {
                summarySheet.SetCellData("N" + i, row.igstAmount);
            }

            if (row.CGSTAmount == decimal.Zero)
            {
                summarySheet.SetCellData("O" + i, row.Taxable == decimal.Zero ? "" : row.Taxable.ToString(amountFormat));
            }
            else
            {
                summarySheet.SetCellData("O" + i, row.CGSTAmount);
            }

            if (row.SGSTAmount == decimal.Zero)
            {
                summarySheet.SetCellData("P" + i, row.Taxable == decimal.Zero ? "" : row.Taxable.ToString(amountFormat));
            }
            else
            {
                summarySheet.SetCellData("P" + i, row.SGSTAmount);
            }

            if (row.GSTCess == decimal.Zero)
            {
                summarySheet.SetCellData("Q" + i, row.Taxable == decimal.Zero ? "" : row.Taxable.ToString(amountFormat));
            }
            else
            {
                summarySheet.SetCellData("Q" + i, row.GSTCess);
            }

            summarySheet.SetCellData("R" + i, row.ExemptNature);

            // With IGSTOnIntraPOS empty, S gets "IGST" only for capital goods or input services
            // rows; any other value, including null, is copied across.
            if (row.IGSTOnIntraPOS == "")
            {
                if (row.TransType == "OG" || row.TransType.ToUpper() == "CAPITAL GOODS")
                {
                    summarySheet.SetCellData("S" + i, "IGST");
                }
                else if (row.TransType == "BG" || row.TransType.ToUpper() == "INPUT SERVICES")
                {
                    summarySheet.SetCellData("S" + i, "IGST");
                }
            }
            else
            {
                summarySheet.SetCellData("S" + i, row.IGSTOnIntraPOS);
            }


            summarySheet.SetCellData("T" + i, row.RCMApplicable);




            summarySheet.SetCellData("U" + i, row.TransactionNo);
            summarySheet.SetCellData("V" + i, row.Period);
            summarySheet.SetCellData("W" + i, row.ReferenceInvoiceNo);
            summarySheet.SetCellData("X" + i, row.ReferenceInvoiceDate);
            summarySheet.SetCellData("Y" + i, row.ImportCode);

            // Keeps the full summary object on the A cell, so code reading the sheet can recover
            // fields that are not displayed.
            summarySheet.Cells["A" + i].Tag = row;

            // Z gets a one-element range: true unless the name or state code is empty or
            // IsGstApplicable is false. Null values don't count as empty, since only "" is
            // compared.
            object[] d = new object[] { true };
            if (row.partyname == "" || row.StateCode == "")
            {
                d = new object[] { false };
            }
            else if (!IsGstApplicable(row.StateCode))
            {
                d = new object[] { false };
            }
            summarySheet.SetRangeData("Z" + i, d);
        }

        /// <summary>
        /// The result depends only on DateTime.Now against GlobalVariable.GSTApplicatbleFrom, so
        /// every row in one run gets the same answer: true on or after that moment.
        /// </summary>
        bool IsGstApplicable(string val)
        {

            if (DateTime.Now >= GlobalVariable.GSTApplicatbleFrom)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
