using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Http;
using Newtonsoft.Json;
using WebControl;


using WebtelException;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using WebGSTUtil;
using System.Net.Http.Headers;
using GSTAPIUtility;

// The plain steps of Frm_GSTR2_Ammendment.Dispose that wait: the overwrite
// save, the comparison and the list handlers over controls the built form does not declare (List_Original,
// List_Portal, List_Search, mfLogo ...). Dispose is in .Dispose.
namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        #region Controls Event
      
        /// <summary>
        /// Copies the edited rows into one purchase-register entity and saves it as a section 8
        /// amendment linked to the selected original bill. Returns false after showing the error
        /// text if either update reports failure.
        /// </summary>
        private bool OverWriteRecord()
        {
            bool lblnsave = true;

            objGST_2PurchageRegisterMaster_BLL = new GSTBLL.GST_2PurchageRegisterMaster_BLL();

            GST_2PurchageRegisterMaster_BLL objprbll;
            objprbll = new GST_2PurchageRegisterMaster_BLL();

            // Every row writes into the same entity instance, so after the loop it holds the last
            // row's values. Amounts that later rows skip because they match the original keep the
            // value an earlier row set.
            foreach (ListViewItem lvwitem in this.List_edit.Items)
            {
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPARTYGSTNO = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CPARTYGSTNO.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CDOCNO = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CDOCNO.Index]);

                // This placeholder date is replaced further down by the edited row's document
                // date. The other fixed values set here are not read back from the lists.
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.DDOCDATE = String.Format("{0:d-MMM-yyyy}", DateTime.Parse("01-JAN-1950"));
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CSHIPBILLNO = (Nullable<short>)Int32.Parse("0");
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.DSHIPBILLDATE = String.Format("{0:d-MMM-yyyy}", DateTime.Parse("01-JAN-1950"));
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPORTCODE ="";

                // Each amount is copied only when the edited row differs from the selected
                // original row. Equal values leave the entity's existing value in place.
                // List_Original must have a selected row here, or SelectedItems[0] throws.
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NTAXABLEVALUE.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NTAXABLEVALUE.Index].Text))
                {
                    // The value goes through double and the "########0.00" format, so it is
                    // rounded to two decimals before it becomes a decimal. For example, 1234.567
                    // becomes 1234.57 and 5 becomes 5.00. Text that is not a number makes
                    // Double.Parse throw, which aborts the whole save.
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NTAXABLEVALUE = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NTAXABLEVALUE.Index])).ToString("########0.00"));

                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NTAXRATE.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NTAXRATE.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NTAXRATE = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NTAXRATE.Index])).ToString("########0.00"));
                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NIGSTAMT.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NIGSTAMT.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NIGSTAMT = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NIGSTAMT.Index])).ToString("########0.00")); ;
                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NCGSTAMT.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NCGSTAMT.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NCGSTAMT = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NCGSTAMT.Index])).ToString("########0.00"));
                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NSGSTAMT.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NSGSTAMT.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NSGSTAMT = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NSGSTAMT.Index])).ToString("########0.00"));
                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NUGSTAMT.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NUGSTAMT.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NUGSTAMT = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NUGSTAMT.Index])).ToString("########0.00"));
                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NCESSAMT.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NCESSAMT.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NCESSAMT = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NCESSAMT.Index])).ToString("########0.00"));

                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NSTATECESSAMT.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NSTATECESSAMT.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NSTATECESSAMT = (Nullable<decimal>)Decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NSTATECESSAMT.Index])).ToString("########0.00"));
                }
                if (Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NOTHERVALUE.Index])) != Double.Parse(List_Original.SelectedItems[0].SubItems[this.List_Original_NOTHERVALUE.Index].Text))
                {
                    objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NOTHERVALUE = decimal.Parse(Double.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_NOTHERVALUE.Index])).ToString("########0.00"));
                }

                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CEXPTYPE = "NA";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CINDIAPOST = (short)(Int32.Parse("0"));
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CREGRATETAXPERSON = (short)(Int32.Parse("1"));
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CITCNAME = "";

                // Input-credit details are taken only from the first row of List_n2itc, and only
                // when its availed amount differs from the original's. Otherwise every ITC and RCM
                // field keeps its previous value.
                if (List_n2itc.Items.Count > 0)
                {
                    if (Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListITCAvailed.Index])) != Double.Parse(mfLogo.MyValue(List_Original.SelectedItems[0].SubItems[this.List_Original_ITCAvailed.Index])))
                    {
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCELGIBLEAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListITCEligible.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCAVLDELETAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListIGST.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCAVLCENTAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListCGST.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCAVLSTAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListSGST.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCAVLCESAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListCess.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NRCMDELETAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListIGSTRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NRCMCENTAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListCGSTRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NRCMSTAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListSGSTRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NRCMCESAMOUNT = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListCessRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLEIGST = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedIGST.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLECGST = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedCGST.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLESGST = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedSGST.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLECESS = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedCess.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLEIGSTRCM = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedIGSTRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELIGSTRCM = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedCGSTRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELSGSTRCM = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedSGSTRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELCESSRCM = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedCessRCM.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLEIGSTLIAB = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedIGSTTax2.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLECGSTLIAB = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedCGSTTax2.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLESGSTLIAB = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedSGSTTax2.Index])).ToString("########0.00"));
                        objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.NITCUTLELGIBLECESSLIAB = decimal.Parse(Double.Parse(mfLogo.MyValue(this.List_n2itc.Items[0].SubItems[this.List_2ITCListUtilisedCessTax2.Index])).ToString("########0.00"));

                    }

                }

               
                // These fields tie the amendment to the filed record. The bill number, date and
                // branch come from the selected original row, and the GSTIN comes from the edited
                // row.
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPORIGINALSEC = this.mLogo.MyValue("7");
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPORIGINALVENDORNAME = "";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPORIGINALBILLGSTNO = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CPARTYGSTNO.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPORIGINALBILLNO = mfLogo.MyValue(List_Original.SelectedItems[0].SubItems[this.List_Original_CDOCNO.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.DPORIGINALBILLDATE = String.Format("{0:d-MMM-yyyy}", DateTime.Parse(mfLogo.MyValue(List_Original.SelectedItems[0].SubItems[this.List_Original_DDOCDATE.Index])));

                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CDEBITREASON = "";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CBILLOFSUPPLYTYPE = "3";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CHSNSAC = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CHSNSAC.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CVOUCHERTYPENO = "4";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CVEHICLENO = "NA";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CBRANCHCODE = mfLogo.MyValue(List_Original.SelectedItems[0].SubItems[this.List_Original_CBRANCHCODE.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CNARR1 = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CNARR1.Index]);
               
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CNARR2 = "ED";

                // This overwrites the placeholder set at the top of the loop. The text must parse
                // as a date under the current culture, and is stored as d-MMM-yyyy.
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.DDOCDATE = String.Format("{0:d-MMM-yyyy}", DateTime.Parse(mfLogo.MyValue(lvwitem.SubItems[this.List_edit_DDOCDATE.Index])));

                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CSTATECODE = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CSTATECODE.Index]);

                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CSECNO = "8";
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CSECNOSerialNo = "";
                // The party GSTIN and document number are assigned again here with the same values
                // as at the top of the loop.
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CPARTYGSTNO = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CPARTYGSTNO.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.CDOCNO = mfLogo.MyValue(lvwitem.SubItems[this.List_edit_CDOCNO.Index]);
                objGST_2PurchageRegisterMaster_BLL.DataGST_2PurchageRegisterMaster.MSTATUS = "Active";
            }

            // The second update runs only if the first one succeeded. objprbll is a fresh instance
            // that no field is copied into. Either failure shows mWex and sets the result to
            // false.
            if (objGST_2PurchageRegisterMaster_BLL.UpdateDataGST_2PurchageRegisterMaster(out mWex))
            {
                if (objprbll.UpdateDataGST_2PurchageRegisterMaster(out mWex))
                {
                    lblnsave = true;
                }
                else
                {
                    lblnsave = false;
                    DialogResult s = MessageBox.Show(mWex.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                lblnsave = false;
                DialogResult s = MessageBox.Show(mWex.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



            return lblnsave;
        }

        /// <summary>
        /// Builds a single comparison row in List_Original from the selected edit row (iselectrec)
        /// and the selected portal row. The columns appear in this order: the edited values, then
        /// portal columns 1 to 11, then the differences. iselectrec must index List_Edit, and a
        /// portal row must be selected.
        /// </summary>
        private void ShowOriginalComparison()
        {
            List_Original.Items.Clear();

            ListViewItem leditItem = List_edit.Items[iselectrec];
            ListViewItem lportalItem = List_Portal.SelectedItems[0];
            decimal ldifference;

            ListViewItem litem = List_Original.Items.Add(leditItem.SubItems[List_edit_CPARTYGSTNO.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_CDOCNO.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_DDOCDATE.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NTAXABLEVALUE.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NTAXRATE.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NIGSTAMT.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NCGSTAMT.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NSGSTAMT.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NUGSTAMT.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NCESSAMT.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NSTATECESSAMT.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_NOTHERVALUE.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_CHSNSAC.Index].Text);

            // Portal columns 1 to 11 are assumed to hold the same fields in the same order as the
            // edited values above, starting with the document number.
            for (int i = 1; i <= 11; i++)
            {
                litem.SubItems.Add(lportalItem.SubItems[i].Text);
            }

            // Each difference is the edited amount minus the portal amount. For example, edited
            // 1000.00 and portal 950.00 show "50.00", and a zero difference shows as an empty
            // cell. Convert.ToDecimal throws on empty or non-numeric text, so both lists must hold
            // numbers in every compared column.
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NTAXABLEVALUE.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[3].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NIGSTAMT.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[5].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NCGSTAMT.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[6].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NSGSTAMT.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[7].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NUGSTAMT.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[8].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NCESSAMT.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[9].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NSTATECESSAMT.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[10].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");

            // Narration, state code and portal columns 12 and 13 sit between the tax differences
            // and the last two differences. Any column layout of List_Original has to follow this
            // order.
            litem.SubItems.Add(leditItem.SubItems[List_edit_CNARR1.Index].Text);
            litem.SubItems.Add(leditItem.SubItems[List_edit_CSTATECODE.Index].Text);
            litem.SubItems.Add(lportalItem.SubItems[12].Text);
            litem.SubItems.Add(lportalItem.SubItems[13].Text);

            // The other-value difference (portal column 11) and the rate difference (portal column
            // 4) are appended last, after the text columns.
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NOTHERVALUE.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[11].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");
            ldifference = Convert.ToDecimal(leditItem.SubItems[List_edit_NTAXRATE.Index].Text) - Convert.ToDecimal(lportalItem.SubItems[4].Text);
            litem.SubItems.Add(ldifference != decimal.Zero ? ldifference.ToString() : "");

            // Switches to the comparison view, which shows only the original group box, moved to
            // the top-left and enlarged.
            groupBoxEdit.Visible = false;
            groupBoxOriginal.Location = new Point(12, 12);
            groupBoxOriginal.Visible = true;
            groupBoxPortal.Visible = false;
            panelEdit.Visible = true;
            List_Original.Width = 980;
            List_Original.Height = 200;
        }

        /// <summary>
        /// The overwrite menu appears only after a comparison has been opened, because that is what
        /// sets Allowowerwrite.
        /// </summary>
        private void List_Original_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (Allowowerwrite == true)
                {
                    contextMenuStrip1.Show(List_Original, e.Location);
                }
            }
        }
        private void toolStripMenuItemOverWrite_Click(object sender, EventArgs e)
        {
            OverWriteSelectedData();
        }

        /// <summary>
        /// Moves the selected comparison row into the overwrite list and records its document
        /// number. Removing the row afterwards means each row can be set aside only once. Nothing
        /// happens when no row is selected.
        /// </summary>
        private void OverWriteSelectedData()
        {
            if (List_Original.SelectedItems.Count == 0)
            {
                return;
            }

            ListViewItem lselected = List_Original.SelectedItems[0];

            ListViewItem iitem = List_OverWrite.Items.Add(lselected.SubItems[List_Original_CDOCNO.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_DDOCDATE.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NTAXABLEVALUE.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NTAXRATE.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NIGSTAMT.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NCGSTAMT.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NSGSTAMT.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NUGSTAMT.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NCESSAMT.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NSTATECESSAMT.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_NOTHERVALUE.Index].Text);
            iitem.SubItems.Add(lselected.SubItems[List_Original_ITCAvailed.Index].Text);

            // The document number is placed into the DataTable filter without quotes, so the
            // expression reads it as a literal or column reference. A matching ITC row adds the
            // record, with its branch code, to List_2ITCList as well.
            if (mds_ds.Tables["ITC"].Select("CDOCNO=" + lselected.SubItems[List_Original_CDOCNO.Index].Text).Length != 0)
            {
                ListViewItem iitem2 = List_2ITCList.Items.Add(lselected.SubItems[List_Original_CDOCNO.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_DDOCDATE.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NTAXABLEVALUE.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NTAXRATE.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NIGSTAMT.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NCGSTAMT.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NSGSTAMT.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NUGSTAMT.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NCESSAMT.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NSTATECESSAMT.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_NOTHERVALUE.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_ITCAvailed.Index].Text);
                iitem2.SubItems.Add(lselected.SubItems[List_Original_CBRANCHCODE.Index].Text);
            }

            // arrPrimaryKey collects the document numbers that were set aside, in the order they
            // were chosen. The same number is added again if the same document is set aside twice.
            arrPrimaryKey.Add(lselected.SubItems[List_Original_CDOCNO.Index].Text);
            List_Original.Items.Remove(List_Original.SelectedItems[0]);
        }

        /// <summary>
        /// Double-click and Enter (below) both open the comparison. They mark the edit row green,
        /// block deleting and allow overwriting.
        /// </summary>
        private void List_Portal_DoubleClick(object sender, EventArgs e)
        {
            if (List_Portal.Items.Count > 0 && List_Portal.SelectedItems.Count > 0)
            {
                if (List_Portal.SelectedItems[0].Index > -1)
                {
                    ShowOriginalComparison();
                    List_edit.Items[iselectrec].BackColor = Color.LightGreen;
                    Allowdelete = false;
                    Allowowerwrite = true;
                }
            }
        }

        private void List_Portal_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (List_Portal.Items.Count > 0 && List_Portal.SelectedItems.Count > 0)
                {
                    if (List_Portal.SelectedItems[0].Index > -1)
                    {
                        ShowOriginalComparison();
                        List_edit.Items[iselectrec].BackColor = Color.LightGreen;
                        Allowdelete = false;
                        Allowowerwrite = true;
                    }
                }
            }
        }

        /// <summary>
        /// Selecting a search result loads it and moves focus to OK, so Enter confirms the choice.
        /// </summary>
        private void List_Search_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (List_Search.SelectedItems.Count > 0)
            {
                ShowSelectedRecord(List_Search.SelectedItems[0]);
                btnOk.Focus();
            }
        }

        private void Form_GST2_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormClosing_procedure();
        }
        /// <summary>
        /// Closes the splash form if it still exists, then reactivates the window that was active
        /// before. FormExists guards against forms that have already been closed.
        /// </summary>
        private void FormClosing_procedure()
        {
            if (GlobalVariable.objSplash_frm != null)
            {
                if (mfLogo.FormExists(GlobalVariable.objSplash_frm))
                {
                    GlobalVariable.objSplash_frm.CloseshowDialog_Form();
                    GlobalVariable.objSplash_frm.Close();
                }
            }
            if (GlobalVariable.objActiveWindow != null)
            {
                if (mfLogo.FormExists(GlobalVariable.objActiveWindow))
                {
                    GlobalVariable.objActiveWindow.Activate();
                }
            }
        }
        #endregion
    }
}
