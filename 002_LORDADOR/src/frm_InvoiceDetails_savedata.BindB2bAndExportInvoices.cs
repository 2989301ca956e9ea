using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using LORDADOR.selvinex;


namespace LORDADOR
{
    // The parts of frm_InvoiceDetails_savedata.OnSearchKeyDown.cs that wait: the party import from the credit notes (SelectPartiesToImport:
    // GstAPIClient, RegType, cls_CreditDebitNoteRegister.RegistrationType, FrmTallyParty.BindGrid), the check box's reload
    // (OnFormLoad: LoadData) and the B2B and export bind steps (HelperForLog, and contract members under names that no file
    // holds: B2BInvoice.ParticularInvoiceNumber, GSTR1ExpInv.ExportType/InvoiceNumber/InvoiceDate/items, GSTR1_EXPAInv.exp_type ...).
    // They wait for those; nothing that builds calls them.
    public partial class frm_InvoiceDetails_savedata : Form
    {
        /// <summary>
        /// Builds one party per distinct credit note, lists them in the party dialog and reloads
        /// the parties after each one. The party list is rebuilt from empty on every call.
        /// </summary>
        private bool SelectPartiesToImport()
        {
            bool lRes = false;
            // Only credit notes with movement type "ICDN" and document type "C" are used. Notes
            // that share GSTIN, user name, mobile and email collapse to the first one, so each
            // such combination gives a single party.
            List<cls_CreditDebitNoteRegister> lstCDForDNa = bucm.Where(a => a.MovementType == "ICDN" && a.DocumentType == "C").GroupBy(a => new { a.GSTIN, a.GSTNUserName, a.UserGSPMob, a.UserGSPEmailId }).Select(a => a.First()).ToList();
            bucs = new List<GSTEntity.GST_PartyMaster>();
            if (lstCDForDNa != null && lstCDForDNa.Count > 0)
            {
                if (lstCDForDNa.Count() > 0)
                {
                    buci = new PartyMaster_BLL();
                    foreach (cls_CreditDebitNoteRegister lCD in lstCDForDNa)
                    {
                        GSTEntity.GST_PartyMaster lPay = new GSTEntity.GST_PartyMaster();

                        lPay.FromDate = budd;
                        lPay.ToDate = bude;

                        // The first two characters of the trimmed GSTIN are parsed as a State_Code
                        // member, so a GSTIN shorter than two characters or a prefix that is
                        // neither a member name nor a number throws here. Only parties whose
                        // prefix does not resolve to Unspecified_Country are added.
                        if (Enum.Parse(typeof(GSTEntity.GSTEnum.State_Code), lCD.GSTIN.Trim().Substring(0, 2)).ToString() != GSTEntity.GSTEnum.State_Code.Unspecified_Country.ToString())
                        {
                            lPay.GSTIN_UIN = lCD.GSTIN.Trim();
                            lPay.LedgerCode = 1;
                            lPay.Trade_Name = lCD.TradeName.Trim();
                            // This is the first legal name, from the local lookup. The lookups
                            // below may replace it.
                            lPay.Legal_Name = Utils.RemoveCharaters(buci.GetLegalNameOrgName(lCD.GSTIN.Trim()));

                            // Address1 is preferred. Address2 is used when Address1 is empty after
                            // cleaning.
                            if (Utils.RemoveCharaters(lCD.Address1) != "")
                                lPay.Address = Utils.RemoveCharaters(lCD.Address1);
                            else
                                lPay.Address = Utils.RemoveCharaters(lCD.Address2);

                            // Name lookups and the state name run only when the GSTIN resolves to
                            // a state.
                            if (Utils.StateName(lCD.GSTIN.Trim()) != null)
                            {
                                int lresult = 0;
                                string lLegalName = string.Empty;
                                // The local taxpayer lookup comes first. On success its legal name
                                // fills both Address and Legal_Name, and the network is not
                                // called.
                                if (TryFindTaxpayer(lCD.GSTIN.Trim(), out lresult, out lLegalName))
                                {
                                    lPay.Address = lLegalName;
                                    lPay.Legal_Name = lLegalName;
                                }
                                else
                                {
                                    // Any failure in the network lookup is swallowed, so the party
                                    // keeps the names set above.
                                    try
                                    {
                                        GSTNResultOfSearchTaxpayer lOutResponse;
                                        int lErrorCode = GSTEnum.RESEULT.SUCCESS.GetHashCode();

                                        lresult = GSTEnum.ERROR.INCORRECT_GENERATING_KEY.GetHashCode();
                                        if (lresult > GSTEnum.RESEULT.SUCCESS.GetHashCode())
                                        {
                                            // The session key is sent both as returned and in
                                            // encoded form.
                                            string lDecrypted_SEK = Singletons.Sentinel4173.CurrentSessionKey();
                                            string lSym = Utils.GetEncodedSek(lDecrypted_SEK);

                                            lresult = GSTEnum.ERROR.INCORRECT_PART_B_END.GetHashCode();
                                            lOutResponse = GstAPIClient.GetGSTIN_Status(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), lCD.GSTIN.Trim(), lSym, out lErrorCode);
                                            if (string.Equals(lOutResponse.errorCode, GSTEnum.ERROR.INVALID_GSTIN.GetHashCode()))
                                            {
                                                lPay.Address = Utils.RemoveCharaters(buci.GetLegalNameOrgName(lOutResponse.lgnm));
                                                lPay.Legal_Name = Utils.RemoveCharaters(buci.GetLegalNameOrgName(lOutResponse.lgnm));
                                            }
                                        }
                                    }
                                    catch { }
                                }

                                lPay.State_UT_Name = Utils.StateName(lCD.GSTIN.Trim());
                            }
                            lPay.Pincode = 999999;
                            // The registration type's text must be a RegType member name or
                            // number, or Enum.Parse throws.
                            lPay.RegistrationType = Enum.Parse(typeof(RegType), lCD.RegistrationType.ToString()).ToString();
                            bucs.Add(lPay);
                        }

                        // This runs once per credit note, inside the loop, so the dialog lists
                        // every party gathered so far each time.
                        if (bucs != null)
                        {
                            if (bucs.Count() > 0)
                            {
                                FrmTallyParty lfrm = new FrmTallyParty();
                                lfrm.BindGrid(bucs, 0);
                                DialogResult lResult = lfrm.ShowDialog();
                                // Tag is unboxed as int, which throws if the dialog left it null
                                // or set a non-int value.
                                if ((int)lfrm.Tag == 0)
                                {
                                    lRes = false;
                                }
                            }
                        }
                        LoadParties();
                    }
                }

            }
            lstCDForDNa = null;
            GC.Collect();
            return lRes;
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            LoadData(99);
        }

