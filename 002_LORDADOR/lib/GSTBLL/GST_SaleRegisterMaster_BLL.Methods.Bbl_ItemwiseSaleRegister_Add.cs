using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    // The GSTR-1 amendment bulk import (frm_GSTR1Sale_AmmendBulk) and the sale register screens:
    // the import keeps each invoice's lines, then its header (bbl_SaleRegisterMaster_Save_Start),
    // and bbl_GST_SaleVoucher_Save stores them all.
    public partial class GST_SaleRegisterMaster_BLL
    {
        public void bbl_ItemwiseSaleRegister_Add() { AddItem(); }
        public void bbl_ItemwiseSaleRegister_Update() { AddItem(); }

        // A new header and an amended one are stored alike (a header with a key is updated):
        // Save_Start keeps it.
        public void bbl_SaleRegisterMaster_Add() { }
        public void bbl_SaleRegisterMaster_Update() { }
        public void bbl_SaleRegisterMaster_Save_Start() { AddMaster(); }

        public bool bbl_GST_SaleVoucher_Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error, vouchers.Save());
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        private static DataSet SaleRows(string table, ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public DataSet GetGSTR1SaleAmmendInvoiceData(object assesseeId, object premiseId, object periodFrom, object periodTo, ref global::WebtelException.WebtelException error)
        {
            return SaleRows("GST_SaleRegisterMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet GetReportSaleSummary_SP18(object assesseeId, object premiseId, object periodFrom, ref global::WebtelException.WebtelException error)
        {
            return SaleRows("GST_SaleRegisterMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }

        public DataSet GetSaleDetail(object assesseeId, object premiseId, object invoiceId, ref global::WebtelException.WebtelException error)
        {
            return SaleRows("GST_ItemwiseSaleRegister", ref error, "InvoiceId", invoiceId);
        }

        public DataSet Get_GSTR_Credit_Debit_Note_Details(object assesseeId, object premiseId, object invoiceId, object noteType, ref global::WebtelException.WebtelException error)
        {
            return SaleRows("GST_DebitCreditNoteRegisterMaster", ref error, "InvoiceId", invoiceId);
        }

        public DataSet ValidateOutputSaleTaxDetails(object assesseeId, object maxAmount, object premiseId, ref global::WebtelException.WebtelException error)
        {
            return SaleRows("GST_SaleRegisterMaster", ref error, "AssesseeId", assesseeId, "PremiseId", premiseId);
        }
    }
}
