using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The section loaders of the invoice detail window under the names by which the GSTR-1 report
    // window (Frm_GSTR1Report.OpenForm) calls them; each is the window's own Bind step for that
    // section. The B2B and export sections have no Bind step in the window; theirs fill the grid
    // in the header-plus-items layout of BindB2BAInvoices and BindExpaInvoices.
    public partial class frm_InvoiceDetails
    {
        public void gstr1gstr1b2csinvoice(List<GSTR1B2CSInvoiceData> b2csitemlist) { BindB2csInvoices(b2csitemlist); }
        public void gstr1b2csag(List<B2csSummary> b2csaitemlist) { BindB2csaInvoices(b2csaitemlist); }
        public void b2cl(List<GSTR1B2CLInvoicedata> _b2clINVlist) { BindB2clInvoices(_b2clINVlist); }
        public void gstr1_b2cla(List<B2clSection> b2claitemlist) { BindB2claInvoices(b2claitemlist); }
        public void gstr1_cdnrnt(List<CreditNoteNote> _CDNRINVlist) { BindCDNRInvoices(_CDNRINVlist); }
        public void gstr1_cdnra(GSTR1_CDNRA[] objlst) { BindCDNRAInvoices(objlst); }
        public void gstr1_cdnur(List<Gstr1CdnurRecord> _CDNURINVlist) { BindCDNURInvoices(_CDNURINVlist); }
        public void gstr1_cdnura(List<GSTR1_Cdnura> _CDNURAINVlist) { BindCDNURAInvoices(_CDNURAINVlist); }
        public void gstr1b2bainvoice(List<GSTR1B2BAInv> _B2BAINVlist) { BindB2BAInvoices(_B2BAINVlist); }
        public void gstr1_hsnsum(GSTR1Hsnsum _Hsnlist) { BindHSNInvoices(_Hsnlist); }
        public void gstr1_expa(List<GSTR1_EXPAInv> _ExpaINVlist) { BindExpaInvoices(_ExpaINVlist); }
        public void gstr1_at(List<GSTR1AdvanceTaxInvoiceData> Atitemlist) { BindATInvoices(Atitemlist); }
        public void txpd(List<GSTR1AdvanceAdjustedDetail> txpditemlist) { BindTXPDInvoices(txpditemlist); }
        public void gstr1_ata(List<GSTR1_Ata> Ataitemlist) { BindATAInvoices(Ataitemlist); }

        public void gstr1gstr1b2binvoice(List<B2BInvoice> _b2bINVlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var _Invoice in _b2bINVlist)
                {
                    bool bool_first_entry = true;
                    int int_row_index = invoiceGrid.Rows.Add();
                    invoiceGrid[buah.Index, int_row_index].Value = Convert.ToString(_Invoice.inum);
                    invoiceGrid[buai.Index, int_row_index].Value = Convert.ToString(_Invoice.idt);
                    invoiceGrid[ColumnInvoiceValue.Index, int_row_index].Value = Convert.ToString(_Invoice.val);
                    if (_Invoice.itms != null)
                    {
                        foreach (GSTR1B2Bitem objInvItm in _Invoice.itms)
                        {
                            if (!bool_first_entry)
                                int_row_index = invoiceGrid.Rows.Add();

                            bool_first_entry = false;

                            invoiceGrid[buak.Index, int_row_index].Value = objInvItm.num;
                            invoiceGrid[bual.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.rt);
                            invoiceGrid[buam.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.txval);
                            invoiceGrid[buan.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.iamt);
                            invoiceGrid[buao.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.camt);
                            invoiceGrid[buap.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.samt);
                            invoiceGrid[ColumnStateTaxAmount.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.csamt);
                        }
                    }
                }
            }
            catch (Exception _ex)
            {
                MessageBox.Show("Error in B2BINVlist\n" + CommLib.GetExceptionMessage(_ex));
            }
        }

        public void gstr1_exp(List<GSTR1ExpInv> _ExpINVlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var _ExpInv in _ExpINVlist)
                {
                    bool bool_first_entry = true;
                    int int_row_index = invoiceGrid.Rows.Add();
                    invoiceGrid[buah.Index, int_row_index].Value = Convert.ToString(_ExpInv.inum);
                    invoiceGrid[buai.Index, int_row_index].Value = Convert.ToString(_ExpInv.idt);
                    invoiceGrid[ColumnInvoiceValue.Index, int_row_index].Value = Convert.ToString(_ExpInv.val);
                    if (_ExpInv.itms != null)
                    {
                        foreach (GSTR1items _ExpItem in _ExpInv.itms)
                        {
                            if (!bool_first_entry)
                                int_row_index = invoiceGrid.Rows.Add();

                            bool_first_entry = false;

                            invoiceGrid[bual.Index, int_row_index].Value = "";
                            invoiceGrid[buam.Index, int_row_index].Value = Convert.ToString(_ExpItem.txval);
                            invoiceGrid[buan.Index, int_row_index].Value = Convert.ToString(_ExpItem.iamt);
                            invoiceGrid[buao.Index, int_row_index].Value = "";
                            invoiceGrid[buap.Index, int_row_index].Value = "";
                            invoiceGrid[ColumnStateTaxAmount.Index, int_row_index].Value = Convert.ToString(_ExpItem.csamt);
                        }
                    }
                }
            }
            catch (Exception _ex)
            {
                MessageBox.Show("Error in EXPINVlist\n" + CommLib.GetExceptionMessage(_ex));
            }
        }
    }
}