        /// <summary>
        /// Each invoice gets a row with GSTIN, number, date and type, followed by an item row with
        /// rate, taxable value and tax amounts.
        /// </summary>
        public void BindB2BInvoices(List<LORDADOR.selvinex.B2BInvoice> _b2bINVlist)
        {
            itemGrid.Rows.Clear();
            try
            {
                // The sorted copy is kept so its order matches the grid rows.
                bubs = _b2bINVlist.OrderBy(inv => inv.ParticularInvoiceNumber).ToList();

                foreach (var lInv in _b2bINVlist.OrderBy(inv => inv.ParticularInvoiceNumber).ToList())
                {

                    bool lSet = false;

                    int lRowIndex = itemGrid.Rows.Add();
                    lSet = false;
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[SecondDataColumn.Index].Value = lInv.PartyGSTIN.ToString();
                    try
                    {
                        string LegalName = "";
                        double TaxableValue = 0;
                        int error_cd = 0;
                        if (LegalName == "" && error_cd == 0)
                        {
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[TwelfthDataColumn.Index].Value = LegalName;
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[ThirteenthDataColumn.Index].Value = TaxableValue;
                            itemGrid.Rows[itemGrid.RowCount - 1].DefaultCellStyle.BackColor = System.Drawing.Color.Khaki;
                        }
                        else if (LegalName == "" && error_cd == 404)
                        {
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[TwelfthDataColumn.Index].Value = LegalName;
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[ThirteenthDataColumn.Index].Value = TaxableValue;
                            itemGrid.Rows[itemGrid.RowCount - 1].DefaultCellStyle.BackColor = System.Drawing.Color.LightSalmon;
                        }
                    }
                    catch (Exception ex)
                    {
                        HelperForLog.WriteLogForSQLExp(ex);
                        Utils.ShowMessageBox(string.Concat("Something went wrong. Close and reopen same windows and try again. Detail: ", Utils.RemoveNewLineChar(ex.Message)), "Error");

                    }

                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[colInvoiceDate.Index].Value = lInv.ParticularInvoiceNumber.ToString();
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[FourthDataColumn.Index].Value = lInv.ParticularInvoiceDate.ToString();
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[cessAmountColumn.Index].Value = lInv.InvoiceType.ToString();

                    // Matching is case-sensitive. "regular" becomes "R" and "sez with payment"
                    // becomes "SEZWP". Any other type is shown unchanged.
                    if (itemGrid.Rows[itemGrid.RowCount - 1].Cells[cessAmountColumn.Index].Value.ToString() == "regular")
                    {
                        itemGrid.Rows[itemGrid.RowCount - 1].Cells[cessAmountColumn.Index].Value = "R";
                    }
                    else if (itemGrid.Rows[itemGrid.RowCount - 1].Cells[cessAmountColumn.Index].Value.ToString() == "sez with payment")
                    {
                        itemGrid.Rows[itemGrid.RowCount - 1].Cells[cessAmountColumn.Index].Value = "SEZWP";
                    }

                    if (lInv.items != null)
                    {
                        foreach (var item in lInv.items)
                        {
                            if (!lSet)
                            { int ln = itemGrid.Rows.Add(); }
                            lSet = true;

                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[FifthDataColumn.Index].Value = item.GSTRateInvoice.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[SixthDataColumn.Index].Value = item.itm_det.TXValue.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[SeventhDataColumn.Index].Value = item.itm_det.IntegratedTaxAmount.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[EighthDataColumn.Index].Value = item.itm_det.CentralTaxAmount.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[NinthDataColumn.Index].Value = item.itm_det.StateTaxAmount.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[TenthDataColumn.Index].Value = item.itm_det.CessAmount.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[EleventhDataColumn.Index].Value = item.itm_det.CessAdvaloremAmount.ToString();


                        }
                    }

                }
            }

            catch (Exception ex)
            {
                HelperForLog.WriteLogForSQLExp(ex);
                Utils.ShowMessageBox(string.Concat("Something went wrong. Close and reopen same windows and try again. Detail: ", Utils.RemoveNewLineChar(ex.Message)), "Error");

            }
        }

