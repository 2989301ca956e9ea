/*
 * Populates the bopb list view with one row per return section code, taking each row's subitems
 * from the boor.GSTR1SecSum summary records. FillDataJsn and FillDataJsn_GSP clear the list and
 * add the section rows in a fixed order. Each row is created first and then handed to a filler
 * that appends subitems to it, so the order of the Add calls is the display order. FillDetailRows
 * matches records by recordType and either appends their amounts or passes counterparty summaries,
 * filtered against the first two characters of boor.gstin, to AddGroupedRows or
 * AddGroupedRowsByKey. FillTotals sums amounts across the matching records, and FillSectionRows
 * appends a shorter set of columns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADORUtility.Constants;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report : Form
    {
        /// <summary>
        /// Rebuilds the whole list and always returns true, because no path here returns false.
        /// </summary>
        public bool FillDataJsn()
        {
            // Clearing first stops repeated calls from duplicating rows, since every filler below
            // only appends subitems.
            bopb.Items.Clear();
            ListViewItem lvi = bopb.Items.Add("4A");

            // An empty usage string makes FillDetailRows append the matching records' own amounts
            // to this row. The 4B1, 4B2 and 4CDF calls pass a usage value instead, which skips
            // those amounts and sends counterparty summaries to the grouping helpers.
            FillDetailRows(GSTR1Constants.STATE_WITHOUT_UT_USAGE, lvi, "");

            lvi = bopb.Items.Add("4B1");
            FillDetailRows(GSTR1Constants.STATE_WITHOUT_UT_USAGE, lvi, GSTR1Constants.INTERSTATE_USAGE);

            lvi = bopb.Items.Add("4B2");
            FillDetailRows(GSTR1Constants.STATE_WITHOUT_UT_USAGE, lvi, GSTR1Constants.INTRASTATE_USAGE);

            lvi = bopb.Items.Add("4CDF");
            FillDetailRows(GSTR1Constants.UNION_TERRITORY_USAGE, lvi, GSTR1Constants.INTRASTATE_USAGE);

            lvi = bopb.Items.Add("5A");
            FillDetailRows(OutwardInvoiceConstants.REVERSE_CHARGE_USAGE, lvi, "");

            lvi = bopb.Items.Add("5B1");
            FillDetailRows(OutwardInvoiceConstants.SEZ_WITHPAY_USAGE, lvi, "");

            lvi = bopb.Items.Add("5B2");
            FillDetailRows(OutwardInvoiceConstants.SEZ_WITHOUTPAY_USAGE, lvi, "");

            lvi = bopb.Items.Add("5C");


            // 5C gets four subitems of fixed text from the GSTR1_6A_DESC constants rather than
            // amounts, and no record lookup happens for this row.
            System.Windows.Forms.ListViewItem.ListViewSubItem subTaxableItem = lvi.SubItems.Add(GSTR1_6A_DESC.TAXABLEVALUE);
            System.Windows.Forms.ListViewItem.ListViewSubItem subCentralTaxItem = lvi.SubItems.Add(GSTR1_6A_DESC.CTAX);
            System.Windows.Forms.ListViewItem.ListViewSubItem subStateTaxItem = lvi.SubItems.Add(GSTR1_6A_DESC.UTTAX);
            System.Windows.Forms.ListViewItem.ListViewSubItem subCessItem = lvi.SubItems.Add(GSTR1_6A_DESC.CESS);

            // The leaf icon is set by hand here because no filler is called for this row.
            lvi.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;

            lvi = bopb.Items.Add("5D");
            // 5D shows one line of sums rather than a group of subitems for each matching record.
            FillTotals(OutwardInvoiceConstants.DEEMED_EXPORT_USAGE, lvi);

            lvi = bopb.Items.Add("5F");
            FillDetailRows(OutwardInvoiceConstants.NILL_RATED_USAGE, lvi, "");

            lvi = bopb.Items.Add("6A");
            FillDetailRows(OutwardInvoiceConstants.CDNR_INVOICE_USAGE, lvi, "");

            lvi = bopb.Items.Add("6B");
            FillDetailRows(CommonConstants.SALES_RETURN_USAGE, lvi, "");

            lvi = bopb.Items.Add("6C");
            // 6C gets the icon but no subitems.
            lvi.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;

            lvi = bopb.Items.Add("6D");
            FillDetailRows(OutwardInvoiceConstants.DELETED_CDNR_USAGE, lvi, "");

            lvi = bopb.Items.Add("6E");
            FillDetailRows(OutwardInvoiceConstants.NETDEBIT_NOTE_USAGE, lvi, "");

            lvi = bopb.Items.Add("6F");
            FillDetailRows(OutwardInvoiceConstants.NETCREDIT_NOTE_USAGE, lvi, "");

            lvi = bopb.Items.Add("6G");

            // Like 5C, 6G carries four subitems of fixed text, here from the GSTR1_10_DESC
            // constants.
            System.Windows.Forms.ListViewItem.ListViewSubItem subDocNoNetItem = lvi.SubItems.Add(GSTR1_10_DESC.NETISSUEDDOCNO);
            System.Windows.Forms.ListViewItem.ListViewSubItem subFromNoItem = lvi.SubItems.Add(GSTR1_10_DESC.PDF);
            System.Windows.Forms.ListViewItem.ListViewSubItem subToNoItem = lvi.SubItems.Add(GSTR1_10_DESC.PRNSETUP);
            System.Windows.Forms.ListViewItem.ListViewSubItem subCanceledItem = lvi.SubItems.Add(GSTR1_10_DESC.REFERENCE);

            lvi.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;

            lvi = bopb.Items.Add("13(TOTAL NUMBER OF DOCUMENT ISSUED DURING)");
            // FillSectionRows fills the final row from records whose recordType equals this
            // description constant.
            FillSectionRows(GSTR1_10_DESC.TOTALINVOICEISSUEDDURING, lvi);
            return true;
        }
        /// <summary>
        /// Builds the same rows as FillDataJsn up to 6C, but fills the detail rows through
        /// FillReportRows. It adds no 6D to 6G or document-count rows and also always returns true.
        /// </summary>
        public bool FillDataJsn_GSP()
        {
            bopb.Items.Clear();
            ListViewItem lvi = bopb.Items.Add("4A");

            FillReportRows(GSTR1Constants.STATE_WITHOUT_UT_USAGE, lvi, "");

            lvi = bopb.Items.Add("4B1");
            FillReportRows(GSTR1Constants.STATE_WITHOUT_UT_USAGE, lvi, GSTR1Constants.INTERSTATE_USAGE);

            lvi = bopb.Items.Add("4B2");
            FillReportRows(GSTR1Constants.STATE_WITHOUT_UT_USAGE, lvi, GSTR1Constants.INTRASTATE_USAGE);

            lvi = bopb.Items.Add("4CDF");
            FillReportRows(GSTR1Constants.UNION_TERRITORY_USAGE, lvi, GSTR1Constants.INTRASTATE_USAGE);

            lvi = bopb.Items.Add("5A");
            FillReportRows(OutwardInvoiceConstants.REVERSE_CHARGE_USAGE, lvi, "");

            lvi = bopb.Items.Add("5B1");
            FillReportRows(OutwardInvoiceConstants.SEZ_WITHPAY_USAGE, lvi, "");

            lvi = bopb.Items.Add("5B2");
            FillReportRows(OutwardInvoiceConstants.SEZ_WITHOUTPAY_USAGE, lvi, "");

            lvi = bopb.Items.Add("5C");


            System.Windows.Forms.ListViewItem.ListViewSubItem subTaxableItem = lvi.SubItems.Add(GSTR1_6A_DESC.TAXABLEVALUE);
            System.Windows.Forms.ListViewItem.ListViewSubItem subCentralTaxItem = lvi.SubItems.Add(GSTR1_6A_DESC.CTAX);
            System.Windows.Forms.ListViewItem.ListViewSubItem subStateTaxItem = lvi.SubItems.Add(GSTR1_6A_DESC.UTTAX);
            System.Windows.Forms.ListViewItem.ListViewSubItem subCessItem = lvi.SubItems.Add(GSTR1_6A_DESC.CESS);

            lvi.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;

            lvi = bopb.Items.Add("5D");
            FillTotals(OutwardInvoiceConstants.DEEMED_EXPORT_USAGE, lvi);

            lvi = bopb.Items.Add("5F");
            FillReportRows(OutwardInvoiceConstants.NILL_RATED_USAGE, lvi, "");

            lvi = bopb.Items.Add("6A");
            FillReportRows(OutwardInvoiceConstants.CDNR_INVOICE_USAGE, lvi, "");

            lvi = bopb.Items.Add("6B");
            FillReportRows(CommonConstants.SALES_RETURN_USAGE, lvi, "");

            lvi = bopb.Items.Add("6C");
            lvi.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;
            return true;
        }
        /// <summary>
        /// Appends four subitems for each matching record: total invoices, taxable amount, central
        /// tax and cess. When several records match, several groups of four go onto the same row,
        /// in ascending invoiceType order.
        /// </summary>
        private void FillSectionRows(string jsonType, ListViewItem lst)
        {
            if (boor.GSTR1SecSum != null)
            {
                foreach (GSTR1SecSum GSTR1 in boor.GSTR1SecSum.OrderBy(a => a.invoiceType))
                {

                    if (GSTR1.recordType.Equals(jsonType))
                    {
                        System.Windows.Forms.ListViewItem.ListViewSubItem subDocNoItem = lst.SubItems.Add(GSTR1.totalInvoice.ToString());
                        System.Windows.Forms.ListViewItem.ListViewSubItem subTaxableItem = lst.SubItems.Add(GSTR1.taxableAmt.ToString());
                        System.Windows.Forms.ListViewItem.ListViewSubItem subCentralTaxItem = lst.SubItems.Add(GSTR1.cTax.ToString());
                        System.Windows.Forms.ListViewItem.ListViewSubItem subCessItem = lst.SubItems.Add(GSTR1.cess.ToString());
                    }
                }
            }
            lst.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;
        }

        /// <summary>
        /// Appends an empty subitem, then taxable amount, central tax and cess, each summed over
        /// the records whose recordType equals jsonType. For example, two matches with taxableAmt
        /// 100 and 250 show 350. When nothing matches, each Sum gives 0.
        /// </summary>
        private void FillTotals(string jsonType, ListViewItem lst)
        {
            if (boor.GSTR1SecSum != null)
            {
                // This blank subitem sits in the position that holds totalInvoice in the rows the
                // other fillers build.
                System.Windows.Forms.ListViewItem.ListViewSubItem subDocNoItem = lst.SubItems.Add("");
                System.Windows.Forms.ListViewItem.ListViewSubItem subStateCodeItem = lst.SubItems.Add(boor.GSTR1SecSum.Where(a => a.recordType == jsonType).Sum(a => a.taxableAmt).ToString());
                System.Windows.Forms.ListViewItem.ListViewSubItem subDebitItem = lst.SubItems.Add(boor.GSTR1SecSum.Where(a => a.recordType == jsonType).Sum(a => a.cTax).ToString());
                System.Windows.Forms.ListViewItem.ListViewSubItem subCreditItem = lst.SubItems.Add(boor.GSTR1SecSum.Where(a => a.recordType == jsonType).Sum(a => a.cess).ToString());
            }
            // The icon is set even when GSTR1SecSum is null.
            lst.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;
        }

        /// <summary>
        /// Fills one section row from the records whose recordType equals jsonType. An empty
        /// usageType appends each record's own amounts. INTERSTATE_USAGE or INTRASTATE_USAGE add
        /// counterparty rows through the grouping helpers instead.
        /// </summary>
        private void FillDetailRows(string jsonType, ListViewItem lst, string usageType)
        {
            // groupStateCd is the first two characters of boor.gstin, so "27ABC" gives "27". It
            // stays empty when gstin is empty, and that turns off every grouping branch below.
            string groupStateCd = "";
            if (boor.GSTR1SecSum != null)
            {
                if (boor.gstin != "")
                {
                    groupStateCd = boor.gstin.Substring(0, 2);
                }
                // Records are visited in ascending invoiceType order, so appended subitems and
                // grouped rows follow that order.
                foreach (GSTR1SecSum GSTR1 in boor.GSTR1SecSum.OrderBy(a => a.invoiceType))
                {
                    if (GSTR1.recordType.Equals(jsonType))
                    {
                        if (usageType.Equals(""))
                        {
                            // Appends eight subitems for each matching record: count, taxable
                            // amount, integrated, central, state and union territory tax, cess,
                            // and last the trimmed record type.
                            System.Windows.Forms.ListViewItem.ListViewSubItem subDocNoItem = lst.SubItems.Add(GSTR1.totalInvoice.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subTaxableItem = lst.SubItems.Add(GSTR1.taxableAmt.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subIntegratedTaxItem = lst.SubItems.Add(GSTR1.iTax.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subCentralTaxItem = lst.SubItems.Add(GSTR1.cTax.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subSateTaxItem = lst.SubItems.Add(GSTR1.sTax.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subStateTaxItem = lst.SubItems.Add(GSTR1.uTax.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subCessItem = lst.SubItems.Add(GSTR1.cess.ToString());
                            System.Windows.Forms.ListViewItem.ListViewSubItem subTypeItem = lst.SubItems.Add(jsonType.Trim());
                        }
                    }
                    // Interstate mode keeps counterparties whose stateCd differs from
                    // groupStateCd. With "27", an entry for "29" passes and an entry for "27" is
                    // dropped.
                    if (GSTR1.recordType.Equals(GSTR1Constants.STATE_WITHOUT_UT_USAGE))
                    {
                        if (jsonType.Equals(GSTR1Constants.STATE_WITHOUT_UT_USAGE))
                        {
                            if (usageType.Equals(GSTR1Constants.INTERSTATE_USAGE))
                            {
                                if (groupStateCd != null && groupStateCd != "")
                                {
                                    if (GSTR1.cptySumlst != null)
                                    {
                                        AddGroupedRows(GSTR1.cptySumlst.Where(a => a.stateCd != groupStateCd).ToList(), GSTR1.recordType);
                                    }
                                }
                            }
                        }
                    }
                    // Intrastate mode keeps only counterparties whose stateCd equals groupStateCd.
                    // Together, 4B1 and 4B2 therefore split one counterparty list between them.
                    if (GSTR1.recordType.Equals(GSTR1Constants.STATE_WITHOUT_UT_USAGE))
                    {
                        if (jsonType.Equals(GSTR1Constants.STATE_WITHOUT_UT_USAGE))
                        {
                            if (usageType.Equals(GSTR1Constants.INTRASTATE_USAGE))
                            {
                                if (groupStateCd != null && groupStateCd != "")
                                {
                                    if (GSTR1.cptySumlst != null)
                                    {
                                        AddGroupedRows(GSTR1.cptySumlst.Where(a => a.stateCd == groupStateCd).ToList(), GSTR1.recordType);
                                    }
                                }
                            }
                        }
                    }
                    // Union territory rows pass every counterparty to AddGroupedRowsByKey
                    // unfiltered. groupStateCd only has to be non-empty.
                    if (GSTR1.recordType.Equals(GSTR1Constants.UNION_TERRITORY_USAGE))
                    {
                        if (jsonType.Equals(GSTR1Constants.UNION_TERRITORY_USAGE))
                        {
                            if (usageType.Equals(GSTR1Constants.INTRASTATE_USAGE))
                            {
                                if (groupStateCd != null && groupStateCd != "")
                                {
                                    if (GSTR1.cptySumlst != null)
                                    {
                                        AddGroupedRowsByKey(GSTR1.cptySumlst.ToList(), GSTR1.recordType);
                                    }
                                }
                            }
                        }
                    }
                    // The icon is set inside the loop, so a null or empty GSTR1SecSum leaves this
                    // row without the leaf icon.
                    lst.ImageKey = GSTR1Constants.LEAF_ICON_KEYINDEX;
                }
            }
        }
    }
}
