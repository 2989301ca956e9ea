using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The advance receipt screen that frm_PartywiseDetail opens for an advance summary row and loads with the
        /// row's party (ShowAdvanceReceipt); its builder and set-up take the values of frm_AdvanceAdjustment
        /// (SendOption(FinancialYear, AsseesseID, PremiseID, monthid, Id, _CompStrId)).
        /// </summary>
        public static frm_AdvanceAdjustment AdvanceReceiptR2Form;

        /// <summary>
        /// Opens a purchase invoice of an invoice-wise row (frm_SinglePurchaseRegisterR2): the eight values are
        /// those of its SendOption (InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, formopentype,
        /// _IsEnable, _PartyMasterId) rearranged; frm_PartywiseDetail calls it in the branch that opens the
        /// other purchase invoices on frm_SinglePurchaseRegister. It tells whether the invoice was saved: the
        /// form's save sets DialogResult OK (the import of goods views reload their grids on true).
        /// </summary>
        public static bool OpenSaleInvoice(int financialYear, double assesseeId, double premiseId, int formOpenType, long invoiceId, int monthId, bool isEnable, long partyMasterId)
        {
            using (frm_SinglePurchaseRegisterR2 form = new frm_SinglePurchaseRegisterR2())
            {
                form.SendOption(invoiceId, monthId, financialYear, assesseeId, premiseId, formOpenType, isEnable, partyMasterId);
                return form.ShowDialog() == System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>Opens a sale debit/credit note of an invoice-wise row on the single note screen.</summary>
        public static void OpenDebitCreditNote(int financialYear, int monthId, double assesseeId, double premiseId, long noteId, int formOpenType, bool isEnable)
        {
            OpenNote(monthId, formOpenType, noteId, isEnable);
        }

        /// <summary>Opens an export invoice of an invoice-wise row on the single sale screen (its export kind is an option there).</summary>
        public static void OpenExport(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType, bool isEnable)
        {
            OpenEntry(financialYear, monthId, assesseeId, premiseId, invoiceId, formOpenType, isEnable);
        }

        /// <summary>Opens a note of an invoice-wise row (month, open type, note id, editable) on the single note screen.</summary>
        public static void OpenAmendment(int monthId, int formOpenType, long noteId, bool isEnable)
        {
            OpenNote(monthId, formOpenType, noteId, isEnable);
        }

        /// <summary>Opens the purchase-side entry of an invoice-wise row by the form's month (the six values of OpenEntry).</summary>
        public static void OpenEntryByMonth(int financialYear, int monthId, double assesseeId, double premiseId, long invoiceId, int formOpenType)
        {
            OpenEntry(financialYear, monthId, assesseeId, premiseId, invoiceId, formOpenType);
        }

        /// <summary>
        /// Opens an advance receipt of an advance row (Frm_SingleAdvanceTaxR2, whose SendOption takes InvoiceId,
        /// MonthId, FinancialYear, AsseesseID, PremiseID, formopentype).
        /// </summary>
        public static void OpenAdvanceReceipt(int financialYear, int monthId, double assesseeId, double premiseId, int formOpenType, long invoiceId)
        {
            OpenAdvanceReceiptBody(financialYear, monthId, assesseeId, premiseId, formOpenType, invoiceId);
        }
        static partial void OpenAdvanceReceiptBody(int financialYear, int monthId, double assesseeId, double premiseId, int formOpenType, long invoiceId);

        /// <summary>
        /// Opens the advance adjustment of the purchase side (Frm_AdvanceAdjustmentR2.SendOption(_AssesseeId,
        /// _PremiseId, _Fyear, monthid, Id, _CompStrId)) for an advance row.
        /// </summary>
        public static void OpenSummaryEntry(long assesseeId, long premiseId, int financialYear, int monthId, long id, int compStrId)
        {
            OpenSummaryEntryBody(assesseeId, premiseId, financialYear, monthId, id, compStrId);
        }
        static partial void OpenSummaryEntryBody(long assesseeId, long premiseId, int financialYear, int monthId, long id, int compStrId);

        /// <summary>The purchase-side advance adjustment of a row; the caller gives no structure id (0).</summary>
        public static void OpenDocument(long assesseeId, long premiseId, int financialYear, int monthId, double id)
        {
            OpenDocumentBody(assesseeId, premiseId, financialYear, monthId, id);
        }
        static partial void OpenDocumentBody(long assesseeId, long premiseId, int financialYear, int monthId, double id);

        /// <summary>
        /// The sale-side advance adjustment of a row (frm_AdvanceAdjustment.SendOption(FinancialYear, AsseesseID,
        /// PremiseID, monthid, Id, _CompStrId)); the caller gives no structure id (0).
        /// </summary>
        public static void OpenAdvance(int financialYear, double assesseeId, double premiseId, double id, int monthId)
        {
            OpenAdvanceBody(financialYear, assesseeId, premiseId, id, monthId);
        }
        static partial void OpenAdvanceBody(int financialYear, double assesseeId, double premiseId, double id, int monthId);

        /// <summary>
        /// Opens the single e-way bill screen (frmewaybill_single.SendOption(AsseesseID, PremiseID, Fyear, MonthId,
        /// BIllmasterID)) for the row's invoice in the invoice's own month.
        /// </summary>
        public static void OpenSaleEntry(long assesseeId, long premiseId, int financialYear, int monthId, long billMasterId)
        {
            OpenSaleEntryBody(assesseeId, premiseId, financialYear, monthId, billMasterId);
        }
        static partial void OpenSaleEntryBody(long assesseeId, long premiseId, int financialYear, int monthId, long billMasterId);
    }
}