        /// <summary>
        /// Rows follow list order with no sorting, and the list is kept as given. Here column five
        /// stays blank, six holds the rate, seven the value and eight the integrated tax. The
        /// central, state and cess columns are blanked.
        /// </summary>
        public void BindExpInvoices(List<LORDADOR.selvinex.GSTR1ExpInv> _ExpINVlist)
        {
            itemGrid.Rows.Clear();
            try
            {
                expInvoices = _ExpINVlist;
                foreach (var lInv in _ExpINVlist)
                {
                    bool lSet = false;
                    int lRowIndex = itemGrid.Rows.Add();
                    lSet = false;
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[SecondDataColumn.Index].Value = lInv.ExportType.ToString();
                    try
                    {
                        string LegalName = "";
                        double TaxableValue = 0;
                        int error_cd = 0;
                        if (LegalName == "" && error_cd == 0)
                        {
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[TwelfthDataColumn.Index].Value = LegalName;
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[ThirteenthDataColumn.Index].Value = TaxableValue;
                            itemGrid.Rows[itemGrid.RowCount - 1].DefaultCellStyle.BackColor = System.Drawing.Color.Khaki;
                        }
                        else if (LegalName == "" && error_cd == 404)
                        {
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[TwelfthDataColumn.Index].Value = LegalName;
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[ThirteenthDataColumn.Index].Value = TaxableValue;
                            itemGrid.Rows[itemGrid.RowCount - 1].DefaultCellStyle.BackColor = System.Drawing.Color.LightSalmon;
                        }
                    }
                    catch (Exception ex)
                    {
                        HelperForLog.WriteLogForSQLExp(ex);
                        Utils.ShowMessageBox(string.Concat("Something went wrong. Close and reopen same windows and try again. Detail: ", Utils.RemoveNewLineChar(ex.Message)), "Error");

                    }

                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[colInvoiceDate.Index].Value = lInv.InvoiceNumber.ToString();
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[FourthDataColumn.Index].Value = lInv.InvoiceDate.ToString();
                    if (lInv != null)
                    {
                        if (lInv.items != null)
                        {
                            foreach (var item in lInv.items)
                            {
                                if (!lSet)
                                { int ln = itemGrid.Rows.Add(); }
                                lSet = true;

                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[FifthDataColumn.Index].Value = "";
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[SixthDataColumn.Index].Value = item.Gst_Rate.ToString();
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[SeventhDataColumn.Index].Value = item.Value.ToString();
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[EighthDataColumn.Index].Value = item.Integrated_Tax_Amount.ToString();
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[NinthDataColumn.Index].Value = "";
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[TenthDataColumn.Index].Value = "";
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[EleventhDataColumn.Index].Value = "";


                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                HelperForLog.WriteLogForSQLExp(ex);
                Utils.ShowMessageBox(string.Concat("Something went wrong. Close and reopen same windows and try again. Detail: ", Utils.RemoveNewLineChar(ex.Message)), "Error");

            }
        }

        /// <summary>
        /// Amended exports are not kept in a field, only shown. A null items list throws at the
        /// ToList call, and the outer catch then stops the bind.
        /// </summary>
        public void BindExpaInvoices(List<LORDADOR.selvinex.GSTR1_EXPAInv> _ExpaINVlist)
        {
            itemGrid.Rows.Clear();
            try
            {

                foreach (var lInv in _ExpaINVlist)
                {
                    bool lSet = false;
                    int lRowIndex = itemGrid.Rows.Add();
                    lSet = false;
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[SecondDataColumn.Index].Value = lInv.exp_type.ToString();
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[colInvoiceDate.Index].Value = lInv.invoice_number.ToString();
                    itemGrid.Rows[itemGrid.RowCount - 1].Cells[FourthDataColumn.Index].Value = lInv.invoice_date.ToString();


                    if (_ExpaINVlist != null)
                    {
                        foreach (var item in lInv.items.ToList())
                        {
                            if (!lSet)
                            { int ln = itemGrid.Rows.Add(); }
                            lSet = true;

                            // The header stays renamed after this bind, because neither of the
                            // other bind methods sets it back.
                            itemGrid.Columns[FifthDataColumn.Index].HeaderText = "Supply Type";
                            // Supply types other than "regular" and "sez" leave this cell empty.
                            if (item.supplyType == "regular")
                            {
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[FifthDataColumn.Index].Value = "Regular";
                            }
                            else if (item.supplyType == "sez")
                            {
                                itemGrid.Rows[itemGrid.RowCount - 1].Cells[FifthDataColumn.Index].Value = "SEZ";
                            }
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[SixthDataColumn.Index].Value = "";
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[SeventhDataColumn.Index].Value = item.taxableValue.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[EighthDataColumn.Index].Value = item.igstAmt.ToString();
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[NinthDataColumn.Index].Value = "";
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[TenthDataColumn.Index].Value = "";
                            // In this layout the rate goes in the eleventh column rather than the
                            // sixth.
                            itemGrid.Rows[itemGrid.RowCount - 1].Cells[EleventhDataColumn.Index].Value = item.GSTRate.ToString();


                        }
                    }


                }
            }

            catch (Exception ex)
            {
                HelperForLog.WriteLogForSQLExp(ex);
                Utils.ShowMessageBox(string.Concat("Something went wrong. Close and reopen same windows and try again. Detail: ", Utils.RemoveNewLineChar(ex.Message)), "Error");

            }
        }
    }
}
